/*
 * Exposes a card-payment terminal control to managed code as a dispatch interface, and connects
 * managed sinks to the control's events. The interface's calls initialize the device, request
 * approvals, download IC keys, and build or parse a message. The event provider is given the
 * control object and keeps it as a connection point container. Its Init then finds the event
 * connection point on that container and starts a list of sink helpers. Init depends on the
 * container the constructor stored, so construction must come first.
 */
namespace TaldaRa {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the interface is dispatch-only, every member below becomes an IDispatch::Invoke call
    /// with the DispId from its attribute, and no vtable slot is used. The order of declaration
    /// therefore has no effect, and only the DispIds must match the control. Methods and properties
    /// share one DispId space: inCatId is 1, Init is 2, DRAVEZA_Approval is 3 and inSpecType is 4.
    /// A property becomes DISPATCH_PROPERTYGET when read and DISPATCH_PROPERTYPUT when assigned,
    /// both on the same DispId.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("22FACDBF-D30A-4174-943D-58734CDB6746")]
    public interface _DEvleDorOcx {
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX, which OLE controls reserve for showing
        /// their about dialog. InternalCall leaves the body to the runtime, whose COM interop layer
        /// turns the call into the dispatch call, so there is no managed implementation to step
        /// into.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// PreserveSig hands back each short result exactly as the control returns it. A failing
        /// status is therefore not turned into an exception, and callers must check the value
        /// themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        short Init();

        /// <summary>
        /// Declared like Init, with no parameters and a short status passed back unchanged. The
        /// dispatch call carries no arguments. The control member it reaches is fixed by DispId 3
        /// in the attribute, so renaming the method here would not change what runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        short DRAVEZA_Approval();

        /// <summary>
        /// A third parameterless call that returns a short status, at DispId 29. The number sits
        /// between the properties inEMVData (28) and inVanId (30), since methods and properties
        /// draw on the same numbering.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        short IC_KeyDownload();

        /// <summary>
        /// The runtime copies the returned BSTR into a managed string and then frees the native
        /// BSTR, so the caller has nothing to release, and a null BSTR arrives as null. Unlike the
        /// short-returning methods, this call yields no status value, so the string is the only
        /// result the caller gets back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MakeTorlavik3Spec();

        /// <summary>
        /// The received message goes in as a BSTR, with its length passed separately as a short.
        /// Lengths above 32767 cannot be expressed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(213)]
        short GetTorlavik3Spec([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string inRecvSpec, short inRecvSpecLen);

        [System.Runtime.InteropServices.DispId(1)]
        string inCatId { get; set; }

        [System.Runtime.InteropServices.DispId(4)]
        string inSpecType { get; set; }

        [System.Runtime.InteropServices.DispId(5)]
        string inTranCode { get; set; }

        [System.Runtime.InteropServices.DispId(6)]
        string inRealMode { get; set; }

        [System.Runtime.InteropServices.DispId(7)]
        string inDeveloperName { get; set; }

        [System.Runtime.InteropServices.DispId(8)]
        string inCardNo { get; set; }

        [System.Runtime.InteropServices.DispId(9)]
        string inWCC { get; set; }

        [System.Runtime.InteropServices.DispId(10)]
        string inInstallment { get; set; }

        [System.Runtime.InteropServices.DispId(11)]
        string inTranAmt { get; set; }

        [System.Runtime.InteropServices.DispId(12)]
        string inVatAmt { get; set; }

        [System.Runtime.InteropServices.DispId(13)]
        string inSvcAmt { get; set; }

        [System.Runtime.InteropServices.DispId(14)]
        string inOrgAuthDate { get; set; }

        [System.Runtime.InteropServices.DispId(15)]
        string inOrgAuthNo { get; set; }

        /// <summary>
        /// Unlike inHospitalDataLen at DispId 245, which is a string, this length is a short and
        /// travels as VT_I2. A value above 32767 can reach it only through a cast that wraps: for
        /// example, (short)40000 becomes 40000 - 65536 = -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        short inSignLen { get; set; }

        [System.Runtime.InteropServices.DispId(17)]
        string inCashAuthId { get; set; }

        [System.Runtime.InteropServices.DispId(18)]
        string inCashAuthType { get; set; }

        [System.Runtime.InteropServices.DispId(19)]
        string inCashCancelType { get; set; }

        [System.Runtime.InteropServices.DispId(20)]
        string inPinBlock { get; set; }

        [System.Runtime.InteropServices.DispId(21)]
        string inPointDepositType { get; set; }

        [System.Runtime.InteropServices.DispId(22)]
        string inSignType { get; set; }

        [System.Runtime.InteropServices.DispId(23)]
        string inSignData { get; set; }

        [System.Runtime.InteropServices.DispId(24)]
        string inYNSign { get; set; }

        [System.Runtime.InteropServices.DispId(25)]
        string inBCPaperlessCode { get; set; }

        [System.Runtime.InteropServices.DispId(26)]
        string inDongleInputType { get; set; }

        [System.Runtime.InteropServices.DispId(27)]
        string inOilInfo { get; set; }

        [System.Runtime.InteropServices.DispId(28)]
        string inEMVData { get; set; }

        [System.Runtime.InteropServices.DispId(30)]
        string inVanId { get; set; }

        [System.Runtime.InteropServices.DispId(31)]
        string inIC_KeyDownGubun { get; set; }

        [System.Runtime.InteropServices.DispId(32)]
        string inIC_DeviceId { get; set; }

        [System.Runtime.InteropServices.DispId(33)]
        string inDIKSerialNo { get; set; }

        [System.Runtime.InteropServices.DispId(34)]
        string inPMKSerialNo { get; set; }

        [System.Runtime.InteropServices.DispId(35)]
        string inIC_RandomNo { get; set; }

        /// <summary>
        /// Although the name starts with out, this property has a setter. Every property here has
        /// both a getter and a setter, so the interface lets a caller write any of them, and any
        /// sense of direction exists only in the names. The short type matches the methods' return
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        short outRtn { get; set; }

        [System.Runtime.InteropServices.DispId(37)]
        string outTranNo { get; set; }

        [System.Runtime.InteropServices.DispId(38)]
        string outReplyDate { get; set; }

        [System.Runtime.InteropServices.DispId(39)]
        string outReplyTime { get; set; }

        [System.Runtime.InteropServices.DispId(40)]
        string outReplyCode { get; set; }

        [System.Runtime.InteropServices.DispId(41)]
        string outAccepterCode { get; set; }

        [System.Runtime.InteropServices.DispId(42)]
        string outAccepterName { get; set; }

        [System.Runtime.InteropServices.DispId(43)]
        string outAuthNo { get; set; }

        [System.Runtime.InteropServices.DispId(44)]
        string outIssuerCode { get; set; }

        [System.Runtime.InteropServices.DispId(45)]
        string outIssuerName { get; set; }

        [System.Runtime.InteropServices.DispId(46)]
        string outMerchantRegNo { get; set; }

        [System.Runtime.InteropServices.DispId(47)]
        string outDisplayMsg { get; set; }

        [System.Runtime.InteropServices.DispId(48)]
        string outReplyMsg1 { get; set; }

        [System.Runtime.InteropServices.DispId(49)]
        string outReplyMsg2 { get; set; }

        [System.Runtime.InteropServices.DispId(50)]
        string outReplyMsg3 { get; set; }

        [System.Runtime.InteropServices.DispId(51)]
        string outReplyMsg4 { get; set; }

        [System.Runtime.InteropServices.DispId(52)]
        string outAddedPoint { get; set; }

        [System.Runtime.InteropServices.DispId(53)]
        string outUsablePoint { get; set; }

        [System.Runtime.InteropServices.DispId(54)]
        string outTotalPoint { get; set; }

        [System.Runtime.InteropServices.DispId(56)]
        string outICAccountNo { get; set; }

        [System.Runtime.InteropServices.DispId(57)]
        string outJanAmt { get; set; }

        [System.Runtime.InteropServices.DispId(58)]
        string outIC_EncKeyData { get; set; }

        [System.Runtime.InteropServices.DispId(59)]
        string inDeviceAuthValue { get; set; }

        [System.Runtime.InteropServices.DispId(61)]
        string inSafeCardICData { get; set; }

        [System.Runtime.InteropServices.DispId(62)]
        string inSafeCardMSData { get; set; }

        [System.Runtime.InteropServices.DispId(63)]
        string outRoyaltyInfo { get; set; }

        [System.Runtime.InteropServices.DispId(64)]
        string outEMVData { get; set; }

        [System.Runtime.InteropServices.DispId(65)]
        string inServerIP { get; set; }

        /// <summary>
        /// Declared int (VT_I4), while inCatPortNo at DispId 68 is a short. An int holds values up
        /// to 2147483647, so a value such as 50000 can be set here but would not fit in a short,
        /// whose limit is 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        int inServerPort { get; set; }

        [System.Runtime.InteropServices.DispId(67)]
        string inPrintYN { get; set; }

        [System.Runtime.InteropServices.DispId(68)]
        short inCatPortNo { get; set; }

        /// <summary>
        /// Declared int, so a value like 115200 fits; stored in a short it would exceed 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)]
        int inCatBaudRate { get; set; }

        [System.Runtime.InteropServices.DispId(70)]
        string outCatId { get; set; }

        [System.Runtime.InteropServices.DispId(71)]
        string outInstallment { get; set; }

        [System.Runtime.InteropServices.DispId(72)]
        string outTranAmt { get; set; }

        [System.Runtime.InteropServices.DispId(73)]
        string outVatAmt { get; set; }

        [System.Runtime.InteropServices.DispId(74)]
        string outSvcAmt { get; set; }

        [System.Runtime.InteropServices.DispId(75)]
        string outCardNo { get; set; }

        [System.Runtime.InteropServices.DispId(77)]
        string inCatPrintData { get; set; }

        [System.Runtime.InteropServices.DispId(78)]
        string inCheckNumber { get; set; }

        [System.Runtime.InteropServices.DispId(79)]
        string inCheckIssueDate { get; set; }

        [System.Runtime.InteropServices.DispId(80)]
        string inCheckType { get; set; }

        [System.Runtime.InteropServices.DispId(81)]
        string inCheckAccountNo { get; set; }

        [System.Runtime.InteropServices.DispId(83)]
        string inGroupCode { get; set; }

        [System.Runtime.InteropServices.DispId(84)]
        string inTranGubun { get; set; }

        [System.Runtime.InteropServices.DispId(85)]
        string inSKTGoodsCode { get; set; }

        [System.Runtime.InteropServices.DispId(179)]
        string inAuthGubun { get; set; }

        [System.Runtime.InteropServices.DispId(180)]
        string inAuthData { get; set; }

        [System.Runtime.InteropServices.DispId(181)]
        string inAgencyCode { get; set; }

        [System.Runtime.InteropServices.DispId(182)]
        string outTradeReqDate { get; set; }

        [System.Runtime.InteropServices.DispId(183)]
        string outTradeReqTime { get; set; }

        [System.Runtime.InteropServices.DispId(184)]
        string inTranNo { get; set; }

        [System.Runtime.InteropServices.DispId(185)]
        string inTradeReqDate { get; set; }

        [System.Runtime.InteropServices.DispId(186)]
        string inTradeReqTime { get; set; }

        [System.Runtime.InteropServices.DispId(187)]
        string inYNVanKey { get; set; }

        [System.Runtime.InteropServices.DispId(188)]
        string outVanKey { get; set; }

        [System.Runtime.InteropServices.DispId(189)]
        string inVanKey { get; set; }

        [System.Runtime.InteropServices.DispId(190)]
        string inDCCData { get; set; }

        [System.Runtime.InteropServices.DispId(191)]
        string inCurrencyCode { get; set; }

        [System.Runtime.InteropServices.DispId(192)]
        string outLocalCode { get; set; }

        [System.Runtime.InteropServices.DispId(193)]
        string outLocalCodeNumber { get; set; }

        [System.Runtime.InteropServices.DispId(194)]
        string outLocalAmount { get; set; }

        [System.Runtime.InteropServices.DispId(195)]
        string outLocalMinor { get; set; }

        [System.Runtime.InteropServices.DispId(196)]
        string outExchangeRate { get; set; }

        [System.Runtime.InteropServices.DispId(197)]
        string outExchangeRateMinor { get; set; }

        [System.Runtime.InteropServices.DispId(198)]
        string outInvertedRate { get; set; }

        [System.Runtime.InteropServices.DispId(199)]
        string outInvertedRateMinor { get; set; }

        [System.Runtime.InteropServices.DispId(200)]
        string outInvertedRateDisplayUnit { get; set; }

        [System.Runtime.InteropServices.DispId(201)]
        string outMarkupPercentage { get; set; }

        [System.Runtime.InteropServices.DispId(202)]
        string outMarkupPercentageDisplayUnit { get; set; }

        [System.Runtime.InteropServices.DispId(203)]
        string outCommissionPercentage { get; set; }

        [System.Runtime.InteropServices.DispId(204)]
        string outCommissionPercentageMinor { get; set; }

        [System.Runtime.InteropServices.DispId(205)]
        string outCommissionNumber { get; set; }

        [System.Runtime.InteropServices.DispId(206)]
        string outCommissionAmount { get; set; }

        [System.Runtime.InteropServices.DispId(207)]
        string outCommissionAmountMinor { get; set; }

        [System.Runtime.InteropServices.DispId(208)]
        string outBrandGubun { get; set; }

        [System.Runtime.InteropServices.DispId(209)]
        string outServiceProvider { get; set; }

        [System.Runtime.InteropServices.DispId(210)]
        string inFallbackCode { get; set; }

        [System.Runtime.InteropServices.DispId(211)]
        string inFiller { get; set; }

        [System.Runtime.InteropServices.DispId(214)]
        string inRoyaltyInfo { get; set; }

        [System.Runtime.InteropServices.DispId(215)]
        string inVoucherData { get; set; }

        [System.Runtime.InteropServices.DispId(216)]
        string inPointAmt { get; set; }

        [System.Runtime.InteropServices.DispId(217)]
        string outHashCode { get; set; }

        [System.Runtime.InteropServices.DispId(218)]
        string outGreenCardPoint { get; set; }

        [System.Runtime.InteropServices.DispId(219)]
        string inCatGubun { get; set; }

        [System.Runtime.InteropServices.DispId(220)]
        string outPointAmt { get; set; }

        [System.Runtime.InteropServices.DispId(221)]
        string inDepositDate { get; set; }

        [System.Runtime.InteropServices.DispId(222)]
        string outCardCompanyTradeNum { get; set; }

        [System.Runtime.InteropServices.DispId(223)]
        string inPointGubun { get; set; }

        [System.Runtime.InteropServices.DispId(224)]
        string inEmvQRData { get; set; }

        [System.Runtime.InteropServices.DispId(225)]
        string inPointSaveType { get; set; }

        [System.Runtime.InteropServices.DispId(226)]
        string inMessageType { get; set; }

        [System.Runtime.InteropServices.DispId(227)]
        string inTradeType { get; set; }

        [System.Runtime.InteropServices.DispId(228)]
        string inReserved { get; set; }

        [System.Runtime.InteropServices.DispId(229)]
        string inAffiliateCardInfo { get; set; }

        [System.Runtime.InteropServices.DispId(230)]
        string inCustmerID { get; set; }

        [System.Runtime.InteropServices.DispId(231)]
        string inReserveInfo { get; set; }

        [System.Runtime.InteropServices.DispId(232)]
        string inUniqueNum { get; set; }

        [System.Runtime.InteropServices.DispId(233)]
        string outTradeNum { get; set; }

        [System.Runtime.InteropServices.DispId(234)]
        string outAffiliateCardInfo { get; set; }

        [System.Runtime.InteropServices.DispId(235)]
        string outCustmerID { get; set; }

        [System.Runtime.InteropServices.DispId(236)]
        string outReserveInfo { get; set; }

        [System.Runtime.InteropServices.DispId(237)]
        string outUniqueNum { get; set; }

        [System.Runtime.InteropServices.DispId(238)]
        string inStructVer { get; set; }

        [System.Runtime.InteropServices.DispId(239)]
        string inStoreCode { get; set; }

        [System.Runtime.InteropServices.DispId(240)]
        string inAppPayGubn { get; set; }

        [System.Runtime.InteropServices.DispId(241)]
        string inFreeAmt { get; set; }

        [System.Runtime.InteropServices.DispId(242)]
        string inExchangeAmt { get; set; }

        [System.Runtime.InteropServices.DispId(243)]
        string inExchangeInfo { get; set; }

        [System.Runtime.InteropServices.DispId(244)]
        string inHospitalData { get; set; }

        /// <summary>
        /// Declared string despite its name, so a length is set as text, for example "12", not as a
        /// number, unlike inSignLen and the short inRecvSpecLen parameter of GetTorlavik3Spec.
        /// </summary>
        [System.Runtime.InteropServices.DispId(245)]
        string inHospitalDataLen { get; set; }

        [System.Runtime.InteropServices.DispId(246)]
        string inYNHospitalData { get; set; }

        [System.Runtime.InteropServices.DispId(247)]
        string inHeaderFiller { get; set; }

        [System.Runtime.InteropServices.DispId(248)]
        string inProductData { get; set; }

        [System.Runtime.InteropServices.DispId(249)]
        string inReqFiller { get; set; }

        [System.Runtime.InteropServices.DispId(250)]
        string outAppPayGubn { get; set; }

        [System.Runtime.InteropServices.DispId(251)]
        string outOrderNo { get; set; }

        [System.Runtime.InteropServices.DispId(252)]
        string outPayMethod { get; set; }

        [System.Runtime.InteropServices.DispId(253)]
        string outUserID { get; set; }

        [System.Runtime.InteropServices.DispId(254)]
        string outMemBarcodeNo { get; set; }

        [System.Runtime.InteropServices.DispId(255)]
        string outMemMerchantNo { get; set; }

        [System.Runtime.InteropServices.DispId(256)]
        string outOTC { get; set; }

        [System.Runtime.InteropServices.DispId(257)]
        string outCardBin { get; set; }

        [System.Runtime.InteropServices.DispId(258)]
        string outAddInfo { get; set; }

        [System.Runtime.InteropServices.DispId(259)]
        string outFiller1 { get; set; }

        [System.Runtime.InteropServices.DispId(260)]
        string outFiller2 { get; set; }

        [System.Runtime.InteropServices.DispId(261)]
        string outPaymentAmt { get; set; }

        [System.Runtime.InteropServices.DispId(262)]
        string outCardGubun { get; set; }

        [System.Runtime.InteropServices.DispId(263)]
        string outPurchaseGubun { get; set; }

        [System.Runtime.InteropServices.DispId(264)]
        string outSKTGoodsCode { get; set; }

        [System.Runtime.InteropServices.DispId(265)]
        string inDepositAmt { get; set; }

        [System.Runtime.InteropServices.DispId(266)]
        string inCardBinEight { get; set; }

        /// <summary>
        /// 267 is the highest DispId in the interface. A member added here needs a DispId that the
        /// control actually implements, because Invoke with an unknown DispId fails with
        /// DISP_E_MEMBERNOTFOUND, which the runtime surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(267)]
        string inBillionYN { get; set; }
    }

    
    
    /// <summary>
    /// The control's outgoing interface; its Guid is the one the event provider's Init looks up.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1DF180D2-F8B8-4AC2-9DA4-08385B882C19")]
    public interface _DEvleDorOcxEvents {
    }

    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    
    public sealed partial class _DEvleDorOcxEvents_SinkHelper : _DEvleDorOcxEvents {
        
        /// <summary>
        /// The provider's finalizer passes this value to Unadvise for each helper in its list.
        /// IConnectionPoint in System.Runtime.InteropServices.ComTypes hands the cookie out and
        /// takes it back as an int, so the unsigned COM value is kept in a signed field; large
        /// cookies look negative here but go back unchanged.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create a helper. ClassInterfaceType.None on
        /// the class means COM sees no generated class interface for it, only the
        /// _DEvleDorOcxEvents interface it implements.
        /// </summary>
        internal _DEvleDorOcxEvents_SinkHelper() {
            // The cookie starts at zero. It holds the value a connection point hands back when
            // this sink is advised, and that value is what later disconnects the sink.
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _DEvleDorOcxEvents_EventProvider : System.IDisposable {
        
        /// <summary>
        /// Set once by the constructor and read only by Init. It holds the object handed to the
        /// constructor, viewed through its connection point container interface.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null from construction until Init's lookup succeeds, and null again after cleanup. The
        /// finalizer relies on that null to tell whether any unadvising and releasing is due.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Holds the sink helpers whose cookies the finalizer unadvises. It is an untyped
        /// ArrayList, but the finalizer's foreach casts each entry to
        /// _DEvleDorOcxEvents_SinkHelper. An entry of any other type therefore throws there, and
        /// through the catch it ends the cleanup early.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Works in two steps: it asks the stored container for the connection point matching the
        /// event interface's IID, then creates an empty helper list. Run it once per provider. A
        /// second call would overwrite m_ConnectionPoint and replace the list, so helpers and
        /// cookies recorded earlier could no longer be reached by the finalizer for Unadvise.
        /// </summary>
        private void Init() {
            // FindConnectionPoint takes the IID by ref, and C# cannot pass a property value such
            // as Type.GUID by ref. The value is therefore first copied into the local g.
            System.Guid g = typeof(_DEvleDorOcxEvents).GUID;
            // The managed ComTypes declaration turns a failing HRESULT into an exception. So a
            // container without this event interface throws here instead of leaving
            // m_ConnectionPoint null.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
            // The list is created only after the lookup succeeds, so a failed lookup leaves it
            // null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Casting null to an interface yields null, so a null container passes the cast and is
        /// stored. The failure then shows up in Init as a NullReferenceException on the lookup
        /// call.
        /// </summary>
        public _DEvleDorOcxEvents_EventProvider(object container) {
            // The cast throws InvalidCastException when the object is not a connection point
            // container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        /// <summary>
        /// Reflection fetches the protected Object.Finalize method, and invoking a virtual method
        /// dispatches to the most derived override, which here is this class's destructor. C# has
        /// no syntax for calling a destructor directly. No exception escapes from it, because the
        /// destructor catches everything inside its try.
        /// </summary>
        public void Dispose() {
            // Cleanup runs here first. SuppressFinalize then keeps the garbage collector from
            // running it a second time.
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // A second Dispose therefore only runs the destructor again. That run finds
            // m_ConnectionPoint null, skips the loop, and just clears the two fields once more.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs: unadvises every helper's cookie, releases the connection
        /// point and drops the list. As a finalizer it lets no exception out.
        /// </summary>
        ~_DEvleDorOcxEvents_EventProvider() {
            // In .NET an unhandled exception on the finalizer thread ends the process. The whole
            // unadvise-and-release step is therefore wrapped, and every exception from it is
            // discarded.
            try {
                // The check covers a provider whose Init never ran, and a later pass after cleanup
                // has already set the field to null. In both cases nothing is unadvised or
                // released.
                if ((m_ConnectionPoint != null)) {
                    // After Init has finished, the list it created is non-null whenever
                    // m_ConnectionPoint is set, because both are assigned there one after the
                    // other.
                    foreach (_DEvleDorOcxEvents_SinkHelper sh in m_aEventSinkHelpers) {
                        // Any exception from Unadvise, for example for a cookie the connection
                        // point does not recognise, leaves the loop at once and jumps to the
                        // catch. The remaining helpers and the ReleaseComObject call below are
                        // then skipped.
                        m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                    }
                    // ReleaseComObject decrements the runtime callable wrapper's reference count.
                    // Once that count reaches zero, the wrapper lets go of the COM object, and any
                    // further call through it throws InvalidComObjectException. The field is
                    // cleared below so that no later pass uses it.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            // These two assignments sit after the try, so they run whether the unadvising finished
            // or was cut short by a swallowed exception.
            m_ConnectionPoint = null;
            // Drops this provider's reference to the helpers. A later pass finds m_ConnectionPoint
            // null and never iterates the list.
            m_aEventSinkHelpers = null;
        }
    }
}
