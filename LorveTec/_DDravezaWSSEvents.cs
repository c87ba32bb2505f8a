/*
 * Declares the outgoing event interface the control calls on its sinks, plus the managed delegate
 * types that mirror each event. Its Guid is the one the event provider passes to
 * FindConnectionPoint, so the two must stay equal.
 */
namespace LorveTec
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	// CoClass: DravezaWSSClass

	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("BBA79D9D-1A0F-48AE-8489-26341F99762A")]
	public interface _DDravezaWSSEvents
	{
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(1)]
		void OnMessage(int fd, [MarshalAs(UnmanagedType.BStr)] string message, int messageLen);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(2)]
		void OnClientSocketClosed(int fd);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(3)]
		void OnClientSocketConnected(int fd);
	}

	/// <summary>
	/// These delegates are marked not visible to COM because they are stored only in managed sink
	/// helpers.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DDravezaWSSEvents_OnMessageEventHandler(int fd, [MarshalAs(UnmanagedType.BStr)] string message, int messageLen);

	[ComVisible(false)]
	public delegate void _DDravezaWSSEvents_OnClientSocketClosedEventHandler(int fd);

	[ComVisible(false)]
	public delegate void _DDravezaWSSEvents_OnClientSocketConnectedEventHandler(int fd);
}
