/*
 * Exposes a block of string properties on an ActiveX control hosted through Windows Forms, each a
 * pass-through to the one underlying control object held in ocx. A read returns what that object
 * reports for the member of the same name. A write hands the caller's string to it unchanged:
 * nothing in between parses, trims or validates it. Every accessor first checks that ocx is set
 * and otherwise throws AxHost.InvalidActiveXStateException naming the property and whether a get
 * or a set was tried. So the underlying object must exist before any of these is touched, and ocx
 * is the only state they share.
 */
namespace AxDravezaPosAgent1Lib
{
    using Microsoft.CSharp;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Windows.Forms;

    public partial class AxDravezaPosAgent1 : AxHost
    {
        /// <summary>
        /// DispId 0x53 (decimal 83) is the dispatch number for this member on the control's
        /// automation interface. The numbers here run upward to 0x7e (126), so a property added to
        /// this block needs an identifier none of the others already use. Hidden keeps the value
        /// out of the code the Windows Forms designer generates, so no designer-written assignment
        /// reaches the setter.
        /// </summary>
        [DispId(0x53), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outCommissionNumber
        {
            // The getter keeps no cached copy. Each read goes to ocx, so two reads can differ if
            // the control changed the value between them.
            get
            {
                // Without this guard the next line would fail with a NullReferenceException that
                // names neither the property nor whether it was a read or a write.
                if (this.ocx == null)
                {
                    // The first argument is the property name as a string literal. If the property
                    // is renamed, this text and the setter's must be changed to match, or the
                    // exception will report the old name.
                    throw new AxHost.InvalidActiveXStateException("outCommissionNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The wrapper puts nothing in place of a null or empty result: callers get exactly
                // what ocx returns.
                return this.ocx.outCommissionNumber;
            }
            // Writes also go straight through. Nothing on the wrapper remembers the value, so
            // reading it back depends entirely on what ocx keeps.
            set
            {
                // A failed write changes nothing, because the exception is thrown before the
                // assignment runs.
                if (this.ocx == null)
                {
                    // PropertySet marks this failure as a write, which tells it apart from the
                    // matching read failure in the exception.
                    throw new AxHost.InvalidActiveXStateException("outCommissionNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // value is passed on as given, including null or an empty string. Any format or
                // range rule is left to the control.
                this.ocx.outCommissionNumber = value;
            }
        }

        /// <summary>
        /// 0x54 is 84, one past the previous identifier. Like every property here it is virtual, so
        /// a subclass can override either accessor. An override that calls the base accessor still
        /// gets the null guard.
        /// </summary>
        [DispId(0x54), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outCommissionAmount
        {
            // outCommissionAmount and outCommissionAmountMinor below are separate members on the
            // control. The wrapper does not link them, so reading one never refreshes or checks
            // the other.
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outCommissionAmount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCommissionAmount;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outCommissionAmount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCommissionAmount = value;
            }
        }

        /// <summary>
        /// 0x55 is 85. The Minor form has its own dispatch number and its own get and set on ocx,
        /// independent of outCommissionAmount.
        /// </summary>
        [DispId(0x55), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outCommissionAmountMinor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outCommissionAmountMinor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCommissionAmountMinor;
            }
            // Setting this does not touch outCommissionAmount. Any consistency between the two
            // strings is up to the caller or the control.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outCommissionAmountMinor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCommissionAmountMinor = value;
            }
        }

        /// <summary>
        /// 0x56 is 86. outServiceProvider and inServiceProvider (0x62, 98, further down) are
        /// distinct members with distinct dispatch numbers, so writing one does not change what the
        /// other returns at the wrapper level.
        /// </summary>
        [DispId(0x56), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outServiceProvider
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outServiceProvider", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outServiceProvider;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outServiceProvider", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outServiceProvider = value;
            }
        }

        /// <summary>
        /// 0x57 is 87. The rate is carried as a string, so no numeric conversion, rounding or
        /// culture-dependent formatting happens here. The caller must supply the text in whatever
        /// form the control expects.
        /// </summary>
        [DispId(0x57), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inInvertedRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inInvertedRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inInvertedRate;
            }
            // The wrapper does not reject a non-numeric string such as an empty one; it reaches
            // ocx unchanged.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inInvertedRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inInvertedRate = value;
            }
        }

        /// <summary>
        /// 0x58 is 88. Like the other Minor members, this is a separate string with no arithmetic
        /// link to inInvertedRate in this wrapper.
        /// </summary>
        [DispId(0x58), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inInvertedRateMinor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inInvertedRateMinor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inInvertedRateMinor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inInvertedRateMinor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inInvertedRateMinor = value;
            }
        }

        /// <summary>
        /// 0x59 is 89, the last identifier in hex before the decimal one on the next property.
        /// </summary>
        [DispId(0x59), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inLocalCode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inLocalCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inLocalCode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inLocalCode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inLocalCode = value;
            }
        }

        /// <summary>
        /// DispId(90) is written in decimal while its neighbours use hex. 90 equals 0x5a, so it
        /// falls exactly between 0x59 above and 0x5b below, and the sequence has no break here.
        /// </summary>
        [DispId(90), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inLocalAmount
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inLocalAmount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inLocalAmount;
            }
            // Like every setter here, this checks ocx on each call rather than once, so a control
            // whose underlying object has been released also fails here with the descriptive
            // exception.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inLocalAmount", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inLocalAmount = value;
            }
        }

        /// <summary>
        /// 0x5b is 91. This and inLocalAmount are written separately. Setting only one leaves the
        /// other at whatever ocx already holds.
        /// </summary>
        [DispId(0x5b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inLocalAmountMinor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inLocalAmountMinor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inLocalAmountMinor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inLocalAmountMinor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inLocalAmountMinor = value;
            }
        }

        /// <summary>
        /// 0x5c is 92. The display-unit value is another plain string; the wrapper does not apply
        /// it to inInvertedRate or format anything with it.
        /// </summary>
        [DispId(0x5c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inInvertedRateDisplayUnit
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inInvertedRateDisplayUnit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inInvertedRateDisplayUnit;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inInvertedRateDisplayUnit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inInvertedRateDisplayUnit = value;
            }
        }

        /// <summary>
        /// 0x5d is 93. inLocalCodeNumber and inLocalCode (0x59) are two members; the wrapper does
        /// not derive either from the other.
        /// </summary>
        [DispId(0x5d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inLocalCodeNumber
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inLocalCodeNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inLocalCodeNumber;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inLocalCodeNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inLocalCodeNumber = value;
            }
        }

        /// <summary>
        /// 0x5e is 94. As with the inverted rate, no parsing happens, so text like "1,234.5" and
        /// "1234.5" reach the control as different strings.
        /// </summary>
        [DispId(0x5e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inExchangeRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inExchangeRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inExchangeRate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inExchangeRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inExchangeRate = value;
            }
        }

        /// <summary>
        /// 0x5f is 95, paired by name with inExchangeRate but handled entirely on its own.
        /// </summary>
        [DispId(0x5f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inExchangeRateMinor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inExchangeRateMinor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inExchangeRateMinor;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inExchangeRateMinor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inExchangeRateMinor = value;
            }
        }

        /// <summary>
        /// 0x60 is 96. The percentage is a string with no range check in the wrapper, so values
        /// such as "150" or "-5" pass through and any rejection must come from the control.
        /// </summary>
        [DispId(0x60), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inMarkupPercentage
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inMarkupPercentage", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inMarkupPercentage;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inMarkupPercentage", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inMarkupPercentage = value;
            }
        }

        /// <summary>
        /// 0x61 is 97, an independent member; setting it has no effect on the text held for
        /// inMarkupPercentage at the wrapper level.
        /// </summary>
        [DispId(0x61), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inMarkupPercentageDisplayUnit
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inMarkupPercentageDisplayUnit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inMarkupPercentageDisplayUnit;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inMarkupPercentageDisplayUnit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inMarkupPercentageDisplayUnit = value;
            }
        }

        /// <summary>
        /// 0x62 is 98. See outServiceProvider at 0x56 for the separate member with the out prefix.
        /// </summary>
        [DispId(0x62), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inServiceProvider
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inServiceProvider", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inServiceProvider;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inServiceProvider", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inServiceProvider = value;
            }
        }

        /// <summary>
        /// 0x63 is 99. inDCCAuthType and outDCCAuthType (0x7e, at the end of this block) are
        /// separate members. Writing this one does not make outDCCAuthType return the same text.
        /// </summary>
        [DispId(0x63), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inDCCAuthType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inDCCAuthType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inDCCAuthType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inDCCAuthType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inDCCAuthType = value;
            }
        }

        /// <summary>
        /// 0x65 is 101, two past 0x63 above. No property in this block uses 100, so the identifiers
        /// are not contiguous and cannot be worked out from a property's position.
        /// </summary>
        [DispId(0x65), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inTicketNumer
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inTicketNumer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTicketNumer;
            }
            // The exception text uses the name exactly as spelled in the property and on ocx, so
            // the literal, the property and the ocx member must stay in step if any of them
            // changes.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inTicketNumer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTicketNumer = value;
            }
        }

        /// <summary>
        /// 0x66 is 102.
        /// </summary>
        [DispId(0x66), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inNetCode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inNetCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inNetCode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inNetCode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inNetCode = value;
            }
        }

        /// <summary>
        /// 0x67 is 103. Although the name suggests a flag, the type is string, so the wrapper does
        /// not restrict it to two values.
        /// </summary>
        [DispId(0x67), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inSimpleFlag
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inSimpleFlag", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSimpleFlag;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inSimpleFlag", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSimpleFlag = value;
            }
        }

        /// <summary>
        /// 0x68 is 104, well after the other commission members at 0x53 to 0x55. Dispatch numbers
        /// here follow no grouping by meaning.
        /// </summary>
        [DispId(0x68), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outCommissionRate
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outCommissionRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outCommissionRate;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outCommissionRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outCommissionRate = value;
            }
        }

        /// <summary>
        /// 0x69 is 105. Even the out-prefixed members have setters here, and those setters forward
        /// to ocx exactly like the in-prefixed ones.
        /// </summary>
        [DispId(0x69), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outAccountNum
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outAccountNum", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outAccountNum;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outAccountNum", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAccountNum = value;
            }
        }

        /// <summary>
        /// 0x6a is 106.
        /// </summary>
        [DispId(0x6a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outBarCodeNumber
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outBarCodeNumber", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outBarCodeNumber;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outBarCodeNumber", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outBarCodeNumber = value;
            }
        }

        /// <summary>
        /// 0x6b is 107. A name string is forwarded with no length limit or character filtering in
        /// the wrapper.
        /// </summary>
        [DispId(0x6b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inIssuerName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inIssuerName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inIssuerName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inIssuerName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inIssuerName = value;
            }
        }

        /// <summary>
        /// 0x6c is 108, forwarded the same way as inIssuerName and independent of it.
        /// </summary>
        [DispId(0x6c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inAccepterName
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inAccepterName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAccepterName;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inAccepterName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAccepterName = value;
            }
        }

        /// <summary>
        /// 0x6d is 109. Typed as string, so any text, not only two fixed answers, comes back from
        /// ocx unchanged.
        /// </summary>
        [DispId(0x6d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outReceiptYN
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outReceiptYN", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outReceiptYN;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outReceiptYN", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outReceiptYN = value;
            }
        }

        /// <summary>
        /// 0x6f is 111, after 0x6d. No property here uses 110. The path is passed on as text; the
        /// wrapper checks neither that it exists nor that it can be written.
        /// </summary>
        [DispId(0x6f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inLogPath
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inLogPath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inLogPath;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inLogPath", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inLogPath = value;
            }
        }

        /// <summary>
        /// 0x71 is 113, after 0x6f, with 112 unused in this block. inAgentData and outAgentData
        /// (0x72) are separate members, so writing this does not make outAgentData return the same
        /// text.
        /// </summary>
        [DispId(0x71), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inAgentData
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inAgentData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAgentData;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inAgentData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAgentData = value;
            }
        }

        /// <summary>
        /// 0x72 is 114.
        /// </summary>
        [DispId(0x72), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outAgentData
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outAgentData", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outAgentData;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outAgentData", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAgentData = value;
            }
        }

        /// <summary>
        /// 0x75 is 117, after 0x72, with 115 and 116 unused here. The timeout is a string, so no
        /// unit conversion or numeric check happens in the wrapper.
        /// </summary>
        [DispId(0x75), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inUnitTimeOut
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inUnitTimeOut", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inUnitTimeOut;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inUnitTimeOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inUnitTimeOut = value;
            }
        }

        /// <summary>
        /// 0x76 is 118. inAddressNo1 and inAddressNo2 are independent members; setting one leaves
        /// the other unchanged at the wrapper level.
        /// </summary>
        [DispId(0x76), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inAddressNo1
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inAddressNo1", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAddressNo1;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inAddressNo1", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAddressNo1 = value;
            }
        }

        /// <summary>
        /// 0x77 is 119, the last hex identifier before the decimal one below.
        /// </summary>
        [DispId(0x77), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inAddressNo2
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inAddressNo2", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inAddressNo2;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inAddressNo2", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inAddressNo2 = value;
            }
        }

        /// <summary>
        /// DispId(120) is decimal, equal to 0x78, so it fits between 0x77 above and 0x79 below with
        /// no break.
        /// </summary>
        [DispId(120), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inVanId
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inVanId", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inVanId;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inVanId", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inVanId = value;
            }
        }

        /// <summary>
        /// 0x79 is 121.
        /// </summary>
        [DispId(0x79), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inSKTGoodsCode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inSKTGoodsCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inSKTGoodsCode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inSKTGoodsCode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inSKTGoodsCode = value;
            }
        }

        /// <summary>
        /// 0x7a is 122.
        /// </summary>
        [DispId(0x7a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inFallbackCode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inFallbackCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inFallbackCode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inFallbackCode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inFallbackCode = value;
            }
        }

        /// <summary>
        /// 0x7b is 123. The wrapper has no field of its own for this value. After a set, the text
        /// is held only by ocx and by whatever the caller still references.
        /// </summary>
        [DispId(0x7b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inPinBlock
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inPinBlock", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inPinBlock;
            }
            // The string is assigned as given, with no transformation by the wrapper.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inPinBlock", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inPinBlock = value;
            }
        }

        /// <summary>
        /// 0x7c is 124.
        /// </summary>
        [DispId(0x7c), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inTradeType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inTradeType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.inTradeType;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("inTradeType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.inTradeType = value;
            }
        }

        /// <summary>
        /// 0x7d is 125.
        /// </summary>
        [DispId(0x7d), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outAgentCode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outAgentCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outAgentCode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outAgentCode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outAgentCode = value;
            }
        }

        /// <summary>
        /// 0x7e is 126, the highest identifier in this block. Any property added after it needs a
        /// number not already used by the control's other members.
        /// </summary>
        [DispId(0x7e), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outDCCAuthType
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outDCCAuthType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.outDCCAuthType;
            }
            // Same guard-then-forward pattern as every other setter. The block's only shared state
            // is ocx, so the order in which these properties are set matters only as far as the
            // control itself cares.
            set
            {
                if (this.ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("outDCCAuthType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.outDCCAuthType = value;
            }
        }
    }
}
