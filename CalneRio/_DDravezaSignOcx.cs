/*
 * Declares the dispatch interface the control implements, which both DravezaSignOcx and
 * DravezaSignOcxClass build on. Because it is IDispatch-only, each call is resolved at run time by
 * the member's DispId, not by its order or name. Those ids must therefore equal the control's own
 * and the ones repeated in DravezaSignOcxClass. Strings are marshaled as In-only BSTRs. Every
 * method but one returns a short; DravezaGetAccountlData instead returns a VARIANT and fills a
 * short through a ref parameter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CalneRio
{
	/// <summary>
	/// InterfaceIsIDispatch with FDispatchable sends every call through IDispatch::Invoke. The Guid
	/// equals the one on DravezaSignOcx, so both names refer to a single COM interface.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("2937EF2A-4A88-417B-B0DE-DFA993F254A2")]
	[ComImport]
	public interface _DDravezaSignOcx
	{
		/// <summary>
		/// DispId 1. A short argument caps the port number at 32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		short SetPortNo(short nNewVal);

		/// <summary>
		/// DispId 2. The int range lets values past 32767 through.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		short SetBaudRate(int nNewVal);

		/// <summary>
		/// Two BSTRs marked In, so marshaling goes only from caller to control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		short DravezaElecSign([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strTrInfo);

		/// <summary>
		/// Adds strFileName to DravezaElecSign's two strings, at DispId 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		short DravezaGetSignBMP([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strTrInfo, [In][MarshalAs(UnmanagedType.BStr)] string strFileName);

		/// <summary>
		/// DispId 5, no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		short DravezaCancel();

		/// <summary>
		/// DispId 6, no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		short DravezaGetCustInfo();

		/// <summary>
		/// DispId 7. The amount is passed as text, not as a number.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		short DravezaGetPin([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strAmount, [In][MarshalAs(UnmanagedType.BStr)] string strWorkingKey);

		/// <summary>
		/// DispId 13 comes straight after 7, since ids need not be consecutive.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		short DravezaGetDCC([In][MarshalAs(UnmanagedType.BStr)] string strPName, [In][MarshalAs(UnmanagedType.BStr)] string strNName, [In][MarshalAs(UnmanagedType.BStr)] string strMsg1, [In][MarshalAs(UnmanagedType.BStr)] string strMsg2, [In][MarshalAs(UnmanagedType.BStr)] string strMsg3);

		/// <summary>
		/// DispId 15; 14 is not declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		short DravezaGetAccount([In][MarshalAs(UnmanagedType.BStr)] string strAccountCnt, [In][MarshalAs(UnmanagedType.BStr)] string strAccountArray);

		/// <summary>
		/// Returns a VARIANT and writes a short back through nSuccess, the only by-ref parameter in
		/// the interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		object DravezaGetAccountlData(ref short nSuccess);

		/// <summary>
		/// DispId 18; 16 is unused.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		short DRAVEZA_OpenPort();

		/// <summary>
		/// DispId 19. Nothing here enforces an order with DRAVEZA_OpenPort.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(19)]
		short DRAVEZA_ClosePort();

		/// <summary>
		/// DispId 20, no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(20)]
		short DravezaGetSamsungPay_MST();

		/// <summary>
		/// DispId 22, no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		short DravezaGetSerial();

		/// <summary>
		/// Six In-only BSTRs at DispId 24.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(24)]
		short DravezaElecSignMsg([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strTrInfo, [In][MarshalAs(UnmanagedType.BStr)] string strMsg1, [In][MarshalAs(UnmanagedType.BStr)] string strMsg2, [In][MarshalAs(UnmanagedType.BStr)] string strMsg3, [In][MarshalAs(UnmanagedType.BStr)] string strMsg4);

		/// <summary>
		/// DispId 25, with one message line more than DravezaGetDCC.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(25)]
		short DravezaGetDCC_4Line([In][MarshalAs(UnmanagedType.BStr)] string strPName, [In][MarshalAs(UnmanagedType.BStr)] string strNName, [In][MarshalAs(UnmanagedType.BStr)] string strMsg1, [In][MarshalAs(UnmanagedType.BStr)] string strMsg2, [In][MarshalAs(UnmanagedType.BStr)] string strMsg3, [In][MarshalAs(UnmanagedType.BStr)] string strMsg4);

		/// <summary>
		/// DispId 26, no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(26)]
		short DravezaGetNpgBarCode();

		/// <summary>
		/// DispId 29, with one BSTR request string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(29)]
		short DravezaGetNpgBarCode2([In][MarshalAs(UnmanagedType.BStr)] string strReqSpec);

		/// <summary>
		/// Parameters match DravezaElecSign, but the DispId differs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		short DravezaElecSign_DisplayTwelve([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strTrInfo);

		/// <summary>
		/// DispId 31, with the same six strings as DravezaElecSignMsg.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(31)]
		short DravezaElecSignMsg_DisplayTwelve([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strTrInfo, [In][MarshalAs(UnmanagedType.BStr)] string strMsg1, [In][MarshalAs(UnmanagedType.BStr)] string strMsg2, [In][MarshalAs(UnmanagedType.BStr)] string strMsg3, [In][MarshalAs(UnmanagedType.BStr)] string strMsg4);

		/// <summary>
		/// DispId 32, the highest id, with DravezaGetPin's three strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		short DravezaGetPin_DisplayTwelve([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strAmount, [In][MarshalAs(UnmanagedType.BStr)] string strWorkingKey);
	}
}
