/*
 * Declares the COM class of the socket-server control so it can be created from managed code, with
 * its events sourced from _DDravezaWSSEvents. The methods have no managed body: the runtime
 * routes each call to the native object. Their short results come back to the caller unchanged for
 * it to check.
 */
namespace LorveTec
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
    
	/// <summary>
	/// The coclass interface: new DravezaWSS() creates a DravezaWSSClass, whose methods and events
	/// it carries.
	/// </summary>
	[ComImport, CoClass(typeof(DravezaWSSClass)), Guid("CFBA04AC-36D3-4960-B290-64C0119F902D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface DravezaWSS : _DDravezaWSS, _DDravezaWSSEvents_Event
	{
	}

	/// <summary>
	/// Events subscribed here are served by the event provider that ComEventInterface names, one
	/// connection per handler.
	/// </summary>
	[ComEventInterface(typeof(_DDravezaWSSEvents), typeof(_DDravezaWSSEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
	public interface _DDravezaWSSEvents_Event
	{
		event _DDravezaWSSEvents_OnMessageEventHandler OnMessage;

		event _DDravezaWSSEvents_OnClientSocketClosedEventHandler OnClientSocketClosed;

		event _DDravezaWSSEvents_OnClientSocketConnectedEventHandler OnClientSocketConnected;
	}

	/// <summary>
	/// DravezaWSS Class
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl), Guid("49543FE8-6B91-4161-A31E-DAFE225BAB0D"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_DDravezaWSSEvents))]
	public class DravezaWSSClass : _DDravezaWSS, DravezaWSS, _DDravezaWSSEvents_Event
	{
        /// <summary>
        /// Dispatch ID -552 is the standard ID for an ActiveX control's About box.
        /// </summary>
        [DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern void AboutBox();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1)]
		public virtual extern void Init();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(2)]
		public virtual extern short Start();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(3)]
		public virtual extern short Stop();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(6)]
		public virtual extern short WriteMessage(int fd, [MarshalAs(UnmanagedType.BStr)] string message, int messageLen);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		public virtual extern short CloseClientSocket(int fd);

		public virtual extern event _DDravezaWSSEvents_OnMessageEventHandler OnMessage;

		public virtual extern event _DDravezaWSSEvents_OnClientSocketClosedEventHandler OnClientSocketClosed;

		public virtual extern event _DDravezaWSSEvents_OnClientSocketConnectedEventHandler OnClientSocketConnected;
	}
}
