/*
 * Exposes a card-payment terminal control to managed code as a dispatch interface, and connects
 * managed sinks to the control's events. The interface's calls initialize the device, request
 * approvals, download IC keys, and build or parse a message. The event provider is given the
 * control object and keeps it as a connection point container. Its Init then finds the event
 * connection point on that container and starts a list of sink helpers. Init depends on the
 * container the constructor stored, so construction must come first.
 */
namespace TaldaRa {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibType(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceType(((short)(2)))]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("22FACDBF-D30A-4174-943D-58734CDB6746")]
    public interface _DEvleDorOcx {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// PreserveSig hands back each short result exactly as the control returns it. A failing
        /// status is therefore not turned into an exception, and callers must check the value
        /// themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        short Init();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        short DRAVEZA_Approval();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        short IC_KeyDownload();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string MakeTorlavik3Spec();

        /// <summary>
        /// The received message goes in as a BSTR, with its length passed separately as a short.
        /// Lengths above 32767 cannot be expressed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(213)]
        short GetTorlavik3Spec([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string inRecvSpec, short inRecvSpecLen);
    }

    
    
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    
    public sealed partial class _DEvleDorOcxEvents_SinkHelper : _DEvleDorOcxEvents {
        
        internal _DEvleDorOcxEvents_SinkHelper() {
            // The cookie starts at zero. It holds the value a connection point hands back when
            // this sink is advised, and that value is what later disconnects the sink.
            m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _DEvleDorOcxEvents_EventProvider : System.IDisposable {
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            System.Guid g = new System.Guid(new byte[] {
                    210,
                    128,
                    241,
                    29,
                    184,
                    248,
                    194,
                    74,
                    157,
                    164,
                    8,
                    56,
                    91,
                    136,
                    44,
                    25});
            // The managed ComTypes declaration turns a failing HRESULT into an exception. So a
            // container without this event interface throws here instead of leaving tmp null.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out tmp);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(tmp));
            // The list is created only after the lookup succeeds, so a failed lookup leaves it
            // null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public _DEvleDorOcxEvents_EventProvider(object container) {
            // The cast throws InvalidCastException when the object is not a connection point
            // container.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        public void Dispose() {
            // Cleanup runs here first. SuppressFinalize then keeps the garbage collector from
            // running it a second time.
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
