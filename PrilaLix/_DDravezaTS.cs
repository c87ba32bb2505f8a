/*
 * Declares the dispatch interface the control implements, with the same methods and DispIds as
 * DravezaTSClass. Calls are dispatched by DispId, so those numbers, not the names or their order,
 * must match the control's; DravezaTS carries the same Guid.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PrilaLix
{
    [ComImport]
    [Guid("E89CCEBB-E255-44F4-8647-96B1DB61892C")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDravezaTS
    {
        /// <summary>
        /// The card number, transaction information and file name are all passed as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        short DravezaGetSignBMP([MarshalAs(UnmanagedType.BStr)] string strCardNo, [MarshalAs(UnmanagedType.BStr)] string strTrInfo, [MarshalAs(UnmanagedType.BStr)] string strFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        short DravezaCancel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        short DravezaElecSign([MarshalAs(UnmanagedType.BStr)] string strCardNo, [MarshalAs(UnmanagedType.BStr)] string strTrInfo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
}
