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
        public _DDravezaTITOcxEvents_OnDravezaTITEndDelegateHolder Placeholder_Unused;
    }
}
