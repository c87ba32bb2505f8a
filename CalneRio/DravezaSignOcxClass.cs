/*
 * Exposes a pad control to managed code through COM: the DravezaSignOcx interface, the
 * DravezaSignOcxClass that new on it creates, and an event interface that turns the control's
 * notifications into .NET events. Method calls go through IDispatch and reach the control by
 * DispId. Strings travel as BSTRs and the control's result comes back as a short. Notifications go
 * the other way: the control raises them on its source interface, _DDravezaSignOcxEvents, and
 * subscribers receive them through argument-less delegates. No state is kept on the managed side,
 * and every member of DravezaSignOcxClass is extern, so the runtime serves each one.
 */
using System.Runtime.InteropServices;

namespace CalneRio
{
	/// <summary>
	/// The coclass interface: new DravezaSignOcx() creates a DravezaSignOcxClass, whose methods and
	/// events it carries.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.CoClass(typeof(DravezaSignOcxClass))]
	[global::System.Runtime.InteropServices.Guid("2937EF2A-4A88-417B-B0DE-DFA993F254A2")]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface DravezaSignOcx : _DDravezaSignOcx, _DDravezaSignOcxEvents_Event
	{
	}

	/// <summary>
	/// Events subscribed here are served by the event provider that ComEventInterface names, one
	/// connection per handler.
	/// </summary>
	[global::System.Runtime.InteropServices.ComEventInterface(typeof(_DDravezaSignOcxEvents), typeof(_DDravezaSignOcxEvents_EventProvider))]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public interface _DDravezaSignOcxEvents_Event
	{
		/// <summary>
		/// Corresponds to OnSignEnd, DispId 1 on the source interface. Its delegate has no
		/// parameters, so the handler learns only that the event fired.
		/// </summary>
		event _DDravezaSignOcxEvents_OnSignEndEventHandler OnSignEnd;

		/// <summary>
		/// Corresponds to source DispId 2, OnPadError. Event ids belong to a different interface
		/// from method ids, so this 2 does not clash with SetBaudRate's DispId 2.
		/// </summary>
		event _DDravezaSignOcxEvents_OnPadErrorEventHandler OnPadError;

		/// <summary>
		/// Corresponds to source DispId 3, OnCustInfoEnd.
		/// </summary>
		event _DDravezaSignOcxEvents_OnCustInfoEndEventHandler OnCustInfoEnd;

		/// <summary>
		/// Corresponds to source DispId 4, OnPinEnd.
		/// </summary>
		event _DDravezaSignOcxEvents_OnPinEndEventHandler OnPinEnd;

		/// <summary>
		/// Corresponds to source DispId 5, OnSignCancel.
		/// </summary>
		event _DDravezaSignOcxEvents_OnSignCancelEventHandler OnSignCancel;

		/// <summary>
		/// Corresponds to source DispId 6, OnInputDataError.
		/// </summary>
		event _DDravezaSignOcxEvents_OnInputDataErrorEventHandler OnInputDataError;

		/// <summary>
		/// Corresponds to source DispId 7, OnDCCEnd.
		/// </summary>
		event _DDravezaSignOcxEvents_OnDCCEndEventHandler OnDCCEnd;

		/// <summary>
		/// Corresponds to source DispId 8, OnAccountEnd.
		/// </summary>
		event _DDravezaSignOcxEvents_OnAccountEndEventHandler OnAccountEnd;

		/// <summary>
		/// Corresponds to source DispId 9, OnSamsungPayEnd.
		/// </summary>
		event _DDravezaSignOcxEvents_OnSamsungPayEndEventHandler OnSamsungPayEnd;

		/// <summary>
		/// Corresponds to source DispId 10, OnSerialEnd.
		/// </summary>
		event _DDravezaSignOcxEvents_OnSerialEndEventHandler OnSerialEnd;

		/// <summary>
		/// Corresponds to source DispId 11, the last of the source interface's eleven
		/// notifications.
		/// </summary>
		event _DDravezaSignOcxEvents_OnNpgBarCodeEndEventHandler OnNpgBarCodeEnd;
	}

	/// <summary>
	/// COM class wrapper for the pad control. Each extern member is dispatched by DispId to the
	/// registered control, so the DispIds here must match those in _DDravezaSignOcx exactly. A
	/// mismatch calls the wrong method and raises no error at compile time.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	[global::System.Runtime.InteropServices.Guid("7F96E13B-720D-4C87-9BA4-19AED1A8944F")]
	[global::System.Runtime.InteropServices.ComSourceInterfaces("CalneRio._DDravezaSignOcxEvents\0\0")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class DravezaSignOcxClass : _DDravezaSignOcx, DravezaSignOcx, _DDravezaSignOcxEvents_Event
	{
		/// <summary>
		/// DispId 1. The port number is a short, so it must fall within -32768 to 32767. The short
		/// the control returns is handed back unchanged, and nothing here interprets it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(1)]
		public virtual extern short SetPortNo(short nNewVal);

		/// <summary>
		/// Takes an int, unlike SetPortNo's short. A rate such as 115200, which is above the short
		/// maximum of 32767, therefore passes intact.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(2)]
		public virtual extern short SetBaudRate(int nNewVal);

		/// <summary>
		/// Both strings are BSTRs marked In, so marshaling runs one way only, from caller to
		/// control, and the caller's strings never change.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(3)]
		public virtual extern short DravezaElecSign([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strTrInfo);

		/// <summary>
		/// Takes DravezaElecSign's two strings plus strFileName, all In-only BSTRs. The path goes
		/// over as plain text and is not checked on this side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(4)]
		public virtual extern short DravezaGetSignBMP([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strTrInfo, [In][MarshalAs(UnmanagedType.BStr)] string strFileName);

		/// <summary>
		/// Takes no arguments, so it cannot name a particular request. It is dispatched as DispId
		/// 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(5)]
		public virtual extern short DravezaCancel();

		/// <summary>
		/// No arguments in, a short out. DispId 6 directly follows DravezaCancel's 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(6)]
		public virtual extern short DravezaGetCustInfo();

		/// <summary>
		/// Three In-only BSTRs. strAmount is text, so an amount such as 1000 travels as the string
		/// "1000", and any formatting rule for it belongs to the control.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(7)]
		public virtual extern short DravezaGetPin([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strAmount, [In][MarshalAs(UnmanagedType.BStr)] string strWorkingKey);

		/// <summary>
		/// DispId 13. Ids 8 to 12 are not declared, which is harmless because IDispatch finds
		/// members by id rather than by position. Takes five In-only BSTRs, and DravezaGetDCC_4Line
		/// adds a sixth.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(13)]
		public virtual extern short DravezaGetDCC([In][MarshalAs(UnmanagedType.BStr)] string strPName, [In][MarshalAs(UnmanagedType.BStr)] string strNName, [In][MarshalAs(UnmanagedType.BStr)] string strMsg1, [In][MarshalAs(UnmanagedType.BStr)] string strMsg2, [In][MarshalAs(UnmanagedType.BStr)] string strMsg3);

		/// <summary>
		/// The count goes over as a string, for example "3" rather than the number 3, next to the
		/// array text. Neither value is parsed on this side.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(15)]
		public virtual extern short DravezaGetAccount([In][MarshalAs(UnmanagedType.BStr)] string strAccountCnt, [In][MarshalAs(UnmanagedType.BStr)] string strAccountArray);

		/// <summary>
		/// UnmanagedType.Struct on an object return makes the result a VARIANT, which arrives as a
		/// boxed managed value whose type the caller has to test. nSuccess is by ref, so the
		/// control can write a short back into the caller's variable, and C# requires that variable
		/// to be assigned before the call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(17)]
		public virtual extern object DravezaGetAccountlData(ref short nSuccess);

		/// <summary>
		/// DispId 18, no arguments. Its short result is passed straight back, like every short
		/// result in this class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(18)]
		public virtual extern short DRAVEZA_OpenPort();

		/// <summary>
		/// DispId 19, no arguments. It pairs by name with DRAVEZA_OpenPort at 18, but nothing in
		/// these types enforces an order between the two.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(19)]
		public virtual extern short DRAVEZA_ClosePort();

		/// <summary>
		/// DispId 20. Id 21 is skipped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(20)]
		public virtual extern short DravezaGetSamsungPay_MST();

		/// <summary>
		/// DispId 22. Id 23 is skipped, and the next declared id is 24.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(22)]
		public virtual extern short DravezaGetSerial();

		/// <summary>
		/// Takes DravezaElecSign's card and transaction strings plus four message lines, six
		/// In-only BSTRs in all, at DispId 24.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(24)]
		public virtual extern short DravezaElecSignMsg([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strTrInfo, [In][MarshalAs(UnmanagedType.BStr)] string strMsg1, [In][MarshalAs(UnmanagedType.BStr)] string strMsg2, [In][MarshalAs(UnmanagedType.BStr)] string strMsg3, [In][MarshalAs(UnmanagedType.BStr)] string strMsg4);

		/// <summary>
		/// Same as DravezaGetDCC with one extra message line. It has its own DispId 25.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(25)]
		public virtual extern short DravezaGetDCC_4Line([In][MarshalAs(UnmanagedType.BStr)] string strPName, [In][MarshalAs(UnmanagedType.BStr)] string strNName, [In][MarshalAs(UnmanagedType.BStr)] string strMsg1, [In][MarshalAs(UnmanagedType.BStr)] string strMsg2, [In][MarshalAs(UnmanagedType.BStr)] string strMsg3, [In][MarshalAs(UnmanagedType.BStr)] string strMsg4);

		/// <summary>
		/// DispId 26. Ids 27 and 28 are unused before DravezaGetNpgBarCode2 at 29.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(26)]
		public virtual extern short DravezaGetNpgBarCode();

		/// <summary>
		/// Variant of DravezaGetNpgBarCode that takes a request string. Both variants complete
		/// through OnNpgBarCodeEnd.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(29)]
		public virtual extern short DravezaGetNpgBarCode2([In][MarshalAs(UnmanagedType.BStr)] string strReqSpec);

		/// <summary>
		/// Same parameters as DravezaElecSign, so only DispId 30 tells the two apart. Swapping the
		/// ids would silently call the other method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(30)]
		public virtual extern short DravezaElecSign_DisplayTwelve([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strTrInfo);

		/// <summary>
		/// Same six BSTR parameters as DravezaElecSignMsg, under its own DispId 31.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(31)]
		public virtual extern short DravezaElecSignMsg_DisplayTwelve([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strTrInfo, [In][MarshalAs(UnmanagedType.BStr)] string strMsg1, [In][MarshalAs(UnmanagedType.BStr)] string strMsg2, [In][MarshalAs(UnmanagedType.BStr)] string strMsg3, [In][MarshalAs(UnmanagedType.BStr)] string strMsg4);

		/// <summary>
		/// Same three parameters as DravezaGetPin, under DispId 32, the highest id declared in this
		/// class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		[global::System.Runtime.InteropServices.DispId(32)]
		public virtual extern short DravezaGetPin_DisplayTwelve([In][MarshalAs(UnmanagedType.BStr)] string strCardNo, [In][MarshalAs(UnmanagedType.BStr)] string strAmount, [In][MarshalAs(UnmanagedType.BStr)] string strWorkingKey);

		/// <summary>
		/// Extern events have no accessor bodies. For this ComImport class the runtime supplies add
		/// and remove, routing each subscription through the provider named on the event interface.
		/// </summary>
		public virtual extern event _DDravezaSignOcxEvents_OnSignEndEventHandler OnSignEnd;

		/// <summary>
		/// Passes the control's OnPadError notification to subscribers; the handler receives no
		/// arguments.
		/// </summary>
		public virtual extern event _DDravezaSignOcxEvents_OnPadErrorEventHandler OnPadError;

		/// <summary>
		/// Passes OnCustInfoEnd to subscribers; the handler receives no arguments.
		/// </summary>
		public virtual extern event _DDravezaSignOcxEvents_OnCustInfoEndEventHandler OnCustInfoEnd;

		/// <summary>
		/// Passes OnPinEnd to subscribers; the handler receives no arguments.
		/// </summary>
		public virtual extern event _DDravezaSignOcxEvents_OnPinEndEventHandler OnPinEnd;

		/// <summary>
		/// Passes OnSignCancel to subscribers; the handler receives no arguments.
		/// </summary>
		public virtual extern event _DDravezaSignOcxEvents_OnSignCancelEventHandler OnSignCancel;

		/// <summary>
		/// Passes OnInputDataError to subscribers; the handler receives no arguments.
		/// </summary>
		public virtual extern event _DDravezaSignOcxEvents_OnInputDataErrorEventHandler OnInputDataError;

		/// <summary>
		/// Passes OnDCCEnd to subscribers; the handler receives no arguments.
		/// </summary>
		public virtual extern event _DDravezaSignOcxEvents_OnDCCEndEventHandler OnDCCEnd;

		/// <summary>
		/// Passes OnAccountEnd to subscribers; the handler receives no arguments.
		/// </summary>
		public virtual extern event _DDravezaSignOcxEvents_OnAccountEndEventHandler OnAccountEnd;

		/// <summary>
		/// Passes OnSamsungPayEnd to subscribers; the handler receives no arguments.
		/// </summary>
		public virtual extern event _DDravezaSignOcxEvents_OnSamsungPayEndEventHandler OnSamsungPayEnd;

		/// <summary>
		/// Passes OnSerialEnd to subscribers; the handler receives no arguments.
		/// </summary>
		public virtual extern event _DDravezaSignOcxEvents_OnSerialEndEventHandler OnSerialEnd;

		/// <summary>
		/// Passes OnNpgBarCodeEnd, the last of the eleven, to subscribers.
		/// </summary>
		public virtual extern event _DDravezaSignOcxEvents_OnNpgBarCodeEndEventHandler OnNpgBarCodeEnd;
	}
}
