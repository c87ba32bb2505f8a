/*
 * Receives the control's COM event callbacks and relays each one to the owning wrapper, which
 * raises the matching .NET event. Each callback passes the wrapper as sender with an empty
 * EventArgs, so handlers get no data from the control.
 */
namespace AxGarnoVex
{
    /// <summary>
    /// With no class interface generated, COM clients see only the event interface this class
    /// implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface (System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDravezaSCROcxEventMulticaster : GarnoVex._DDravezaSCROcxEvents
    {
        /// <summary>
        /// Every callback uses this, so a null parent makes each one throw.
        /// </summary>
        private AxDravezaSCROcx parent;

        public AxDravezaSCROcxEventMulticaster(AxDravezaSCROcx parent)
        {
            this.parent = parent;
        }

        public virtual void OnSignEnd()
        {
            parent.RaiseOnOnSignEnd(parent, new System.EventArgs());
        }

        public virtual void OnSCREnd()
        {
            parent.RaiseOnOnSCREnd(parent, new System.EventArgs());
        }

        public virtual void OnSCRError()
        {
            parent.RaiseOnOnSCRError(parent, new System.EventArgs());
        }
    }
}
