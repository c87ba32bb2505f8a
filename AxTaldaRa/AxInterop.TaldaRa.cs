/*
 * Wraps a COM ActiveX control, reached through the TaldaRa._DEvleDorOcx interface, as a Windows
 * Forms control by deriving from AxHost. AxHost first calls AttachInterfaces, which stores the
 * live control in the ocx field. CreateSink and DetachSink then connect and release event delivery
 * through a connection point cookie. Every public property and method forwards straight to ocx,
 * throws InvalidActiveXStateException while ocx is null, and keeps no value of its own. The in-
 * and out-prefixed properties all pass values both ways, and the wrapper neither orders calls
 * between them and the methods nor blocks writes to any of them.
 */
namespace AxTaldaRa {
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///Support for binding the EvleDorOcx ActiveX control into a managed environment
    /// </summary>
    [DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{8d38099e-0c34-4ad0-8259-0a9494cf36a3}")]
    public class AxEvleDorOcx : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed handle to the live control, assigned only in AttachInterfaces. Every public member
        /// checks it for null before use, so it also serves as the readiness flag. Until AxHost has
        /// attached the control, or if the cast there failed, those members throw
        /// InvalidActiveXStateException instead of calling through.
        /// </summary>
        private TaldaRa._DEvleDorOcx ocx;
        /// <summary>
        /// Sink object handed to the connection point in CreateSink and built with a reference to
        /// this wrapper. Holding it in a field keeps it referenced for the wrapper's lifetime, so
        /// it is not collected while the control may still call into it.
        /// </summary>
        private AxEvleDorOcxEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection created by registering eventMulticaster with the control. DetachSink needs
        /// this same object to disconnect. It stays null if the ConnectionPointCookie constructor
        /// threw in CreateSink.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Passes the CLSID to AxHost without braces. It is the same GUID as the one in the
        /// ClsidAttribute above, so both must be changed together to keep naming one COM class.
        /// </summary>
        public AxEvleDorOcx() : 
                base("8d38099e-0c34-4ad0-8259-0a9494cf36a3") {
            // Registers AboutBox as the handler AxHost uses for its About-box request. The
            // delegate binds the virtual method, so a subclass override is what runs. Before
            // attachment the request throws like any other member.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }
        /// <summary>
        /// Pass-through for the control's inCatId, dispatch number 1. Hidden serialization means
        /// the Windows Forms designer writes no value for it into generated code, so it has to be
        /// assigned at run time once the control is attached. outCatId (DispId 70) is a separate
        /// property that this class never links to this one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x1)]
        public virtual string inCatId {
            // Reads the value from the control on every access. The wrapper keeps no copy, so two
            // reads return whatever the control holds at each moment.
            get {
                // The null check comes before the interface is touched. A read before attachment
                // therefore fails with InvalidActiveXStateException naming this property and
                // PropertyGet, not with a NullReferenceException. Every property and method below
                // repeats this guard.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCatId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCatId;
            }
            // Writes go straight to the control with no validation, trimming or length check here.
            // A bad value shows up only through whatever the control does with it.
            set {
                // Same guard as the getter, but it reports PropertySet, so the exception separates
                // a failed write from a failed read.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCatId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCatId = value;
            }
        }
        
        /// <summary>
        /// Forwards to the control's inSpecType under dispatch number 4. Like most properties here
        /// it is a string on the wrapper, so any format the control expects must be produced by the
        /// caller, because nothing is parsed or checked in between.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x4)]
        public virtual string inSpecType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSpecType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSpecType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSpecType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSpecType = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inTranCode, dispatch number 5. The wrapper imposes no order between
        /// setting this and calling Init, DRAVEZA_Approval or the other methods. Any such ordering
        /// is left entirely to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x5)]
        public virtual string inTranCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTranCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTranCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTranCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTranCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inRealMode, dispatch number 6. Because it is virtual, a subclass can
        /// override it. An override that does not call base never reaches the control, because ocx
        /// is private to this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x6)]
        public virtual string inRealMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inRealMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inRealMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inRealMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inRealMode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inDeveloperName, dispatch number 7. Reading it back returns the
        /// control's current value, which need not match the last string written here if the
        /// control changes it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x7)]
        public virtual string inDeveloperName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDeveloperName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inDeveloperName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDeveloperName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inDeveloperName = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCardNo, dispatch number 8. The wrapper does not hold the text after
        /// the setter returns. outCardNo (0x4b, 75) is read separately and is not filled from this
        /// property by any code here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x8)]
        public virtual string inCardNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCardNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCardNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCardNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCardNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inWCC, dispatch number 9. It is a string on both sides of the wrapper,
        /// and the getter and setter do no conversion of their own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x9)]
        public virtual string inWCC {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inWCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inWCC;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inWCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inWCC = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inInstallment, dispatch number 0xa, which is 10. It is typed string, so
        /// any numeric input has to be formatted as text by the caller. The wrapper does no padding
        /// or width check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xa)]
        public virtual string inInstallment {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inInstallment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inInstallment;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inInstallment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inInstallment = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inTranAmt, dispatch number 0xb (11). Amounts are strings on this
        /// wrapper, so no decimal or integer conversion happens here. outTranAmt (0x48, 72) is read
        /// back independently of this property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xb)]
        public virtual string inTranAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTranAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTranAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTranAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTranAmt = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inVatAmt, dispatch number 0xc (12). The text is forwarded unchanged. It
        /// shares a name with outVatAmt (0x49, 73), but nothing in this class links the two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xc)]
        public virtual string inVatAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVatAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inVatAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVatAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inVatAmt = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inSvcAmt, dispatch number 0xd (13). As with the other amount fields, an
        /// empty or null string is handed on exactly as given. The wrapper never substitutes zero
        /// or any default.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd)]
        public virtual string inSvcAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSvcAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSvcAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSvcAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSvcAmt = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inOrgAuthDate, dispatch number 0xe (14). The date travels as a string,
        /// so there is no DateTime parsing or culture-specific formatting in the wrapper, and the
        /// caller builds the exact text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe)]
        public virtual string inOrgAuthDate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inOrgAuthDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inOrgAuthDate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inOrgAuthDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inOrgAuthDate = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inOrgAuthNo, dispatch number 0xf (15). It is forwarded unchanged in
        /// both directions, and the wrapper does not require it to be set together with
        /// inOrgAuthDate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf)]
        public virtual string inOrgAuthNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inOrgAuthNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inOrgAuthNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inOrgAuthNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inOrgAuthNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inSignLen, dispatch number 0x10 (16). Unlike most members it is a
        /// short, so it holds -32768 to 32767. The wrapper does not check that it is non-negative
        /// or that it matches the length of inSignData, which is set separately.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x10)]
        public virtual short inSignLen {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSignLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSignLen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSignLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSignLen = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCashAuthId, dispatch number 0x11 (17). The wrapper never clears it
        /// between calls. Any reset between transactions has to be done by assigning it again,
        /// because this class has no reset of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x11)]
        public virtual string inCashAuthId {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCashAuthId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCashAuthId;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCashAuthId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCashAuthId = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCashAuthType, dispatch number 0x12 (18). The wrapper accepts any
        /// string at all, so any limit on the allowed codes is left to the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x12)]
        public virtual string inCashAuthType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCashAuthType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCashAuthType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCashAuthType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCashAuthType = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCashCancelType, dispatch number 0x13 (19). Before attachment a read
        /// throws with PropertyGet and a write throws with PropertySet, and both exceptions carry
        /// the name inCashCancelType.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x13)]
        public virtual string inCashCancelType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCashCancelType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCashCancelType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCashCancelType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCashCancelType = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inPinBlock, dispatch number 0x14 (20). The string is forwarded as is,
        /// with no encoding, masking or clearing in the wrapper, and the getter returns whatever
        /// the control currently holds.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x14)]
        public virtual string inPinBlock {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPinBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPinBlock;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPinBlock", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPinBlock = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inPointDepositType, dispatch number 0x15 (21). It is a string going in
        /// and a string coming out, and this class does no conversion or check of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x15)]
        public virtual string inPointDepositType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointDepositType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPointDepositType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointDepositType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPointDepositType = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inSignType, dispatch number 0x16 (22). It is set independently of
        /// inSignData and inSignLen, and the wrapper never checks the three against each other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x16)]
        public virtual string inSignType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSignType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSignType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSignType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSignType = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inSignData, dispatch number 0x17 (23). Its length is not copied into
        /// inSignLen here. For a 512-character string, the caller must set inSignLen to 512 itself
        /// if the control uses that value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x17)]
        public virtual string inSignData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSignData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSignData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSignData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSignData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inYNSign, dispatch number 0x18 (24). It is a string rather than a bool,
        /// so no true/false mapping happens in the wrapper, and the caller passes the exact text
        /// the control expects.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x18)]
        public virtual string inYNSign {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inYNSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inYNSign;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inYNSign", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inYNSign = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inBCPaperlessCode, dispatch number 0x19 (25). It is forwarded without
        /// change on both read and write. Each access is a separate call to the attached control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x19)]
        public virtual string inBCPaperlessCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inBCPaperlessCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inBCPaperlessCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inBCPaperlessCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inBCPaperlessCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inDongleInputType, dispatch number 0x1a (26). The wrapper accepts any
        /// string, including an empty one, and passes it on untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x1a)]
        public virtual string inDongleInputType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDongleInputType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inDongleInputType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDongleInputType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inDongleInputType = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inOilInfo, dispatch number 0x1b (27). The wrapper neither splits nor
        /// validates whatever structure the string may carry, and the control receives it exactly
        /// as assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x1b)]
        public virtual string inOilInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inOilInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inOilInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inOilInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inOilInfo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inEMVData, dispatch number 0x1c (28). outEMVData (0x40, 64) is a
        /// different property, so writing here changes that getter's result only if the control
        /// itself does so.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x1c)]
        public virtual string inEMVData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inEMVData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inEMVData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inEMVData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inEMVData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inVanId. Its DispId is written in decimal as 30, which is 0x1e in the
        /// hex style of its neighbours, so both notations name the same dispatch number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual string inVanId {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVanId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inVanId;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVanId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inVanId = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inIC_KeyDownGubun, dispatch number 0x1f (31). IC_KeyDownload takes no
        /// arguments, so this value can reach that call only through the control's own state.
        /// Nothing here passes it along.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x1f)]
        public virtual string inIC_KeyDownGubun {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inIC_KeyDownGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inIC_KeyDownGubun;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inIC_KeyDownGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inIC_KeyDownGubun = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inIC_DeviceId, dispatch number 0x20 (32). Like the other IC_-prefixed
        /// settings, it reaches the control only through this property, never as a method argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x20)]
        public virtual string inIC_DeviceId {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inIC_DeviceId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inIC_DeviceId;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inIC_DeviceId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inIC_DeviceId = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inDIKSerialNo, dispatch number 0x21 (33). It is forwarded unchanged,
        /// with no length or character check in the wrapper, and read back live from the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x21)]
        public virtual string inDIKSerialNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDIKSerialNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inDIKSerialNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDIKSerialNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inDIKSerialNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inPMKSerialNo, dispatch number 0x22 (34). The wrapper checks neither
        /// the length nor the characters of the string and forwards it exactly as assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x22)]
        public virtual string inPMKSerialNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPMKSerialNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPMKSerialNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPMKSerialNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPMKSerialNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inIC_RandomNo, dispatch number 0x23 (35). Nothing in the wrapper
        /// generates or refreshes this value, so the caller supplies it, and a stale value stays
        /// until it is reassigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x23)]
        public virtual string inIC_RandomNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inIC_RandomNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inIC_RandomNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inIC_RandomNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inIC_RandomNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outRtn, dispatch number 0x24 (36), one of the few short-typed members.
        /// Init, DRAVEZA_Approval and the other methods return their own short values directly, and
        /// the wrapper never copies them into outRtn. Any agreement between the two comes from the
        /// control. The setter exists, so the wrapper does not stop a caller from overwriting it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x24)]
        public virtual short outRtn {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outRtn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outRtn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outRtn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outRtn = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outTranNo, dispatch number 0x25 (37). The out prefix is not enforced:
        /// the setter writes to the control just as an in property does. inTranNo (0xb8, 184) is a
        /// separate property that is never filled from this one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x25)]
        public virtual string outTranNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTranNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outTranNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTranNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outTranNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outReplyDate, dispatch number 0x26 (38). It is returned as text with no
        /// date parsing, so a caller that needs a DateTime must parse it using the layout the
        /// control produces.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x26)]
        public virtual string outReplyDate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outReplyDate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outReplyDate = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outReplyTime, dispatch number 0x27 (39). It is read separately from
        /// outReplyDate, so reading both makes two calls to the control, and the wrapper does not
        /// combine them atomically.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x27)]
        public virtual string outReplyTime {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outReplyTime;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outReplyTime = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outReplyCode, whose DispId is written as decimal 40, equal to 0x28. The
        /// text is returned as is, and comparing it against expected codes is left to the caller.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        public virtual string outReplyCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outReplyCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outReplyCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outAccepterCode, dispatch number 0x29 (41). Each read is a fresh call
        /// to the control, so the value reflects the control's state at the moment of access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x29)]
        public virtual string outAccepterCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAccepterCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outAccepterCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAccepterCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAccepterCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outAccepterName, dispatch number 0x2a (42). The string comes back
        /// exactly as the control returns it, with no trimming of spaces or padding.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x2a)]
        public virtual string outAccepterName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAccepterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outAccepterName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAccepterName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAccepterName = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outAuthNo, dispatch number 0x2b (43). The wrapper does not move its
        /// value into inOrgAuthNo (0xf, 15), so a caller that needs it there must copy it across.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x2b)]
        public virtual string outAuthNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAuthNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outAuthNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAuthNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAuthNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outIssuerCode, dispatch number 0x2c (44). It is read fresh from the
        /// control on each access, and the wrapper keeps no earlier result.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x2c)]
        public virtual string outIssuerCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outIssuerCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outIssuerCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outIssuerCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outIssuerCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outIssuerName, dispatch number 0x2d (45). A null or empty result is
        /// returned to the caller unchanged, so callers must handle both.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x2d)]
        public virtual string outIssuerName {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outIssuerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outIssuerName;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outIssuerName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outIssuerName = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outMerchantRegNo, dispatch number 0x2e (46). It is returned without any
        /// formatting, so separators or padding appear only if the control supplies them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x2e)]
        public virtual string outMerchantRegNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMerchantRegNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outMerchantRegNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMerchantRegNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outMerchantRegNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outDisplayMsg, dispatch number 0x2f (47). The wrapper displays nothing
        /// itself, so showing the text to a user is entirely up to the caller.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x2f)]
        public virtual string outDisplayMsg {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outDisplayMsg", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outDisplayMsg;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outDisplayMsg", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outDisplayMsg = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outReplyMsg1, dispatch number 0x30 (48). It is the first of four
        /// numbered message properties, at 48, 49, 50 and 51, which the wrapper exposes as separate
        /// strings rather than as one list.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x30)]
        public virtual string outReplyMsg1 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyMsg1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outReplyMsg1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyMsg1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outReplyMsg1 = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outReplyMsg2, dispatch number 0x31 (49). It is independent of
        /// outReplyMsg1, so reading one message does not fetch the others.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x31)]
        public virtual string outReplyMsg2 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyMsg2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outReplyMsg2;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyMsg2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outReplyMsg2 = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outReplyMsg3. Its DispId is written in decimal as 50, the same as 0x32,
        /// which sits between its neighbours 0x31 and 0x33.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(50)]
        public virtual string outReplyMsg3 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyMsg3", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outReplyMsg3;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyMsg3", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outReplyMsg3 = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outReplyMsg4, dispatch number 0x33 (51), the last of the four message
        /// properties. Each of the four must be read with its own call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x33)]
        public virtual string outReplyMsg4 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyMsg4", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outReplyMsg4;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReplyMsg4", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outReplyMsg4 = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outAddedPoint, dispatch number 0x34 (52). Point values are strings
        /// here, so summing or comparing them requires the caller to parse the text first.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x34)]
        public virtual string outAddedPoint {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAddedPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outAddedPoint;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAddedPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAddedPoint = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outUsablePoint, dispatch number 0x35 (53). The wrapper does not relate
        /// it to outAddedPoint or outTotalPoint, and each is fetched separately.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x35)]
        public virtual string outUsablePoint {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outUsablePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outUsablePoint;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outUsablePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outUsablePoint = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outTotalPoint, dispatch number 0x36 (54). The wrapper does not compute
        /// it from the added and usable values; it is whatever the control reports.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x36)]
        public virtual string outTotalPoint {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTotalPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outTotalPoint;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTotalPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outTotalPoint = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outICAccountNo, dispatch number 0x38 (56). It is returned exactly as
        /// given, and, like every out property here, it also has a setter that writes to the
        /// control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x38)]
        public virtual string outICAccountNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outICAccountNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outICAccountNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outICAccountNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outICAccountNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outJanAmt, dispatch number 0x39 (57). The text is forwarded in both
        /// directions without numeric conversion, so parsing and range checks fall to the caller.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x39)]
        public virtual string outJanAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outJanAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outJanAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outJanAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outJanAmt = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outIC_EncKeyData, dispatch number 0x3a (58). The wrapper neither
        /// decodes nor stores this string; it is read from the control on every access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x3a)]
        public virtual string outIC_EncKeyData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outIC_EncKeyData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outIC_EncKeyData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outIC_EncKeyData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outIC_EncKeyData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inDeviceAuthValue, dispatch number 0x3b (59). It sits among
        /// out-prefixed neighbours, which shows that DispId order does not separate the in- and
        /// out-prefixed properties in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x3b)]
        public virtual string inDeviceAuthValue {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDeviceAuthValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inDeviceAuthValue;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDeviceAuthValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inDeviceAuthValue = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inSafeCardICData, dispatch number 0x3d (61). It is forwarded as plain
        /// text, and this class does no length or content check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x3d)]
        public virtual string inSafeCardICData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSafeCardICData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSafeCardICData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSafeCardICData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSafeCardICData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inSafeCardMSData, dispatch number 0x3e (62). It and inSafeCardICData
        /// are separate properties, and the wrapper does not require either one to be empty or
        /// filled.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x3e)]
        public virtual string inSafeCardMSData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSafeCardMSData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSafeCardMSData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSafeCardMSData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSafeCardMSData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outRoyaltyInfo, dispatch number 0x3f (63). inRoyaltyInfo (0xd6, 214) is
        /// a separate property that this class never fills from this one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x3f)]
        public virtual string outRoyaltyInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outRoyaltyInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outRoyaltyInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outRoyaltyInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outRoyaltyInfo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outEMVData, dispatch number 0x40 (64). It is read fresh on each access
        /// and is not connected to inEMVData anywhere in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x40)]
        public virtual string outEMVData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outEMVData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outEMVData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outEMVData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outEMVData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inServerIP, dispatch number 0x41 (65). It is a plain string, so the
        /// wrapper does no IPAddress parsing or name lookup, and a dotted address is passed on as
        /// literal text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x41)]
        public virtual string inServerIP {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inServerIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inServerIP;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inServerIP", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inServerIP = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inServerPort, dispatch number 0x42 (66), typed int. An int covers all
        /// port numbers from 0 to 65535, while a short would stop at 32767. The wrapper does not
        /// reject out-of-range values such as -1 or 70000 and forwards them unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x42)]
        public virtual int inServerPort {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inServerPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inServerPort;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inServerPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inServerPort = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inPrintYN, dispatch number 0x43 (67). Like inYNSign it is text rather
        /// than a bool, so the caller supplies the exact characters and the wrapper maps nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x43)]
        public virtual string inPrintYN {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPrintYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPrintYN;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPrintYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPrintYN = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCatPortNo, dispatch number 0x44 (68), typed short, so values range
        /// from -32768 to 32767. No check for a positive port number is made here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x44)]
        public virtual short inCatPortNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCatPortNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCatPortNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCatPortNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCatPortNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCatBaudRate, dispatch number 0x45 (69), typed int. A rate such as
        /// 115200 exceeds the short maximum of 32767, so the wider type is required. The value is
        /// forwarded without checking it against any list of rates.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x45)]
        public virtual int inCatBaudRate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCatBaudRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCatBaudRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCatBaudRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCatBaudRate = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outCatId, whose DispId is decimal 70, equal to 0x46. It and inCatId are
        /// separate properties, and no code in this class copies one into the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(70)]
        public virtual string outCatId {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCatId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCatId;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCatId", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCatId = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outInstallment, dispatch number 0x47 (71). The wrapper keeps it fully
        /// separate from inInstallment, and both are strings.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x47)]
        public virtual string outInstallment {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outInstallment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outInstallment;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outInstallment", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outInstallment = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outTranAmt, dispatch number 0x48 (72). Comparing it with inTranAmt is a
        /// string comparison unless the caller parses both, so "1000" and "0001000" compare unequal
        /// even though they hold the same number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x48)]
        public virtual string outTranAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTranAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outTranAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTranAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outTranAmt = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outVatAmt, dispatch number 0x49 (73). It is returned as text and is not
        /// derived from inVatAmt by any code here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x49)]
        public virtual string outVatAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outVatAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outVatAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outVatAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outVatAmt = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outSvcAmt, dispatch number 0x4a (74). Like the other out amounts,
        /// nothing in this class derives it from its in counterpart.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x4a)]
        public virtual string outSvcAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outSvcAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outSvcAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outSvcAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outSvcAmt = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outCardNo, dispatch number 0x4b (75). It is read from the control each
        /// time, and whatever form the control returns is passed on unmodified.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x4b)]
        public virtual string outCardNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCardNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCardNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCatPrintData, dispatch number 0x4d (77). The wrapper sends no print
        /// command of its own; it only stores the text into the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x4d)]
        public virtual string inCatPrintData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCatPrintData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCatPrintData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCatPrintData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCatPrintData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCheckNumber, dispatch number 0x4e (78). It is text in both
        /// directions, with no digit or length check in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x4e)]
        public virtual string inCheckNumber {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCheckNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCheckNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCheckNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCheckNumber = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCheckIssueDate, dispatch number 0x4f (79). The date is plain text
        /// with no DateTime conversion, so the caller controls its exact layout.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x4f)]
        public virtual string inCheckIssueDate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCheckIssueDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCheckIssueDate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCheckIssueDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCheckIssueDate = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCheckType, whose DispId is written as decimal 80, that is 0x50. The
        /// value is forwarded unchanged, and reads return the control's current text.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(80)]
        public virtual string inCheckType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCheckType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCheckType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCheckType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCheckType = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCheckAccountNo, dispatch number 0x51 (81). The check-related
        /// properties are set one at a time, and the wrapper does not verify that they are all
        /// present before a method call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x51)]
        public virtual string inCheckAccountNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCheckAccountNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCheckAccountNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCheckAccountNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCheckAccountNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inGroupCode, dispatch number 0x53 (83). It is forwarded unchanged, and
        /// an empty string is passed on as it is.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x53)]
        public virtual string inGroupCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inGroupCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inGroupCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inGroupCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inGroupCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inTranGubun, dispatch number 0x54 (84). The wrapper accepts any string,
        /// so the allowed values depend only on the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x54)]
        public virtual string inTranGubun {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTranGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTranGubun;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTranGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTranGubun = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inSKTGoodsCode, dispatch number 0x55 (85). outSKTGoodsCode (0x108, 264)
        /// is its separately read counterpart, and the wrapper does not link them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x55)]
        public virtual string inSKTGoodsCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSKTGoodsCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSKTGoodsCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSKTGoodsCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSKTGoodsCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inAuthGubun, dispatch number 0xb3 (179). It is set independently of
        /// inAuthData, and the wrapper requires neither one before any method call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xb3)]
        public virtual string inAuthGubun {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAuthGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAuthGubun;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAuthGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAuthGubun = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inAuthData, whose DispId is written as decimal 180, equal to 0xb4. The
        /// text is passed through without inspection.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(180)]
        public virtual string inAuthData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAuthData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAuthData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAuthData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAuthData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inAgencyCode, dispatch number 0xb5 (181). It is forwarded unchanged on
        /// write, and on read it returns the control's current value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xb5)]
        public virtual string inAgencyCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAgencyCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAgencyCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAgencyCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAgencyCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outTradeReqDate, dispatch number 0xb6 (182). inTradeReqDate (0xb9, 185)
        /// is a separate property, so if a later call needs the date returned here, the caller must
        /// copy it into that property itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xb6)]
        public virtual string outTradeReqDate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTradeReqDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outTradeReqDate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTradeReqDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outTradeReqDate = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outTradeReqTime, dispatch number 0xb7 (183). It is paired with
        /// inTradeReqTime (0xba, 186) only by name, and the wrapper never copies between them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xb7)]
        public virtual string outTradeReqTime {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTradeReqTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outTradeReqTime;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTradeReqTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outTradeReqTime = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inTranNo, dispatch number 0xb8 (184). The wrapper does not take it from
        /// outTranNo, so copying a returned number into this property is a step the caller must
        /// perform.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xb8)]
        public virtual string inTranNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTranNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTranNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTranNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTranNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inTradeReqDate, dispatch number 0xb9 (185). It is text only, with no
        /// date validation, and its layout is entirely the caller's responsibility.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xb9)]
        public virtual string inTradeReqDate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTradeReqDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTradeReqDate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTradeReqDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTradeReqDate = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inTradeReqTime, dispatch number 0xba (186). It is forwarded unchanged
        /// and is set separately from inTradeReqDate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xba)]
        public virtual string inTradeReqTime {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTradeReqTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTradeReqTime;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTradeReqTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTradeReqTime = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inYNVanKey, dispatch number 0xbb (187). It is a text flag rather than a
        /// bool, so the caller passes the exact characters expected.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xbb)]
        public virtual string inYNVanKey {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inYNVanKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inYNVanKey;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inYNVanKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inYNVanKey = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outVanKey, dispatch number 0xbc (188). It sits between inYNVanKey and
        /// inVanKey in the numbering, but the wrapper does not link the three.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xbc)]
        public virtual string outVanKey {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outVanKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outVanKey;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outVanKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outVanKey = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inVanKey, dispatch number 0xbd (189). The wrapper does not fill it from
        /// outVanKey, so any reuse of a returned value must be assigned explicitly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xbd)]
        public virtual string inVanKey {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVanKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inVanKey;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVanKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inVanKey = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inDCCData, whose DispId is decimal 190, equal to 0xbe. The string is
        /// forwarded as given, without any parsing of its contents.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(190)]
        public virtual string inDCCData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDCCData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inDCCData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDCCData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inDCCData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCurrencyCode, dispatch number 0xbf (191). No check against any
        /// currency list is made here, so any string reaches the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xbf)]
        public virtual string inCurrencyCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCurrencyCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCurrencyCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCurrencyCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outLocalCode, dispatch number 0xc0 (192). It is the first of an
        /// unbroken run of out properties numbered 0xc0 to 0xd1 (192 to 209).
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xc0)]
        public virtual string outLocalCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outLocalCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outLocalCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outLocalCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outLocalCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outLocalCodeNumber, dispatch number 0xc1 (193). Despite its name it is
        /// typed string, so no numeric parsing happens here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xc1)]
        public virtual string outLocalCodeNumber {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outLocalCodeNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outLocalCodeNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outLocalCodeNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outLocalCodeNumber = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outLocalAmount, dispatch number 0xc2 (194). It is returned separately
        /// from outLocalMinor, so combining the two into one value is left to the caller.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xc2)]
        public virtual string outLocalAmount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outLocalAmount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outLocalAmount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outLocalAmount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outLocalAmount = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outLocalMinor, dispatch number 0xc3 (195). It is read as its own
        /// string, and this class does not relate it to outLocalAmount.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xc3)]
        public virtual string outLocalMinor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outLocalMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outLocalMinor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outLocalMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outLocalMinor = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outExchangeRate, dispatch number 0xc4 (196). The rate is a string, so
        /// no floating-point rounding happens in the wrapper; any such loss can only come from the
        /// caller's own parsing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xc4)]
        public virtual string outExchangeRate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outExchangeRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outExchangeRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outExchangeRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outExchangeRateMinor, dispatch number 0xc5 (197). It is read
        /// independently of outExchangeRate, with each access making its own call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xc5)]
        public virtual string outExchangeRateMinor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outExchangeRateMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outExchangeRateMinor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outExchangeRateMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outExchangeRateMinor = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outInvertedRate, dispatch number 0xc6 (198). The wrapper does not
        /// compute it from outExchangeRate; it is whatever the control returns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xc6)]
        public virtual string outInvertedRate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outInvertedRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outInvertedRate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outInvertedRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outInvertedRate = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outInvertedRateMinor, dispatch number 0xc7 (199). It is returned as
        /// text, independent of outInvertedRate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xc7)]
        public virtual string outInvertedRateMinor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outInvertedRateMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outInvertedRateMinor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outInvertedRateMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outInvertedRateMinor = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outInvertedRateDisplayUnit, whose DispId is written in decimal as 200,
        /// equal to 0xc8, in the middle of the otherwise hex-numbered run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(200)]
        public virtual string outInvertedRateDisplayUnit {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outInvertedRateDisplayUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outInvertedRateDisplayUnit;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outInvertedRateDisplayUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outInvertedRateDisplayUnit = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outMarkupPercentage, dispatch number 0xc9 (201). It is text with no
        /// percent parsing, so any percent sign or decimal point is kept as returned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xc9)]
        public virtual string outMarkupPercentage {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMarkupPercentage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outMarkupPercentage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMarkupPercentage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outMarkupPercentage = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outMarkupPercentageDisplayUnit, dispatch number 0xca (202). It is read
        /// separately from outMarkupPercentage, and the two are never combined here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xca)]
        public virtual string outMarkupPercentageDisplayUnit {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMarkupPercentageDisplayUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outMarkupPercentageDisplayUnit;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMarkupPercentageDisplayUnit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outMarkupPercentageDisplayUnit = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outCommissionPercentage, dispatch number 0xcb (203). It is forwarded as
        /// a string, and the wrapper computes nothing from it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xcb)]
        public virtual string outCommissionPercentage {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionPercentage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCommissionPercentage;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionPercentage", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCommissionPercentage = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outCommissionPercentageMinor, dispatch number 0xcc (204). It is a
        /// separate string from outCommissionPercentage.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xcc)]
        public virtual string outCommissionPercentageMinor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionPercentageMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCommissionPercentageMinor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionPercentageMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCommissionPercentageMinor = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outCommissionNumber, dispatch number 0xcd (205). Despite the name it is
        /// text, returned without parsing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xcd)]
        public virtual string outCommissionNumber {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCommissionNumber;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionNumber", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCommissionNumber = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outCommissionAmount, dispatch number 0xce (206). No code here derives
        /// it from the commission percentage; the control supplies it directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xce)]
        public virtual string outCommissionAmount {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionAmount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCommissionAmount;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionAmount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCommissionAmount = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outCommissionAmountMinor, dispatch number 0xcf (207). It is read
        /// independently of outCommissionAmount.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xcf)]
        public virtual string outCommissionAmountMinor {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionAmountMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCommissionAmountMinor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCommissionAmountMinor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCommissionAmountMinor = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outBrandGubun, dispatch number 0xd0 (208). The text is returned exactly
        /// as the control reports it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd0)]
        public virtual string outBrandGubun {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outBrandGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outBrandGubun;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outBrandGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outBrandGubun = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outServiceProvider, dispatch number 0xd1 (209), the last of the out
        /// properties in the 0xc0 to 0xd1 run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd1)]
        public virtual string outServiceProvider {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outServiceProvider", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outServiceProvider;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outServiceProvider", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outServiceProvider = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inFallbackCode, whose DispId is written as decimal 210, equal to 0xd2.
        /// Any string is accepted and forwarded.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(210)]
        public virtual string inFallbackCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inFallbackCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inFallbackCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inFallbackCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inFallbackCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inFiller, dispatch number 0xd3 (211). It is forwarded exactly as given,
        /// and the wrapper adds no padding of spaces or zeros.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd3)]
        public virtual string inFiller {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inFiller", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inFiller;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inFiller", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inFiller = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inRoyaltyInfo, dispatch number 0xd6 (214). It is never filled from
        /// outRoyaltyInfo, so a returned value must be copied in by the caller if needed.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd6)]
        public virtual string inRoyaltyInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inRoyaltyInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inRoyaltyInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inRoyaltyInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inRoyaltyInfo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inVoucherData, dispatch number 0xd7 (215). Its content is passed
        /// through with no check of structure or length.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd7)]
        public virtual string inVoucherData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVoucherData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inVoucherData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inVoucherData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inVoucherData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inPointAmt, dispatch number 0xd8 (216). outPointAmt (220) is read
        /// separately and is not derived from this value here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd8)]
        public virtual string inPointAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPointAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPointAmt = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outHashCode, dispatch number 0xd9 (217). It is a string property of the
        /// control and is unrelated to object.GetHashCode, which this class does not override.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xd9)]
        public virtual string outHashCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outHashCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outHashCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outHashCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outHashCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outGreenCardPoint, dispatch number 0xda (218). It is a string, so
        /// arithmetic on it requires parsing by the caller.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xda)]
        public virtual string outGreenCardPoint {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outGreenCardPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outGreenCardPoint;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outGreenCardPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outGreenCardPoint = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCatGubun, dispatch number 0xdb (219). The wrapper accepts any string
        /// and passes it to the control untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xdb)]
        public virtual string inCatGubun {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCatGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCatGubun;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCatGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCatGubun = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outPointAmt, whose DispId is written in decimal as 220, equal to 0xdc.
        /// It is independent of inPointAmt in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(220)]
        public virtual string outPointAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPointAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPointAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPointAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPointAmt = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inDepositDate, dispatch number 0xdd (221). It is plain text with no
        /// date conversion, so its format is set by the caller.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xdd)]
        public virtual string inDepositDate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDepositDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inDepositDate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDepositDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inDepositDate = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outCardCompanyTradeNum, dispatch number 0xde (222). It is returned as
        /// given and is not copied into any in property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xde)]
        public virtual string outCardCompanyTradeNum {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardCompanyTradeNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCardCompanyTradeNum;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardCompanyTradeNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCardCompanyTradeNum = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inPointGubun, dispatch number 0xdf (223). It is forwarded unchanged,
        /// and reads reflect the control's current value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xdf)]
        public virtual string inPointGubun {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPointGubun;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPointGubun = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inEmvQRData, dispatch number 0xe0 (224). It is a different member from
        /// inEMVData (0x1c, 28) despite the similar name, and setting one leaves the other as it
        /// was in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe0)]
        public virtual string inEmvQRData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inEmvQRData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inEmvQRData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inEmvQRData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inEmvQRData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inPointSaveType, dispatch number 0xe1 (225). Any string is accepted
        /// here, and allowed values depend on the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe1)]
        public virtual string inPointSaveType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointSaveType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPointSaveType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointSaveType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPointSaveType = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inMessageType, dispatch number 0xe2 (226). The text goes to the control
        /// unchanged, with no lookup or mapping.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe2)]
        public virtual string inMessageType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMessageType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inMessageType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMessageType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inMessageType = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inTradeType, dispatch number 0xe3 (227). It is separate from inTranCode
        /// and inTranGubun, and the wrapper checks no combination of them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe3)]
        public virtual string inTradeType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTradeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTradeType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTradeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTradeType = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inReserved, dispatch number 0xe4 (228). Whatever is assigned is
        /// forwarded, including an empty string.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe4)]
        public virtual string inReserved {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inReserved", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inReserved;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inReserved", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inReserved = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inAffiliateCardInfo, dispatch number 0xe5 (229). outAffiliateCardInfo
        /// (0xea, 234) is read separately, and no code here copies between them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe5)]
        public virtual string inAffiliateCardInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAffiliateCardInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAffiliateCardInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAffiliateCardInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAffiliateCardInfo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCustmerID, whose DispId is decimal 230, equal to 0xe6. The spelling
        /// matches the interface member that the getter and setter call, so renaming it here alone
        /// would break that forwarding.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(230)]
        public virtual string inCustmerID {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCustmerID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCustmerID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCustmerID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCustmerID = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inReserveInfo, dispatch number 0xe7 (231). It is independent of
        /// outReserveInfo (0xec, 236) in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe7)]
        public virtual string inReserveInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inReserveInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inReserveInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inReserveInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inReserveInfo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inUniqueNum, dispatch number 0xe8 (232). The wrapper generates nothing
        /// for it and does not fill it from outUniqueNum.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe8)]
        public virtual string inUniqueNum {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inUniqueNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inUniqueNum;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inUniqueNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inUniqueNum = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outTradeNum, dispatch number 0xe9 (233). It is read live from the
        /// control and kept nowhere in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xe9)]
        public virtual string outTradeNum {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTradeNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outTradeNum;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTradeNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outTradeNum = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outAffiliateCardInfo, dispatch number 0xea (234). It is a separate
        /// property from inAffiliateCardInfo, fetched with its own call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xea)]
        public virtual string outAffiliateCardInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAffiliateCardInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outAffiliateCardInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAffiliateCardInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAffiliateCardInfo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outCustmerID, dispatch number 0xeb (235). Its spelling mirrors
        /// inCustmerID and the interface member it forwards to.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xeb)]
        public virtual string outCustmerID {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCustmerID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCustmerID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCustmerID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCustmerID = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outReserveInfo, dispatch number 0xec (236). It is returned as given,
        /// without trimming.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xec)]
        public virtual string outReserveInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReserveInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outReserveInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReserveInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outReserveInfo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outUniqueNum, dispatch number 0xed (237). It is not copied into
        /// inUniqueNum by any code here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xed)]
        public virtual string outUniqueNum {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outUniqueNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outUniqueNum;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outUniqueNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outUniqueNum = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inStructVer, dispatch number 0xee (238). The wrapper does not check or
        /// compare this string with anything; it only forwards it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xee)]
        public virtual string inStructVer {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inStructVer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inStructVer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inStructVer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inStructVer = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inStoreCode, dispatch number 0xef (239). It is forwarded unchanged on
        /// write and read back live.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xef)]
        public virtual string inStoreCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inStoreCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inStoreCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inStoreCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inStoreCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inAppPayGubn, whose DispId is written as decimal 240, equal to 0xf0.
        /// outAppPayGubn (250) is its separately read counterpart.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(240)]
        public virtual string inAppPayGubn {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAppPayGubn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAppPayGubn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAppPayGubn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAppPayGubn = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inFreeAmt, dispatch number 0xf1 (241). It is an amount held as text, so
        /// the caller formats it and the wrapper does no arithmetic.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf1)]
        public virtual string inFreeAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inFreeAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inFreeAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inFreeAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inFreeAmt = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inExchangeAmt, dispatch number 0xf2 (242). It is text forwarded
        /// unchanged and is not related to inExchangeInfo by this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf2)]
        public virtual string inExchangeAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inExchangeAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inExchangeAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inExchangeAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inExchangeAmt = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inExchangeInfo, dispatch number 0xf3 (243). Its content is passed
        /// through without any parsing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf3)]
        public virtual string inExchangeInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inExchangeInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inExchangeInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inExchangeInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inExchangeInfo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inHospitalData, dispatch number 0xf4 (244). Its length is not written
        /// into inHospitalDataLen here, so the caller sets both.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf4)]
        public virtual string inHospitalData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inHospitalData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inHospitalData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inHospitalData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inHospitalData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inHospitalDataLen, dispatch number 0xf5 (245). Unlike the short
        /// inSignLen, this length is a string, so a 120-character inHospitalData is described by
        /// the text "120" in whatever form the control expects. Nothing here computes or checks it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf5)]
        public virtual string inHospitalDataLen {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inHospitalDataLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inHospitalDataLen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inHospitalDataLen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inHospitalDataLen = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inYNHospitalData, dispatch number 0xf6 (246). It is a text flag, not a
        /// bool, and the wrapper does not tie it to inHospitalData.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf6)]
        public virtual string inYNHospitalData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inYNHospitalData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inYNHospitalData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inYNHospitalData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inYNHospitalData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inHeaderFiller, dispatch number 0xf7 (247). It is forwarded as given,
        /// with no padding added.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf7)]
        public virtual string inHeaderFiller {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inHeaderFiller", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inHeaderFiller;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inHeaderFiller", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inHeaderFiller = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inProductData, dispatch number 0xf8 (248). The string's structure is
        /// neither split nor validated in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf8)]
        public virtual string inProductData {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inProductData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inProductData;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inProductData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inProductData = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inReqFiller, dispatch number 0xf9 (249). Like inFiller and
        /// inHeaderFiller, it goes to the control exactly as assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xf9)]
        public virtual string inReqFiller {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inReqFiller", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inReqFiller;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inReqFiller", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inReqFiller = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outAppPayGubn, whose DispId is decimal 250, equal to 0xfa. It is
        /// separate from inAppPayGubn and is read with its own call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(250)]
        public virtual string outAppPayGubn {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAppPayGubn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outAppPayGubn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAppPayGubn", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAppPayGubn = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outOrderNo, dispatch number 0xfb (251). It is returned as text and
        /// stored nowhere in the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xfb)]
        public virtual string outOrderNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outOrderNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outOrderNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outOrderNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outOrderNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outPayMethod, dispatch number 0xfc (252). The wrapper maps no codes;
        /// callers interpret the returned string themselves.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xfc)]
        public virtual string outPayMethod {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPayMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPayMethod;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPayMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPayMethod = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outUserID, dispatch number 0xfd (253). It is read fresh from the
        /// control on each access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xfd)]
        public virtual string outUserID {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outUserID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outUserID;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outUserID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outUserID = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outMemBarcodeNo, dispatch number 0xfe (254). It is returned unmodified,
        /// with no barcode decoding in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xfe)]
        public virtual string outMemBarcodeNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMemBarcodeNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outMemBarcodeNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMemBarcodeNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outMemBarcodeNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outMemMerchantNo, dispatch number 0xff (255). DispId takes an int, so
        /// the step from 0xff to the next number, 0x100, needs no change in how the attribute is
        /// written.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0xff)]
        public virtual string outMemMerchantNo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMemMerchantNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outMemMerchantNo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMemMerchantNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outMemMerchantNo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outOTC, dispatch number 0x100 (256). It is forwarded as text in both
        /// directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x100)]
        public virtual string outOTC {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outOTC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outOTC;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outOTC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outOTC = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outCardBin, dispatch number 0x101 (257). It is not copied into
        /// inCardBinEight (0x10a, 266) by any code here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x101)]
        public virtual string outCardBin {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardBin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCardBin;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardBin", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCardBin = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outAddInfo, dispatch number 0x102 (258). It is returned as the control
        /// gives it, with no parsing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x102)]
        public virtual string outAddInfo {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAddInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outAddInfo;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAddInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAddInfo = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outFiller1, dispatch number 0x103 (259). It is read independently of
        /// outFiller2, and neither is trimmed.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x103)]
        public virtual string outFiller1 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outFiller1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outFiller1;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outFiller1", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outFiller1 = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outFiller2, whose DispId is written as decimal 260, equal to 0x104. It
        /// is fetched with its own call.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(260)]
        public virtual string outFiller2 {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outFiller2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outFiller2;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outFiller2", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outFiller2 = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outPaymentAmt, dispatch number 0x105 (261). The amount is text and is
        /// not compared with inTranAmt or any other input here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x105)]
        public virtual string outPaymentAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaymentAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPaymentAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaymentAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPaymentAmt = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outCardGubun, dispatch number 0x106 (262). The returned code is passed
        /// on without interpretation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x106)]
        public virtual string outCardGubun {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCardGubun;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCardGubun = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outPurchaseGubun, dispatch number 0x107 (263). It is read live from the
        /// control, and the wrapper keeps no copy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x107)]
        public virtual string outPurchaseGubun {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPurchaseGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outPurchaseGubun;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPurchaseGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outPurchaseGubun = value;
            }
        }
        
        /// <summary>
        /// Pass-through for outSKTGoodsCode, dispatch number 0x108 (264). It is separate from
        /// inSKTGoodsCode (0x55, 85), and no code here copies between them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x108)]
        public virtual string outSKTGoodsCode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outSKTGoodsCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outSKTGoodsCode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outSKTGoodsCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outSKTGoodsCode = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inDepositAmt, dispatch number 0x109 (265). The amount is text, so the
        /// caller formats it and the wrapper applies no range check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x109)]
        public virtual string inDepositAmt {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDepositAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inDepositAmt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDepositAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inDepositAmt = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inCardBinEight, dispatch number 0x10a (266). Any string is forwarded,
        /// with no length check on the wrapper side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x10a)]
        public virtual string inCardBinEight {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCardBinEight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inCardBinEight;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCardBinEight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inCardBinEight = value;
            }
        }
        
        /// <summary>
        /// Pass-through for inBillionYN, dispatch number 0x10b (267), the highest dispatch number
        /// in this class. It is a text flag rather than a bool, forwarded unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0x10b)]
        public virtual string inBillionYN {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inBillionYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inBillionYN;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inBillionYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inBillionYN = value;
            }
        }
        
        /// <summary>
        /// Asks the control to show its About box. The constructor hands this method to AxHost
        /// through SetAboutBoxDelegate, so the same guard applies there. Before attachment the
        /// request throws InvalidActiveXStateException with MethodInvoke instead of doing nothing.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Calls the control's Init and returns its short result unchanged. The wrapper gives that
        /// value no meaning, does not copy it into outRtn, and does not require any property to be
        /// set beforehand.
        /// </summary>
        public virtual short Init() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Init();
        }
        
        /// <summary>
        /// Calls DRAVEZA_Approval on the control with no arguments and returns its short result.
        /// Because nothing is passed, every input the control uses must already be in its
        /// properties. The wrapper does not check that any in property was set, and reading the out
        /// properties afterwards is a separate series of calls.
        /// </summary>
        public virtual short DRAVEZA_Approval() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DRAVEZA_Approval", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DRAVEZA_Approval();
        }
        
        /// <summary>
        /// Calls IC_KeyDownload with no arguments and returns the short it yields. Settings such as
        /// inIC_KeyDownGubun and inIC_DeviceId reach the control only through their properties, set
        /// before this call.
        /// </summary>
        public virtual short IC_KeyDownload() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IC_KeyDownload", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IC_KeyDownload();
        }
        
        /// <summary>
        /// Returns the string produced by the control's MakeTorlavik3Spec. It is the only method
        /// here that returns a string. The wrapper neither caches nor parses the result, so calling
        /// it twice makes two calls to the control.
        /// </summary>
        public virtual string MakeTorlavik3Spec() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MakeTorlavik3Spec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MakeTorlavik3Spec();
        }
        
        /// <summary>
        /// Passes inRecvSpec and a length to the control and returns the short result. The length
        /// is a separate short, so it can describe at most 32767 characters, and nothing here
        /// checks it against inRecvSpec.Length. For "ABCDE" the caller would pass 5. A null
        /// inRecvSpec is handed over as given.
        /// </summary>
        public virtual short GetTorlavik3Spec(string inRecvSpec, short inRecvSpecLen) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTorlavik3Spec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTorlavik3Spec(inRecvSpec, inRecvSpecLen);
        }

        /// <summary>
        /// AxHost calls this to start event delivery. It builds the multicaster around this wrapper
        /// and connects it to the control's event source, keeping the cookie for DetachSink. It
        /// reads ocx, so it depends on AttachInterfaces having assigned that field first.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxEvleDorOcxEventMulticaster(this);
                // Registers for the _DEvleDorOcxEvents source interface. If ocx is still
                // null or the control has no such connection point, the constructor throws, and
                // the catch below swallows the error.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TaldaRa._DEvleDorOcxEvents));
            }
            catch (System.Exception e) {
                // Debug.Fail is compiled only into DEBUG builds. In a release build a failed
                // connection therefore leaves cookie unset and raises no error, and events from
                // the control do not reach this wrapper's multicaster.
                System.Diagnostics.Debug.Fail(e.ToString());
            }
        }

        /// <summary>
        /// AxHost calls this to stop event delivery. It disconnects the cookie saved by CreateSink.
        /// If CreateSink never set cookie, the call on null throws NullReferenceException, which
        /// the catch below absorbs.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception e) {
                // As in CreateSink, a failure here surfaces only as a debug assertion, and release
                // builds continue without any sign of it.
                System.Diagnostics.Debug.Fail(e.ToString());
            }
        }

        /// <summary>
        /// AxHost calls this once the COM object exists, and it is the only place ocx is assigned.
        /// GetOcx returns the underlying object, and the cast selects the _DEvleDorOcx interface
        /// that every member forwards through.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((TaldaRa._DEvleDorOcx)(this.GetOcx()));
            }
            catch (System.Exception e) {
                // If the cast throws, ocx keeps its previous value, which is null on first
                // attachment, so every public member afterwards throws
                // InvalidActiveXStateException. In release builds this catch shows nothing.
                System.Diagnostics.Debug.Fail(e.ToString());
            }
        }
    }
}
