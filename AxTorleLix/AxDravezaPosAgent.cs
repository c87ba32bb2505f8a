/*
 * The host part of AxDravezaPosAgent: its AxHost base and CLSID (the same control as
 * AxDravezaPosAgent1Lib.AxDravezaPosAgent1), the fields the other part uses, and the two events
 * whose handlers RaiseOnOnApprovalEnd and RaiseOnOnApprovalChanged call.
 */
namespace AxTorleLix
{
    public partial class AxDravezaPosAgent : System.Windows.Forms.AxHost
    {
        private TorleLix._DDravezaPosAgent ocx;

        private AxDravezaPosAgentEventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        private System.EventHandler approvalEndHandlers;

        private System.EventHandler approvalChangedHandlers;

        public AxDravezaPosAgent() :
                base("9622f94a-1d53-4355-a8a2-efbe60c7e3f1")
        {
        }

        public event System.EventHandler OnApprovalEnd
        {
            add { this.approvalEndHandlers += value; }
            remove { this.approvalEndHandlers -= value; }
        }

        public event System.EventHandler OnApprovalChanged
        {
            add { this.approvalChangedHandlers += value; }
            remove { this.approvalChangedHandlers -= value; }
        }
    }
}
