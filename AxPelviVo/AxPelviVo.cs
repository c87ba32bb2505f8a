/*
 * Wraps a COM card-reader control in a Windows Forms host so a form can use it like an ordinary
 * control. Every property and command forwards straight to the COM interface held in the ocx
 * field, which AttachInterfaces fills once AxHost has created the control; until then each member
 * throws InvalidActiveXStateException. For events, CreateSink builds an
 * AxDravezaTITOcxEventMulticaster and connects it to the control's outgoing interface. When the
 * control fires its end notification, the multicaster calls back into the host, which raises the
 * .NET OnDravezaTITEnd event. DetachSink breaks that connection again.
 */
namespace AxPelviVo
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;

    /// <summary>
    ///    Support for class AxDravezaTITOcx
    /// </summary>
    [DesignTimeVisible(true), ClsidAttribute("{7b1fdf6a-7730-4567-b014-7da0610058c3}"), DefaultEvent("OnDravezaTITEnd")]
    public class AxDravezaTITOcx : AxHost
    {
/// <summary>
/// Null until AttachInterfaces succeeds; every member tests it first so callers get an
/// InvalidActiveXStateException instead of a NullReferenceException.
/// </summary>
private PelviVo._DDravezaTITOcx ocx = null;
/// <summary>
/// Held in a field so the sink object stays referenced for as long as the connection point uses it.
/// </summary>
private AxDravezaTITOcxEventMulticaster eventMulticaster = null;
/// <summary>
/// Kept so DetachSink can disconnect the sink; if CreateSink failed it stays null, and the
/// Disconnect call then throws into DetachSink's empty catch.
/// </summary>
private AxHost.ConnectionPointCookie cookie = null;

        /// <summary>
        /// The CLSID string passed to AxHost names the COM class to create and matches the
        /// ClsidAttribute on the class.
        /// </summary>
        public AxDravezaTITOcx() : 
                base("7b1fdf6a-7730-4567-b014-7da0610058c3")
        {
            // Registers AboutBox so AxHost can show the control's own about dialog when asked.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Hidden from designer serialization so no value is written into form designer code; the
        /// value only exists once the live control is attached at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual short inReaderPort
        {
            get
            {
                if (ocx == null)
                {
                    // PropertyGet versus PropertySet in the exception tells the caller which
                    // direction of access failed.
                    throw new AxHost.InvalidActiveXStateException("inReaderPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inReaderPort;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inReaderPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the control unchanged; no range check on the port number
                // happens on this side.
                ocx.inReaderPort = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual int inBaudRate
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inBaudRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inBaudRate;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inBaudRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inBaudRate = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual string inTITData
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inTITData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inTITData;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inTITData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inTITData = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual short outResultType
        {
            // Output properties are also settable here because the COM interface exposes a setter,
            // and the wrapper passes it through as is.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outResultType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outResultType;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outResultType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outResultType = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual string outTITData
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outTITData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outTITData;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outTITData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outTITData = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual string outSTAT1Data
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outSTAT1Data", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outSTAT1Data;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outSTAT1Data", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outSTAT1Data = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual string outSTAT2Data
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outSTAT2Data", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outSTAT2Data;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outSTAT2Data", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outSTAT2Data = value;
            }
        }

        /// <summary>
        ///    OnDravezaTITEnd Event
        /// </summary>
        public event System.EventHandler OnDravezaTITEnd;

        /// <summary>
        /// Runs the control's own about box; also reachable through the delegate registered in the
        /// constructor.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Each command method returns the control's short result code unchanged; this wrapper
        /// gives the values no meaning of its own.
        /// </summary>
        public virtual short DravezaTIT_StatusRequest()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DravezaTIT_StatusRequest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DravezaTIT_StatusRequest();
        }

        public virtual short DravezaTIT_ICPowerOnEMV()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DravezaTIT_ICPowerOnEMV", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DravezaTIT_ICPowerOnEMV();
        }

        public virtual short DravezaTIT_CardLockingEject()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DravezaTIT_CardLockingEject", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DravezaTIT_CardLockingEject();
        }

        public virtual short DravezaTIT_Reset()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DravezaTIT_Reset", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DravezaTIT_Reset();
        }

        public virtual short DravezaTIT_Init()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DravezaTIT_Init", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DravezaTIT_Init();
        }

        public virtual short DravezaTIT_MSDataErase()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DravezaTIT_MSDataErase", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.DravezaTIT_MSDataErase();
        }

        /// <summary>
        /// AxHost calls this after the control exists; any failure is swallowed, so a control that
        /// refuses the connection still loads but OnDravezaTITEnd never fires.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster must exist before the cookie, because the cookie connects this
                // very object as the sink.
                this.eventMulticaster = new AxDravezaTITOcxEventMulticaster(this);
                // The typeof argument picks which outgoing interface of the control the sink
                // subscribes to.
                this.cookie = new AxHost.ConnectionPointCookie(ocx, this.eventMulticaster, typeof(PelviVo._DDravezaTITOcxEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Exceptions are swallowed so teardown carries on even when no connection was made.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the control exists; if the cast fails the exception is swallowed
        /// and ocx stays null, so every later member throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((PelviVo._DDravezaTITOcx)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
        
		/// <summary>
		/// Reached only from the multicaster; the null check means nothing happens when no handler
		/// is subscribed.
		/// </summary>
		internal void RaiseOnOnDravezaTITEnd(object sender, System.EventArgs e)
        {
            if ((this.OnDravezaTITEnd != null))
            {
                this.OnDravezaTITEnd(sender, e);
            }
        }
    }

    /// <summary>
    /// ClassInterfaceType.None keeps COM from seeing a generated class interface, so the control
    /// sees only the event interface this class implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxDravezaTITOcxEventMulticaster : PelviVo._DDravezaTITOcxEvents
    {
        
        /// <summary>
        /// Set once in the constructor; every notification is routed back to this host instance.
        /// </summary>
        private AxDravezaTITOcx parent;
        
        public AxDravezaTITOcxEventMulticaster(AxDravezaTITOcx parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// The control calls this through its event interface; a fresh empty EventArgs is created
        /// because the notification carries no data, and the host is passed as sender so handlers
        /// see the control rather than the multicaster.
        /// </summary>
        public virtual void OnDravezaTITEnd()
        {
            this.parent.RaiseOnOnDravezaTITEnd(this.parent, new System.EventArgs());
        }
    }
}
