/*
 * Describes the control's outgoing notifications: the control calls these eleven argument-less
 * methods by DispId, and the event interface in DravezaSignOcxClass.cs exposes each one as a .NET
 * event of the same name. Their ids, 1 to 11, form a numbering of their own, separate from the
 * method ids of _DDravezaSignOcx.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CalneRio
{
	/// <summary>
	/// The connection point is located by this Guid, so it must equal the control's source
	/// interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("FD8431D7-3DA8-4233-A637-66F1E6F40425")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface _DDravezaSignOcxEvents
	{
		/// <summary>
		/// DispId 1. The void return means nothing goes back to the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void OnSignEnd();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		void OnPadError();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		void OnCustInfoEnd();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void OnPinEnd();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void OnSignCancel();

		/// <summary>
		/// DispId 6, in the middle of the run of ids.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void OnInputDataError();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		void OnDCCEnd();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		void OnAccountEnd();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		void OnSamsungPayEnd();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		void OnSerialEnd();

		/// <summary>
		/// DispId 11, the highest notification id.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		void OnNpgBarCodeEnd();
	}
}
