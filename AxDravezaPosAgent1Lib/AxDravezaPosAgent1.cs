/*
 * Wraps a COM payment-agent control so a Windows Forms host can call its methods and receive its
 * events. AxHost calls AttachInterfaces to fetch the control's interface into ocx, then CreateSink
 * connects a multicaster object to the control's event interface. Each public method checks ocx,
 * forwards the call and returns the control's short result unchanged. When the control fires
 * OnApprovalEnd or OnApprovalChanged, the multicaster calls back into the host's internal Raise
 * methods, with the host itself as sender.
 */
namespace AxDravezaPosAgent1Lib
{


    public partial class AxDravezaPosAgent1 : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Set by AttachInterfaces; null until then, and every member checks it first.
        /// </summary>
        private TorleLix._DDravezaPosAgent ocx;

        private AxDravezaPosAgent1EventMulticaster eventMulticaster;

        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The OnApprovalEnd handlers and the OnApprovalChanged handlers.
        /// </summary>
        private System.EventHandler approvalEndHandlers;

        private System.EventHandler approvalChangedHandlers;

        /// <summary>
        /// AxHost creates the control from this CLSID when the handle is created.
        /// </summary>
        public AxDravezaPosAgent1() :
                base("9622f94a-1d53-4355-a8a2-efbe60c7e3f1")
        {
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Like every wrapper below, this throws InvalidActiveXStateException, naming the method
        /// and MethodInvoke, when ocx is null. That holds before AttachInterfaces has run or after
        /// its cast failed. Otherwise the control's status code is returned as is.
        /// </summary>
        public virtual short DRAVEZA_SSGPay()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_SSGPay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DRAVEZA_SSGPay();
        }

        public virtual short DRAVEZA_CashIC()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_CashIC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DRAVEZA_CashIC();
        }

        public virtual short SetLogPath()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetLogPath();
        }

        public virtual short Agent_Exit()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Agent_Exit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Agent_Exit();
        }

        public virtual short DRAVEZA_Agent_Stop()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_Agent_Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DRAVEZA_Agent_Stop();
        }

        public virtual short DRAVEZA_Approval_Unit()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_Approval_Unit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DRAVEZA_Approval_Unit();
        }

        public virtual short DRAVEZA_ICApproval()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_ICApproval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DRAVEZA_ICApproval();
        }

        /// <summary>
        /// inFilePath goes straight to the control without checks, so the control alone decides
        /// what a null or missing path does.
        /// </summary>
        public virtual short DRAVEZA_FileDelete(string inFilePath)
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_FileDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DRAVEZA_FileDelete(inFilePath);
        }

        public virtual short SetInfoPath()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInfoPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SetInfoPath();
        }

        public virtual short Multivan_Approval()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Multivan_Approval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Multivan_Approval();
        }

        public virtual short DRAVEZA_LastTradeData()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_LastTradeData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DRAVEZA_LastTradeData();
        }

        public virtual short DRAVEZA_SelectApproval()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_SelectApproval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DRAVEZA_SelectApproval();
        }

        public virtual short DRAVEZA_CJApproval()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_CJApproval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DRAVEZA_CJApproval();
        }

        public virtual short DRAVEZA_AgentInfoSet()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_AgentInfoSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DRAVEZA_AgentInfoSet();
        }

        /// <summary>
        /// This runs after AttachInterfaces, so ocx should already be set. The cookie links the
        /// multicaster to the control's connection point for _DDravezaPosAgentEvents. If either step
        /// throws, the error is swallowed and the host simply receives no events.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxDravezaPosAgent1EventMulticaster(this);
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(TorleLix._DDravezaPosAgentEvents));
            }
            catch (System.Exception)
            {
            }

        }

        /// <summary>
        /// This breaks the event connection made in CreateSink. If CreateSink failed and cookie was
        /// never set, the resulting exception is swallowed here too, so teardown continues.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// The raw object from GetOcx is cast to the control's interface. A failed cast is
        /// swallowed and leaves ocx unset, so every wrapper method then throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = ((TorleLix._DDravezaPosAgent)(GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// The multicaster calls this when the control reports an approval end. sender and e are
        /// passed through unchanged, and nothing happens while approvalEndHandlers is null.
        /// </summary>
        internal void RaiseOnOnApprovalEnd(object sender, System.EventArgs e)
        {
            if (approvalEndHandlers != null)
            {
                approvalEndHandlers(sender, e);
            }
        }

        /// <summary>
        /// This follows the same pattern as RaiseOnOnApprovalEnd for the approval-changed
        /// notification, and nothing happens while approvalChangedHandlers is null.
        /// </summary>
        internal void RaiseOnOnApprovalChanged(object sender, System.EventArgs e)
        {
            if (approvalChangedHandlers != null)
            {
                approvalChangedHandlers(sender, e);
            }
        }
    }


    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so the control sees
    /// this object only through the _DDravezaPosAgentEvents interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxDravezaPosAgent1EventMulticaster : TorleLix._DDravezaPosAgentEvents
    {

        /// <summary>
        /// This is set once in the constructor, and every event is forwarded to this host.
        /// </summary>
        private AxDravezaPosAgent1 parent;

        public AxDravezaPosAgent1EventMulticaster(AxDravezaPosAgent1 parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The control's event carries no data, so a fresh empty EventArgs is built, and the host
        /// rather than this multicaster is passed as sender.
        /// </summary>
        public virtual void OnApprovalEnd()
        {
            parent.RaiseOnOnApprovalEnd(parent, new System.EventArgs());
        }

        public virtual void OnApprovalChanged()
        {
            parent.RaiseOnOnApprovalChanged(parent, new System.EventArgs());
        }
    }
}
