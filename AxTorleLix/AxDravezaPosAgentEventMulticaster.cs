/*
 * Receives the COM control's approval callbacks and forwards each one to the owning
 * AxDravezaPosAgent as a .NET event, with the wrapper as sender and empty EventArgs.
 */
using System;

namespace AxTorleLix {
    
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented event interface, not a generated
    /// class interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDravezaPosAgentEventMulticaster : TorleLix._DDravezaPosAgentEvents
    {
        private AxDravezaPosAgent parent;
        
        public AxDravezaPosAgentEventMulticaster(AxDravezaPosAgent parent)
        {
            this.parent = parent;
        }
        
        public virtual void OnApprovalEnd()
        {
            this.parent.RaiseOnOnApprovalEnd(parent, new System.EventArgs());
        }
        
        public virtual void OnApprovalChanged()
        {
            this.parent.RaiseOnOnApprovalChanged(parent, new System.EventArgs());
        }
    }
}
