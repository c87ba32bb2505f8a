/*
 * Hosts an ActiveX control, named by the CLSID on AxDravezaSCROcx, as a Windows Forms control so a
 * form can call its methods, read and write its properties and handle its three events. AxHost
 * creates the COM object. AttachInterfaces then casts that object to _DDravezaSCROcx and stores it
 * in ocx. CreateSink connects an AxDravezaSCROcxEventMulticaster to the control's event interface,
 * and the internal RaiseOnOn methods raise OnSCREnd, OnSCRError and OnSignEnd. Every public method
 * and property first tests ocx and throws InvalidActiveXStateException while it is null, so
 * nothing works before attachment or after attachment failed. Arguments, results and property
 * values pass through unchanged, and their meaning is set by the control.
 */
namespace AxGarnoVex
{
    using GarnoVex;
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// DefaultEvent makes OnSignEnd the event the forms designer wires up when the control is
    /// double-clicked. DesignTimeVisible lets the control appear on a design surface.
    /// ClsidAttribute gives AxHost the class id to create.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("OnSignEnd"), AxHost.ClsidAttribute("{44790a59-8160-4fb5-958d-83a4ef4576c4}")]
    public class AxDravezaSCROcx : AxHost
    {
        /// <summary>
        /// The sink handed to the connection point. Holding it in a field keeps it referenced from
        /// this control while the connection is open. It is assigned before the cookie, so it can
        /// be set even when the cookie is not.
        /// </summary>
        private AxDravezaSCROcxEventMulticaster eventMulticaster;
        /// <summary>
        /// The handle returned by the connection, which DetachSink needs in order to disconnect. It
        /// stays null if CreateSink throws before the assignment.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// The typed view of the hosted COM object. It is null until AttachInterfaces succeeds and
        /// stays null if GetOcx or the cast throws. Each public member below tests it before use.
        /// </summary>
        private _DDravezaSCROcx ocx;

        /// <summary>
        /// Raised only through RaiseOnOnSCREnd, with whatever sender and EventArgs that method
        /// receives.
        /// </summary>
        public event EventHandler OnSCREnd;

        /// <summary>
        /// Raised only through RaiseOnOnSCRError; the wrapper adds no error details of its own to
        /// the arguments.
        /// </summary>
        public event EventHandler OnSCRError;

        /// <summary>
        /// The default event named in the class attribute; raised only through RaiseOnOnSignEnd.
        /// </summary>
        public event EventHandler OnSignEnd;

        /// <summary>
        /// Passes the class id to AxHost, which creates the COM object later, when the control is
        /// brought up. So ocx is still null right after this constructor returns.
        /// </summary>
        public AxDravezaSCROcx() : base("44790a59-8160-4fb5-958d-83a4ef4576c4")
        {
            // Registers AboutBox as the handler AxHost calls when asked to show the control's
            // about box.
            base.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// AxHost calls this after it has created the COM object. A failure here is swallowed, so
        /// the form keeps loading, but the control is unusable: because ocx stays null, each method
        /// and property then throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // The cast succeeds only if the created COM object implements _DDravezaSCROcx.
                // The CLSID in the class attribute and the constructor string must name the same
                // object.
                this.ocx = (_DDravezaSCROcx) base.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Asks the control to show its own about box. The try with an empty finally, used in every
        /// method below, changes no behavior: exceptions from the control reach the caller
        /// unchanged.
        /// </summary>
        public virtual void AboutBox()
        {
            try
            {
                if (this.ocx == null)
                {
                    // The exception names the member and the kind of access, which tells the
                    // caller which call ran before the control was attached.
                    throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.AboutBox();
            }
            finally
            {
            }
        }

        /// <summary>
        /// AxHost calls this after AttachInterfaces. If ocx is null at that point, the cookie
        /// constructor cannot find a connection point container and throws, and the catch below
        /// absorbs the error.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxDravezaSCROcxEventMulticaster(this);
                // Connects the sink to the control's _DDravezaSCROcxEvents connection point. If
                // this throws, the exception is swallowed: the control still works, but OnSCREnd,
                // OnSCRError and OnSignEnd are never raised.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_DDravezaSCROcxEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called while the control is being torn down. If CreateSink never set cookie, the
        /// Disconnect call fails and the catch absorbs it, so teardown goes on either way.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns the control's short result unchanged; this wrapper gives no meaning to any
        /// value. All the short-returning methods below follow this same pattern.
        /// </summary>
        public virtual short CJ_GetKeyInformation()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CJ_GetKeyInformation", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.CJ_GetKeyInformation();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Passes no arguments. Whatever the control uses for this call is not supplied through
        /// this method.
        /// </summary>
        public virtual short CJ_KeyDownload()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CJ_KeyDownload", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.CJ_KeyDownload();
            }
            finally
            {
            }
        }

        /// <summary>
        /// A separate interface member from CJ_KeyDownload and SCR_KeyDownload. The wrapper never
        /// calls one from another.
        /// </summary>
        public virtual short CJ_TokenDownload()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CJ_TokenDownload", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.CJ_TokenDownload();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Both strings are forwarded with no null, empty or length check. The returned string
        /// comes straight from the control.
        /// </summary>
        public virtual string GF_SCRDecOT(string strOTK, string strEncryptData)
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("GF_SCRDecOT", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GF_SCRDecOT(strOTK, strEncryptData);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The same shape as GF_SCRDecOT: two strings in, one string out, with no check on either
        /// argument in the wrapper.
        /// </summary>
        public virtual string GF_SCREncOT(string strOTK, string strPlainMsg)
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("GF_SCREncOT", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GF_SCREncOT(strOTK, strPlainMsg);
            }
            finally
            {
            }
        }

        /// <summary>
        /// One of the three methods here that return a string rather than a short.
        /// </summary>
        public virtual string GF_SCRGetOTK()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("GF_SCRGetOTK", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.GF_SCRGetOTK();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Forwarded straight to the control. Whether it interrupts a running DravezaElecSign is
        /// decided by the control.
        /// </summary>
        public virtual short DravezaCancel()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DravezaCancel", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.DravezaCancel();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns as soon as the control's method returns. OnSignEnd is raised separately through
        /// RaiseOnOnSignEnd, and nothing in this wrapper ties that event to this call.
        /// </summary>
        public virtual short DravezaElecSign()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DravezaElecSign", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.DravezaElecSign();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Takes no file name. The only file-name value this wrapper exposes is the inBMPFileName
        /// property.
        /// </summary>
        public virtual short DravezaGetSignBMP()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DravezaGetSignBMP", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.DravezaGetSignBMP();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Like DravezaGetSignBMP, this returns only a short status from the control and no data
        /// through its return value.
        /// </summary>
        public virtual short DravezaGetSignData()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DravezaGetSignData", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.DravezaGetSignData();
            }
            finally
            {
            }
        }

        /// <summary>
        /// A different interface member from DravezaCancel. Each wrapper forwards only to its own
        /// member.
        /// </summary>
        public virtual short SCR_Cancel()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_Cancel", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_Cancel();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Does not wait or poll in the wrapper. One call gives one forwarded call and one short
        /// result.
        /// </summary>
        public virtual short SCR_CardInsertCheck()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_CardInsertCheck", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_CardInsertCheck();
            }
            finally
            {
            }
        }

        public virtual short SCR_CashICData()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_CashICData", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_CashICData();
            }
            finally
            {
            }
        }

        /// <summary>
        /// A distinct member of _DDravezaSCROcx from SCR_CashICData. The suffix is part of the
        /// interface name, and the wrapper treats both the same way.
        /// </summary>
        public virtual short SCR_CashICData_0x85()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_CashICData_0x85", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_CashICData_0x85();
            }
            finally
            {
            }
        }

        public virtual short SCR_Check()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_Check", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_Check();
            }
            finally
            {
            }
        }

        public virtual short SCR_CheckCardType()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_CheckCardType", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_CheckCardType();
            }
            finally
            {
            }
        }

        /// <summary>
        /// No order between SCR_InitMutualAuth and this method is enforced here. Each goes straight
        /// to the control, whatever was called before.
        /// </summary>
        public virtual short SCR_CompleteMutualAuth()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_CompleteMutualAuth", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_CompleteMutualAuth();
            }
            finally
            {
            }
        }

        public virtual short SCR_DIKDownload()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_DIKDownload", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_DIKDownload();
            }
            finally
            {
            }
        }

        public virtual short SCR_EmployeeCard()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_EmployeeCard", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_EmployeeCard();
            }
            finally
            {
            }
        }

        /// <summary>
        /// The SCR_ and CJ_ key-information methods are separate interface members. Neither wrapper
        /// forwards to the other.
        /// </summary>
        public virtual short SCR_GetKeyInformation()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_GetKeyInformation", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_GetKeyInformation();
            }
            finally
            {
            }
        }

        public virtual short SCR_GetSystemInformation()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_GetSystemInformation", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_GetSystemInformation();
            }
            finally
            {
            }
        }

        public virtual short SCR_GiftCardData()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_GiftCardData", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_GiftCardData();
            }
            finally
            {
            }
        }

        /// <summary>
        /// The wrapper never calls SCR_Init on its own. Any start-up order the control needs is
        /// left to the caller.
        /// </summary>
        public virtual short SCR_Init()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_Init", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_Init();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Paired by name with SCR_CompleteMutualAuth, but this wrapper keeps no state between the
        /// two calls.
        /// </summary>
        public virtual short SCR_InitMutualAuth()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_InitMutualAuth", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_InitMutualAuth();
            }
            finally
            {
            }
        }

        public virtual short SCR_KeyDownload()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_KeyDownload", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_KeyDownload();
            }
            finally
            {
            }
        }

        public virtual short SCR_MakeMSK()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_MakeMSK", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_MakeMSK();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Forwarded like the rest. The wrapper holds no buffers or cached values of its own that
        /// this call would also need to clear.
        /// </summary>
        public virtual short SCR_MemClear()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_MemClear", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_MemClear();
            }
            finally
            {
            }
        }

        public virtual short SCR_PointFallbackData()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_PointFallbackData", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_PointFallbackData();
            }
            finally
            {
            }
        }

        public virtual short SCR_PointICData()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_PointICData", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_PointICData();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Resets only what the control itself resets. The wrapper's fields, ocx and cookie, are
        /// not touched.
        /// </summary>
        public virtual short SCR_Reset()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_Reset", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_Reset();
            }
            finally
            {
            }
        }

        public virtual short SCR_SafeCardCombineData()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_SafeCardCombineData", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_SafeCardCombineData();
            }
            finally
            {
            }
        }

        public virtual short SCR_SafeCardFallbackData()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_SafeCardFallbackData", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_SafeCardFallbackData();
            }
            finally
            {
            }
        }

        public virtual short SCR_SafeCardPayOnData()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_SafeCardPayOnData", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_SafeCardPayOnData();
            }
            finally
            {
            }
        }

        public virtual short SCR_SafeCardICData()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_SafeCardICData", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_SafeCardICData();
            }
            finally
            {
            }
        }

        /// <summary>
        /// One of several suffixed variants, along with the _PosKey variant and the base
        /// SCR_SafeCardICData. Each maps to its own interface member.
        /// </summary>
        public virtual short SCR_SafeCardICData_0x91()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_SafeCardICData_0x91", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_SafeCardICData_0x91();
            }
            finally
            {
            }
        }

        public virtual short SCR_SafeCardICData_PosKey()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_SafeCardICData_PosKey", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_SafeCardICData_PosKey();
            }
            finally
            {
            }
        }

        public virtual short SCR_SafeCardKeyinData()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_SafeCardKeyinData", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_SafeCardKeyinData();
            }
            finally
            {
            }
        }

        public virtual short SCR_SelectImage()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_SelectImage", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_SelectImage();
            }
            finally
            {
            }
        }

        public virtual short SCR_SelfIntegrity()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_SelfIntegrity", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_SelfIntegrity();
            }
            finally
            {
            }
        }

        /// <summary>
        /// The only method here besides the GF_SCR encrypt and decrypt pair that takes an argument.
        /// inBufferSize is passed on with no range check, so zero or a negative value reaches the
        /// control as is.
        /// </summary>
        public virtual short SCR_SerialBufferClear(int inBufferSize)
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_SerialBufferClear", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_SerialBufferClear(inBufferSize);
            }
            finally
            {
            }
        }

        public virtual short SCR_SetEMVData()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_SetEMVData", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_SetEMVData();
            }
            finally
            {
            }
        }

        /// <summary>
        /// A separate interface member from SCR_SetEMVData, forwarded the same way.
        /// </summary>
        public virtual short SCR_SetEMVData_0x92()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_SetEMVData_0x92", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_SetEMVData_0x92();
            }
            finally
            {
            }
        }

        public virtual short SCR_SettingOnOff()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_SettingOnOff", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_SettingOnOff();
            }
            finally
            {
            }
        }

        public virtual short SCR_VoiceOutput()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SCR_VoiceOutput", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.SCR_VoiceOutput();
            }
            finally
            {
            }
        }

        /// <summary>
        /// TTM_EjectCard, TTM_InsertCard and TTM_StatusCheck are forwarded independently. The
        /// wrapper does not check the status before inserting or ejecting.
        /// </summary>
        public virtual short TTM_EjectCard()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TTM_EjectCard", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.TTM_EjectCard();
            }
            finally
            {
            }
        }

        public virtual short TTM_InsertCard()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TTM_InsertCard", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.TTM_InsertCard();
            }
            finally
            {
            }
        }

        public virtual short TTM_StatusCheck()
        {
            try
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TTM_StatusCheck", ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.TTM_StatusCheck();
            }
            finally
            {
            }
        }

        /// <summary>
        /// Runs the handlers synchronously on whatever thread calls this method. CreateSink passes
        /// this control to AxDravezaSCROcxEventMulticaster, which gives the sink a reference it can
        /// call through. With no subscribers, the null test makes this a no-op.
        /// </summary>
        internal void RaiseOnOnSCREnd(object sender, EventArgs e)
        {
            if (this.OnSCREnd != null)
            {
                this.OnSCREnd(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as RaiseOnOnSCREnd, for OnSCRError.
        /// </summary>
        internal void RaiseOnOnSCRError(object sender, EventArgs e)
        {
            if (this.OnSCRError != null)
            {
                this.OnSCRError(sender, e);
            }
        }

        /// <summary>
        /// Same pattern, for the default event OnSignEnd.
        /// </summary>
        internal void RaiseOnOnSignEnd(object sender, EventArgs e)
        {
            if (this.OnSignEnd != null)
            {
                this.OnSignEnd(sender, e);
            }
        }

        /// <summary>
        /// DispId ties this property to member 54 of the control's dispatch interface. Hidden keeps
        /// the forms designer from serializing a value into designer code, so the value is never
        /// set before the control exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(54)]
        public virtual short outArrivedData
        {
            get
            {
                if (this.ocx == null)
                {
                    // The getter and setter pass different ActiveXInvokeKind values, so the
                    // exception reports whether a read or a write hit the missing control.
                    throw new InvalidActiveXStateException("outArrivedData", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outArrivedData;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("outArrivedData", ActiveXInvokeKind.PropertySet);
                }
                // The out prefix does not stop writes: the setter forwards any value to the
                // control.
                this.ocx.outArrivedData = value;
            }
        }

        /// <summary>
        /// Member 13 of the dispatch interface, separate from inSCRData at 24. Writing one does not
        /// change the other in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)]
        public virtual string outSCRData
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("outSCRData", ActiveXInvokeKind.PropertyGet);
                }
                // No copy is kept in the wrapper. Each read asks the control again.
                return this.ocx.outSCRData;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("outSCRData", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outSCRData = value;
            }
        }

        /// <summary>
        /// A short, passed on without any range check in either direction.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short inPadPortNo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inPadPortNo", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPadPortNo;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inPadPortNo", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPadPortNo = value;
            }
        }

        /// <summary>
        /// A string, forwarded with no parsing or format check. Whatever text is set reaches the
        /// control as written.
        /// </summary>
        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inTranAmt
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inTranAmt", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTranAmt;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inTranAmt", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTranAmt = value;
            }
        }

        /// <summary>
        /// An int, unlike the short inPadPortNo. The value is not validated here.
        /// </summary>
        [DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int inBaudRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inBaudRate", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inBaudRate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inBaudRate", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inBaudRate = value;
            }
        }

        /// <summary>
        /// Like the other inYN properties, a plain string with no restriction to particular values
        /// in the wrapper.
        /// </summary>
        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inYNAmt
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inYNAmt", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inYNAmt;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inYNAmt", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inYNAmt = value;
            }
        }

        /// <summary>
        /// The getter returns what the control holds now, which is not necessarily what was last
        /// set here.
        /// </summary>
        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inCardNo
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inCardNo", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCardNo;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inCardNo", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCardNo = value;
            }
        }

        /// <summary>
        /// Writable like every other property here, even though the name is out-prefixed.
        /// </summary>
        [DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outYNSignStarted
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("outYNSignStarted", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outYNSignStarted;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("outYNSignStarted", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outYNSignStarted = value;
            }
        }

        /// <summary>
        /// A string path handed to the control unchanged. The wrapper neither opens nor checks the
        /// file.
        /// </summary>
        [DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inBMPFileName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inBMPFileName", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inBMPFileName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inBMPFileName", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inBMPFileName = value;
            }
        }

        /// <summary>
        /// Member 24 of the dispatch interface, the input counterpart by name of outSCRData at 13.
        /// </summary>
        [DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inSCRData
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inSCRData", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSCRData;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inSCRData", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSCRData = value;
            }
        }

        /// <summary>
        /// DispId 58, the lowest of the five consecutive inYN members, which run 58 to 62.
        /// </summary>
        [DispId(58), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inYNCardBinEight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inYNCardBinEight", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inYNCardBinEight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inYNCardBinEight", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inYNCardBinEight = value;
            }
        }

        /// <summary>
        /// The id is written in hex: 0x3b is 59, which sits between inYNCardBinEight at 58 and
        /// inYNCardAndCashID at 60.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x3b)]
        public virtual string inYNCardAndQR
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inYNCardAndQR", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inYNCardAndQR;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inYNCardAndQR", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inYNCardAndQR = value;
            }
        }

        /// <summary>
        /// DispId 60. If it did not match the control's own member, calls would reach the wrong
        /// member or fail.
        /// </summary>
        [DispId(60), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inYNCardAndCashID
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inYNCardAndCashID", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inYNCardAndCashID;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inYNCardAndCashID", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inYNCardAndCashID = value;
            }
        }

        /// <summary>
        /// 0x3d is 61, one after inYNCardAndCashID.
        /// </summary>
        [DispId(0x3d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inYNCardAndKeyin
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inYNCardAndKeyin", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inYNCardAndKeyin;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inYNCardAndKeyin", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inYNCardAndKeyin = value;
            }
        }

        /// <summary>
        /// 0x3e is 62, the highest id in this class. It is a separate member from inYNCardAndCashID
        /// at 60, despite the shared name prefix.
        /// </summary>
        [DispId(0x3e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inYNCardAndCashID_010
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inYNCardAndCashID_010", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inYNCardAndCashID_010;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("inYNCardAndCashID_010", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inYNCardAndCashID_010 = value;
            }
        }
    }
}
