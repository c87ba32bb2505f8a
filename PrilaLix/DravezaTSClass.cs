/*
 * Declares the imported signature pad control and its event interfaces. DravezaTS combines the
 * method interface with the event-subscription interface, and its CoClass attribute makes new
 * DravezaTS() create a DravezaTSClass instance. Method calls reach the control by DispId through
 * IDispatch. The runtime routes event subscriptions on the class to
 * _DDravezaTSEvents_EventProvider, which hooks the control's _DDravezaTSEvents source to managed
 * delegates.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace PrilaLix
{
    [CoClass(typeof(DravezaTSClass))]
    [Guid("E89CCEBB-E255-44F4-8647-96B1DB61892C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface DravezaTS : _DDravezaTS, _DDravezaTSEvents_Event
    {
    }
    /// <summary>
    /// this is the actual coclass.
    /// it exposes the dispatch interface _DDravezaTS and the event "provider" interface
    /// _DDravezaTSEvents_Event for connection points managed by the client (utilizing advise)
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("319FAD1A-7DAB-4302-97A3-EA3F77A77EF4")]
    [ComSourceInterfaces("PrilaLix._DDravezaTSEvents\0\0")]
    public class DravezaTSClass : _DDravezaTS, DravezaTS, _DDravezaTSEvents_Event
    {
        /// <summary>
        /// PreserveSig passes the control's short result straight back to the caller instead of
        /// turning it into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern short DravezaGetSignBMP([MarshalAs(UnmanagedType.BStr)] string strCardNo, [MarshalAs(UnmanagedType.BStr)] string strTrInfo, [MarshalAs(UnmanagedType.BStr)] string strFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern short DravezaCancel();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern short DravezaElecSign([MarshalAs(UnmanagedType.BStr)] string strCardNo, [MarshalAs(UnmanagedType.BStr)] string strTrInfo);
        /// <summary>
        /// -552 is the standard dispatch ID an ActiveX control uses for its about box.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Declared extern: adding or removing a handler is served by the event provider, which
        /// keeps one connection per handler.
        /// </summary>
        public virtual extern event _DDravezaTSEvents_OnTsEndEventHandler OnTsEnd;

        public virtual extern event _DDravezaTSEvents_OnTsErrorEventHandler OnTsError;
    }
    /// <summary>
    /// Outgoing interface that the control calls; its Guid is the one the event provider's Init
    /// looks up, and DispIds 1 and 2 select OnTsEnd and OnTsError.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("999BF44B-96C3-4D4A-BD5D-43C42469844A")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDravezaTSEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void OnTsEnd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void OnTsError();
    }
    /// <summary>
    /// this interface is for clients to advise and unadvise
    /// we supply two event handler accessors for each event exposed
    /// each pair maps to a connection point for that event.
    /// </summary>
    [ComEventInterface(typeof(_DDravezaTSEvents), typeof(_DDravezaTSEvents_EventProvider))]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]

    public interface _DDravezaTSEvents_Event
    {
        event _DDravezaTSEvents_OnTsEndEventHandler OnTsEnd;

        event _DDravezaTSEvents_OnTsErrorEventHandler OnTsError;
    }
}
