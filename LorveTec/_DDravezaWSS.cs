/*
 * Declares the dispatch interface through which the server control is driven: starting, stopping,
 * writing to a client and closing it. Calls go through IDispatch by the DispId on each member, so
 * those IDs, not the method order, must match the control.
 */
namespace LorveTec
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	// CoClass: DravezaWSSClass
	[ComImport, 
    Guid("CFBA04AC-36D3-4960-B290-64C0119F902D"),
    TypeLibType(TypeLibTypeFlags.FDispatchable),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DDravezaWSS
	{
        [DispId(-552)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AboutBox();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(1)]
		void Init();

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(2)]
		short Start();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		short Stop();

		/// <summary>
		/// The length travels apart from the string; nothing here derives one from the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(6)]
		short WriteMessage(int fd, [MarshalAs(UnmanagedType.BStr)] string message, int messageLen);

		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[DispId(10)]
		short CloseClientSocket(int fd);
	}
}
