/*
 * Forwards forty read-write string properties from a Windows Forms AxHost wrapper to the
 * like-named members of the object held in ocx. Every getter and setter first checks that ocx is
 * non-null. If it is null, the accessor throws InvalidActiveXStateException naming the property
 * and whether a get or a set was tried. No value is cached or stored in the wrapper, so every read
 * and write reaches ocx, and ocx must be set before any property is touched. Each property carries
 * its own DispId and is hidden from designer code serialization.
 */
namespace AxDravezaPosAgent1Lib {
    using System.ComponentModel;
    
    
    public partial class AxDravezaPosAgent1 : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// DispId 171 records the dispatch identifier this property stands for on the ActiveX side;
        /// the number, not the C# name, identifies the member to COM, so it has to stay equal to
        /// the control's own number if the property is renamed.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        public virtual string outYearUsablePoint {
            // There is no backing field: the getter reads ocx on every call, so two reads in a row
            // can return different strings if the control changes the value between them.
            get {
                // Without this guard the next line would fail with a NullReferenceException;
                // InvalidActiveXStateException instead carries the property name and PropertyGet,
                // so a caller can tell which access came too early.
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outYearUsablePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outYearUsablePoint;
            }
            // A set tried while ocx is null throws before any assignment, so the value is dropped
            // rather than held for later; callers have to assign only after ocx is set.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outYearUsablePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outYearUsablePoint = value;
            }
        }
        
        /// <summary>
        /// Hidden serialization visibility keeps the Windows Forms designer from writing this
        /// property into generated initialization code, so a value is only ever set by hand-written
        /// code; the same attribute sits on every property here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        public virtual string outEventPoint {
            get {
                if ((ocx == null)) {
                    // The name passed here is a string literal rather than nameof, so renaming
                    // outEventPoint without also editing this literal makes the exception report a
                    // name that no longer exists.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outEventPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outEventPoint;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outEventPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outEventPoint = value;
            }
        }
        
        /// <summary>
        /// Values cross the wrapper as strings in both directions and are not parsed; assigning
        /// "5000" passes exactly the text "5000" to ocx, and any numeric format or validation is
        /// left to the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        public virtual string outSalesAmt {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outSalesAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outSalesAmt;
            }
            set {
                // Worked case: with ocx null, outSalesAmt = "5000" throws
                // InvalidActiveXStateException("outSalesAmt", PropertySet), and "5000" is kept
                // nowhere, so the assignment must be repeated once ocx is set.
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outSalesAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outSalesAmt = value;
            }
        }
        
        /// <summary>
        /// Being virtual, the property can be overridden in a subclass of the wrapper, for example
        /// to log reads or writes; an override that does not call the base accessor also skips the
        /// ocx null check and the forward to the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        public virtual string outDiscountAmt {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outDiscountAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The getter returns the reference ocx hands back as it is, with no trimming,
                // default value or null-to-empty conversion, so callers must cope with whatever
                // the control reports.
                return ocx.outDiscountAmt;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outDiscountAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outDiscountAmt = value;
            }
        }
        
        /// <summary>
        /// Every property here has the same shape, a null check on ocx followed by a direct forward
        /// to the member of the same name on ocx; a property added later needs that shape plus its
        /// own DispId.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(175)]
        public virtual string outSavePoint {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outSavePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outSavePoint;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outSavePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No try or catch surrounds the assignment, so an exception raised by the
                // control's own setter reaches the caller unchanged, alongside the
                // InvalidActiveXStateException thrown above.
                ocx.outSavePoint = value;
            }
        }
        
        /// <summary>
        /// Although the name starts with out, the property has a setter like every other one here;
        /// the wrapper does not stop callers from writing it, and what the control does with that
        /// write is up to the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(176)]
        public virtual string outPaymentAmt {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaymentAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outPaymentAmt;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPaymentAmt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outPaymentAmt = value;
            }
        }
        
        /// <summary>
        /// The ocx check is repeated inside each accessor rather than done once, so a read and a
        /// write of the same property each fail on their own when ocx is null, each reporting its
        /// own invoke kind.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(177)]
        public virtual string outPointInfo {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPointInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outPointInfo;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPointInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outPointInfo = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(178)]
        public virtual string inTokenYN {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTokenYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inTokenYN;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTokenYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Only ocx is tested for null; value itself is neither checked nor limited to any
                // set of strings, so whatever text the caller supplies is handed to the control as
                // is.
                ocx.inTokenYN = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(179)]
        public virtual string outGreenCardPoint {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outGreenCardPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outGreenCardPoint;
            }
            set {
                if ((ocx == null)) {
                    // PropertySet here and PropertyGet in the getter are the only difference
                    // between the two throw statements; swapping them would make a failed write
                    // look like a failed read to any handler that inspects the kind.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outGreenCardPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outGreenCardPoint = value;
            }
        }
        
        /// <summary>
        /// Worked case: with ocx set, inPointSaveType = "A" assigns "A" to ocx.inPointSaveType, and
        /// a following read returns whatever string ocx then reports, which the wrapper does not
        /// itself force to be "A".
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(180)]
        public virtual string inPointSaveType {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointSaveType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inPointSaveType;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointSaveType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inPointSaveType = value;
            }
        }
        
        /// <summary>
        /// The text is not parsed or checked as a date here; "abc" and any other string are
        /// forwarded alike, so format rules, if any, belong to the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(181)]
        public virtual string inDepositDate {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDepositDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inDepositDate;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inDepositDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inDepositDate = value;
            }
        }
        
        /// <summary>
        /// The property can be read before any value was written; the getter then returns whatever
        /// ocx holds at that point, since the wrapper never sets an initial value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        public virtual string inMarkupPercentagePrintYN {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMarkupPercentagePrintYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inMarkupPercentagePrintYN;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMarkupPercentagePrintYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inMarkupPercentagePrintYN = value;
            }
        }
        
        /// <summary>
        /// The wrapper does not convert this to a number, so a value such as "00123" reaches the
        /// caller with its leading zeros; parsing it to an integer in calling code would lose them.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        public virtual string outCardCompanyTradeNum {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardCompanyTradeNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outCardCompanyTradeNum;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCardCompanyTradeNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outCardCompanyTradeNum = value;
            }
        }
        
        /// <summary>
        /// The setter returns nothing and does not read the value back from ocx after assigning it,
        /// so apart from an exception a caller gets no sign of whether the control accepted the
        /// write.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        public virtual string inCancelType {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCancelType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inCancelType;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCancelType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inCancelType = value;
            }
        }
        
        /// <summary>
        /// inPEM and outPEM are distinct members with their own DispIds, 186 and 188; the wrapper
        /// never copies one into the other, so setting inPEM leaves outPEM as ocx reports it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        public virtual string inPEM {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPEM", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inPEM;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPEM", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inPEM = value;
            }
        }
        
        /// <summary>
        /// Same pairing as with inPEM: inTRID (187) and outTRID (189) forward to separate members
        /// of ocx, and any link between them exists only inside the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        public virtual string inTRID {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTRID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inTRID;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inTRID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inTRID = value;
            }
        }
        
        /// <summary>
        /// Get and set both forward to the same ocx member with no local state to keep in step, so
        /// a subclass overriding only one accessor leaves the other still going straight to ocx.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        public virtual string outPEM {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPEM", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outPEM;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPEM", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outPEM = value;
            }
        }
        
        /// <summary>
        /// The exception object, with "outTRID" and the invoke kind, is built only on the failing
        /// path; a successful access costs just the null test and the forward.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        public virtual string outTRID {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTRID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outTRID;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTRID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outTRID = value;
            }
        }
        
        /// <summary>
        /// No length limit is applied here, so a long string from the control reaches the caller in
        /// full, and a long string assigned by the caller reaches ocx in full.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        public virtual string outMemberShipBarcode {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMemberShipBarcode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outMemberShipBarcode;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMemberShipBarcode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outMemberShipBarcode = value;
            }
        }
        
        /// <summary>
        /// Writes here go to ocx.outMerchantMemberShipNo alone and are not echoed to any
        /// in-prefixed member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        public virtual string outMerchantMemberShipNo {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMerchantMemberShipNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outMerchantMemberShipNo;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outMerchantMemberShipNo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outMerchantMemberShipNo = value;
            }
        }
        
        /// <summary>
        /// inPayType (192) and outPayType (195) are separate members; reading outPayType after
        /// writing inPayType returns the control's own value for outPayType, which the wrapper does
        /// not derive from the input.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        public virtual string inPayType {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPayType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inPayType;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPayType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inPayType = value;
            }
        }
        
        /// <summary>
        /// The assigned string is passed to ocx in a single assignment; the wrapper does not split,
        /// encode or otherwise transform it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        public virtual string inAuthData {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAuthData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inAuthData;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAuthData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inAuthData = value;
            }
        }
        
        /// <summary>
        /// The wrapper enforces no order between this and the other in-prefixed properties; each
        /// setter acts alone, so any required order of assignments comes from the control, not from
        /// here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        public virtual string inAuthGubun {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAuthGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inAuthGubun;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAuthGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inAuthGubun = value;
            }
        }
        
        /// <summary>
        /// Reading needs a live ocx just as writing does; with ocx null the read throws
        /// InvalidActiveXStateException("outPayType", PropertyGet) rather than returning null.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        public virtual string outPayType {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPayType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outPayType;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outPayType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outPayType = value;
            }
        }
        
        /// <summary>
        /// The whole string is forwarded in one piece and nothing here checks its length or
        /// content, so a partial value reaches the control as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        public virtual string inEmvQRData {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inEmvQRData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inEmvQRData;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inEmvQRData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inEmvQRData = value;
            }
        }
        
        /// <summary>
        /// Getter and setter pass the same literal name to their exceptions; only the invoke kind
        /// tells the two failures apart.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        public virtual string inPointGubun {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inPointGubun;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inPointGubun", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inPointGubun = value;
            }
        }
        
        /// <summary>
        /// The wrapper never writes this member on its own, so ocx keeps whatever value it had
        /// until a caller assigns one.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        public virtual string inSelectPayYN {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSelectPayYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inSelectPayYN;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSelectPayYN", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inSelectPayYN = value;
            }
        }
        
        /// <summary>
        /// Each read goes to the control again; to compare several out-prefixed values from one
        /// operation, copy them into locals once rather than re-reading later, after another call
        /// may have changed them.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        public virtual string outTradeType {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTradeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outTradeType;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTradeType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outTradeType = value;
            }
        }
        
        /// <summary>
        /// A null returned by the control stays null here, so string methods called on the result
        /// need a null check in the caller.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual string outTranCode {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTranCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outTranCode;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outTranCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outTranCode = value;
            }
        }
        
        /// <summary>
        /// The setter keeps no reference and no copy of the value; once the assignment to ocx
        /// returns, the wrapper holds nothing of it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual string inMobileData {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMobileData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inMobileData;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMobileData", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inMobileData = value;
            }
        }
        
        /// <summary>
        /// When ocx is null, neither accessor has any side effect before throwing, so catching the
        /// exception and repeating the access after ocx is set is enough to recover.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual string inMessageType {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMessageType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inMessageType;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inMessageType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inMessageType = value;
            }
        }
        
        /// <summary>
        /// DispId 205 follows 204 on inMessageType; each DispId appears once here, and a duplicate
        /// would make two properties claim the same control member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual string inSpecType {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSpecType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inSpecType;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inSpecType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inSpecType = value;
            }
        }
        
        /// <summary>
        /// The wrapper treats this property no differently from the rest: null check on ocx, then a
        /// plain forward of the string.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual string inReserved {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inReserved", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inReserved;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inReserved", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inReserved = value;
            }
        }
        
        /// <summary>
        /// Shares its base name with inAffiliateCardInfo (211) but is a separate member; this one
        /// maps to DispId 207 and reads and writes only ocx.outAffiliateCardInfo.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual string outAffiliateCardInfo {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAffiliateCardInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outAffiliateCardInfo;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outAffiliateCardInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outAffiliateCardInfo = value;
            }
        }
        
        /// <summary>
        /// The ocx accesses must keep the exact spelling outCustmerID used by the control's member;
        /// the wrapper property could be renamed on its own, but those accesses could not.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual string outCustmerID {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCustmerID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outCustmerID;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outCustmerID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outCustmerID = value;
            }
        }
        
        /// <summary>
        /// Pairs by name with inReserveInfo (213); the two forward to separate ocx members and are
        /// linked only if the control links them.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual string outReserveInfo {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReserveInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outReserveInfo;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outReserveInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outReserveInfo = value;
            }
        }
        
        /// <summary>
        /// Kept as text, so a value longer than any numeric type can hold is still returned whole.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual string outUniqueNum {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outUniqueNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.outUniqueNum;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("outUniqueNum", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.outUniqueNum = value;
            }
        }
        
        /// <summary>
        /// Writing this assigns only ocx.inAffiliateCardInfo; outAffiliateCardInfo is left as the
        /// control reports it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual string inAffiliateCardInfo {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAffiliateCardInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inAffiliateCardInfo;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inAffiliateCardInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inAffiliateCardInfo = value;
            }
        }
        
        /// <summary>
        /// Same spelling rule as outCustmerID; with ocx null, a set throws
        /// InvalidActiveXStateException("inCustmerID", PropertySet) and the value is discarded.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual string inCustmerID {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCustmerID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inCustmerID;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inCustmerID", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inCustmerID = value;
            }
        }
        
        /// <summary>
        /// Like the other properties, it throws on a null ocx before touching the value; otherwise
        /// it assigns the string to ocx.inReserveInfo unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual string inReserveInfo {
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inReserveInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.inReserveInfo;
            }
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("inReserveInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.inReserveInfo = value;
            }
        }
    }
}
