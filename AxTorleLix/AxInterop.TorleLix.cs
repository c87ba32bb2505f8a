/*
 * Exposes the ActiveX control's methods through this AxHost wrapper and routes its approval
 * callbacks to .NET events. AttachInterfaces casts the live control to _DDravezaPosAgent and
 * stores it in ocx, and each method wrapper then forwards to ocx and returns its short status
 * unchanged. CreateSink registers an event multicaster with the control's connection point, and
 * DetachSink disconnects it. The multicaster calls back into the two Raise methods, which invoke
 * whatever handlers are subscribed.
 */
using Microsoft.Win32;
using System;
using System.Security.Permissions;
using System.Windows.Forms;

namespace AxTorleLix
{
    public partial class AxDravezaPosAgent
    {
        /// <summary>
        /// Every wrapper below follows this shape. ocx is null until AttachInterfaces has run and
        /// its cast has succeeded, so a call made before then throws InvalidActiveXStateException
        /// naming the method and MethodInvoke, not a NullReferenceException. The short result comes
        /// straight from the control.
        /// </summary>
        public virtual short DRAVEZA_SSGPay()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_SSGPay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_SSGPay();
        }
        
        public virtual short DRAVEZA_CashIC()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_CashIC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_CashIC();
        }
        
        public virtual short SetLogPath()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLogPath();
        }
        
        public virtual short Agent_Exit()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Agent_Exit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Agent_Exit();
        }
        
        public virtual short DRAVEZA_Agent_Stop()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_Agent_Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_Agent_Stop();
        }
        
        public virtual short DRAVEZA_Approval_Unit()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_Approval_Unit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_Approval_Unit();
        }
        
        public virtual short DRAVEZA_ICApproval()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_ICApproval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_ICApproval();
        }
        
        /// <summary>
        /// The path string is handed to the control as given, with no check here for null, empty or
        /// existence.
        /// </summary>
        public virtual short DRAVEZA_FileDelete(string inFilePath)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_FileDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_FileDelete(inFilePath);
        }
        
        public virtual short SetInfoPath()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetInfoPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetInfoPath();
        }
        
        public virtual short Multivan_Approval()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Multivan_Approval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Multivan_Approval();
        }
        
        public virtual short DRAVEZA_LastTradeData()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_LastTradeData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_LastTradeData();
        }
        
        public virtual short DRAVEZA_SelectApproval()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_SelectApproval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_SelectApproval();
        }
        
        public virtual short DRAVEZA_CJApproval()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_CJApproval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_CJApproval();
        }
        
        public virtual short DRAVEZA_AgentInfoSet()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_AgentInfoSet", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_AgentInfoSet();
        }
        
        /// <summary>
        /// The multicaster must exist before the cookie is made, since the cookie hands it to the
        /// control's connection point as the sink for _DDravezaPosAgentEvents. Any failure is
        /// swallowed, so the form still loads but no approval events arrive.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxTorleLix.AxDravezaPosAgentEventMulticaster(this);
                // The cookie advises the connection point on ocx for the event interface given by
                // typeof. If ocx is null or has no such connection point, the constructor throws
                // and the catch below absorbs it.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TorleLix._DDravezaPosAgentEvents));
            }
            catch (System.Exception )
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                // If CreateSink failed, cookie was never assigned and this call throws. The empty
                // catch keeps that from interrupting the control's teardown.
                this.cookie.Disconnect();
            }
            catch (System.Exception )
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast requires the object from GetOcx to implement _DDravezaPosAgent. When it
                // fails, the exception is swallowed and ocx keeps its previous value, so the
                // wrappers above throw InvalidActiveXStateException while it is still null.
                this.ocx = ((TorleLix._DDravezaPosAgent)(this.GetOcx()));
            }
            catch (System.Exception )
            {
            }
        }

        /// <summary>
        /// The delegate is null while nothing is subscribed, which is why it is checked first.
        /// Handlers receive the control passed in by the multicaster and an empty EventArgs. An
        /// exception thrown by a handler propagates back into the multicaster's COM callback.
        /// </summary>
        internal void RaiseOnOnApprovalEnd(object sender, System.EventArgs e)
        {
            if ((this.approvalEndHandlers != null))
            {
                this.approvalEndHandlers(sender, e);
            }
        }
        
        /// <summary>
        /// Works the same way as RaiseOnOnApprovalEnd and is reached from the multicaster's
        /// OnApprovalChanged callback.
        /// </summary>
        internal void RaiseOnOnApprovalChanged(object sender, System.EventArgs e)
        {
            if ((this.approvalChangedHandlers != null))
            {
                this.approvalChangedHandlers(sender, e);
            }
        }
    }
}
