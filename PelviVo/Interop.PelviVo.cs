/*
 * Declares the COM interop types for the reader's end-of-operation event: a parameterless handler
 * delegate and a sealed sink class that implements the event interface.
 */
namespace PelviVo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The reader control's dispatch interface, reached through IDispatch by DispId.
    /// </summary>
    [ComImport, Guid("1ac9bd5b-0d2c-4d1f-9a0e-5b3c6f7d2e41"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDravezaTITOcx
    {
        [DispId(1)]
        short inReaderPort { get; set; }

        [DispId(2)]
        int inBaudRate { get; set; }

        [DispId(3)]
        string inTITData { get; set; }

        [DispId(4)]
        short outResultType { get; set; }

        [DispId(5)]
        string outTITData { get; set; }

        [DispId(6)]
        string outSTAT1Data { get; set; }

        [DispId(7)]
        string outSTAT2Data { get; set; }

        [DispId(-552)]
        void AboutBox();

        [DispId(8)]
        short DravezaTIT_StatusRequest();

        [DispId(9)]
        short DravezaTIT_ICPowerOnEMV();

        [DispId(10)]
        short DravezaTIT_CardLockingEject();

        [DispId(11)]
        short DravezaTIT_Reset();

        [DispId(12)]
        short DravezaTIT_Init();

        [DispId(13)]
        short DravezaTIT_MSDataErase();
    }

    /// <summary>
    /// The control calls OnDravezaTITEnd (DispId 1) on its sinks when an operation ends.
    /// </summary>
    [ComImport, Guid("5d0e8a27-93f4-4b6c-8e21-c47a0b9f36d8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DDravezaTITOcxEvents
    {
        [DispId(1)]
        void OnDravezaTITEnd();
    }

    /// <summary>
    /// Handlers take no arguments, so the event carries no data beyond the fact that it fired.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DDravezaTITOcxEvents_OnDravezaTITEndEventHandler();

    /// <summary>
    /// No class interface is generated, so COM reaches this class only through
    /// _DDravezaTITOcxEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DDravezaTITOcxEvents_SinkHelper : _DDravezaTITOcxEvents
    {
        public _DDravezaTITOcxEvents_OnDravezaTITEndEventHandler m_OnDravezaTITEndDelegate;

        public void OnDravezaTITEnd()
        {
            if (m_OnDravezaTITEndDelegate != null)
            {
                m_OnDravezaTITEndDelegate();
            }
        }
    }
}
