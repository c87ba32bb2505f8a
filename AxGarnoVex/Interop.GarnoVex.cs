/*
 * Declares the card reader and sign pad control's dispatch interface and its event interface, as
 * AxDravezaSCROcx uses them. Calls go through IDispatch by DispId; the property DispIds are the
 * wrapper's, and the methods' were chosen here.
 */
namespace GarnoVex
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares the control's incoming dispatch interface: string, short and int properties that
    /// can all be both read and written, and methods that mostly take no arguments and return a
    /// short, while the three GF_ methods work on strings instead. Because the interface is
    /// dispatch-only, each member is reached through IDispatch::Invoke with the DispId in its
    /// attribute. Neither a member's name nor its place in the declaration decides what runs in the
    /// control; only the DispId does. Properties use DispIds 1 to 62, and methods use 100 to 146
    /// plus -552.
    /// </summary>
    [ComImport]
    [Guid("a2c139dc-8bdc-4cae-aab1-5105cc50ed58")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDravezaSCROcx
    {
        /// <summary>
        /// Reading this property becomes a DISPATCH_PROPERTYGET on DispId 1, and assigning it
        /// becomes a DISPATCH_PROPERTYPUT on that same DispId.
        /// </summary>
        [DispId(1)]
        short inPadPortNo { get; set; }

        [DispId(2)]
        string inTranAmt { get; set; }

        [DispId(3)]
        int inBaudRate { get; set; }

        [DispId(5)]
        string inYNAmt { get; set; }

        [DispId(6)]
        string inCardNo { get; set; }

        [DispId(7)]
        string outYNSignStarted { get; set; }

        [DispId(9)]
        string inBMPFileName { get; set; }

        [DispId(13)]
        string outSCRData { get; set; }

        [DispId(24)]
        string inSCRData { get; set; }

        /// <summary>
        /// Declared short, so the value crosses as a 16-bit VT_I2 and lies between -32768 and
        /// 32767.
        /// </summary>
        [DispId(54)]
        short outArrivedData { get; set; }

        [DispId(58)]
        string inYNCardBinEight { get; set; }

        [DispId(59)]
        string inYNCardAndQR { get; set; }

        [DispId(60)]
        string inYNCardAndCashID { get; set; }

        [DispId(61)]
        string inYNCardAndKeyin { get; set; }

        [DispId(62)]
        string inYNCardAndCashID_010 { get; set; }

        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX, which OLE controls reserve for their about dialog.
        /// </summary>
        [DispId(-552)]
        void AboutBox();

        [DispId(100)]
        short CJ_GetKeyInformation();

        [DispId(101)]
        short CJ_KeyDownload();

        [DispId(102)]
        short CJ_TokenDownload();

        /// <summary>
        /// Both strings go to Invoke as arguments in the declared order, and the control's result
        /// comes back as a managed string rather than a short status.
        /// </summary>
        [DispId(103)]
        string GF_SCRDecOT(string strOTK, string strEncryptData);

        [DispId(104)]
        string GF_SCREncOT(string strOTK, string strPlainMsg);

        [DispId(105)]
        string GF_SCRGetOTK();

        [DispId(106)]
        short DravezaCancel();

        [DispId(107)]
        short DravezaElecSign();

        [DispId(108)]
        short DravezaGetSignBMP();

        [DispId(109)]
        short DravezaGetSignData();

        [DispId(110)]
        short SCR_Cancel();

        [DispId(111)]
        short SCR_CardInsertCheck();

        [DispId(112)]
        short SCR_CashICData();

        [DispId(113)]
        short SCR_CashICData_0x85();

        [DispId(114)]
        short SCR_Check();

        [DispId(115)]
        short SCR_CheckCardType();

        [DispId(116)]
        short SCR_CompleteMutualAuth();

        [DispId(117)]
        short SCR_DIKDownload();

        [DispId(118)]
        short SCR_EmployeeCard();

        [DispId(119)]
        short SCR_GetKeyInformation();

        [DispId(120)]
        short SCR_GetSystemInformation();

        [DispId(121)]
        short SCR_GiftCardData();

        [DispId(122)]
        short SCR_Init();

        [DispId(123)]
        short SCR_InitMutualAuth();

        [DispId(124)]
        short SCR_KeyDownload();

        [DispId(125)]
        short SCR_MakeMSK();

        [DispId(126)]
        short SCR_MemClear();

        [DispId(127)]
        short SCR_PointFallbackData();

        [DispId(128)]
        short SCR_PointICData();

        [DispId(129)]
        short SCR_Reset();

        [DispId(130)]
        short SCR_SafeCardCombineData();

        [DispId(131)]
        short SCR_SafeCardFallbackData();

        [DispId(132)]
        short SCR_SafeCardPayOnData();

        [DispId(133)]
        short SCR_SafeCardICData();

        [DispId(134)]
        short SCR_SafeCardICData_0x91();

        [DispId(135)]
        short SCR_SafeCardICData_PosKey();

        [DispId(136)]
        short SCR_SafeCardKeyinData();

        [DispId(137)]
        short SCR_SelectImage();

        [DispId(138)]
        short SCR_SelfIntegrity();

        /// <summary>
        /// This is the only SCR_ method that takes an argument, and it passes an int, which crosses
        /// as VT_I4.
        /// </summary>
        [DispId(139)]
        short SCR_SerialBufferClear(int inBufferSize);

        [DispId(140)]
        short SCR_SetEMVData();

        [DispId(141)]
        short SCR_SetEMVData_0x92();

        [DispId(142)]
        short SCR_SettingOnOff();

        [DispId(143)]
        short SCR_VoiceOutput();

        [DispId(144)]
        short TTM_EjectCard();

        [DispId(145)]
        short TTM_InsertCard();

        [DispId(146)]
        short TTM_StatusCheck();
    }

    /// <summary>
    /// A managed sink exposes this interface through IDispatch, and the control raises an event by
    /// calling Invoke on the sink with DispId 1, 2 or 3. Only those numbers select the handler, and
    /// none of the three events passes an argument.
    /// </summary>
    [ComImport]
    [Guid("74f33380-b7b1-4c8a-86f9-4fcd7d723dfd")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDravezaSCROcxEvents
    {
        [DispId(1)]
        void OnSignEnd();

        [DispId(2)]
        void OnSCREnd();

        [DispId(3)]
        void OnSCRError();
    }
}
