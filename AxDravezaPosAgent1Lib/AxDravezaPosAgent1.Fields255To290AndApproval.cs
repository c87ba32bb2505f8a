/*
 * Exposes 36 string properties, two approval events and four methods on a Windows Forms ActiveX
 * host control, and each of them forwards to the object held in ocx. Every property accessor and
 * every method first checks ocx. While ocx is null it throws InvalidActiveXStateException, naming
 * the member and saying whether it was a get, a set or a method call. Otherwise the value or
 * status goes straight through, with no local copy, conversion or validation. The two events keep
 * their subscribers in separate delegate fields, which are updated lock-free with compare-and-swap
 * loops.
 */
namespace AxDravezaPosAgent1Lib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Threading;
    using System.Windows.Forms;

    public partial class AxDravezaPosAgent1 : AxHost
    {
        /// <summary>
        /// DispId 255 opens a range that the following properties continue. The next property
        /// switches to hex: 0x100 is 256, so the IDs run on with no gap. Hidden stops the Windows
        /// Forms designer from writing this value into a form's generated code, so a value entered
        /// at design time is not persisted.
        /// </summary>
        [DispId(255), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inCIData
        {
            get
            {
                // The guard runs on every access, not just once. If ocx is null, the getter throws
                // with PropertyGet and the property name rather than returning a default such as
                // null or an empty string.
                if (ocx == null) throw new InvalidActiveXStateException("inCIData", ActiveXInvokeKind.PropertyGet);
                return ocx.inCIData;
            }
            set
            {
                // The setter passes value on untouched, so null or an empty string reaches ocx
                // exactly as given. The exception here carries PropertySet, so a failed write can
                // be told apart from a failed read of the same property.
                if (ocx == null) throw new InvalidActiveXStateException("inCIData", ActiveXInvokeKind.PropertySet);
                ocx.inCIData = value;
            }
        }

        /// <summary>
        /// 0x100 is 256, one past inCIData's 255. The attributes are listed in the other order
        /// here, Hidden before DispId, but attribute order in C# has no effect.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x100)]
        public virtual string outPayGubun
        {
            get
            {
                // Reads are not cached, and each get goes back to ocx. Two reads in a row can
                // therefore differ if the object in ocx changes the value between them.
                if (ocx == null) throw new InvalidActiveXStateException("outPayGubun", ActiveXInvokeKind.PropertyGet);
                return ocx.outPayGubun;
            }
            set
            {
                // The name starts with out, yet a public setter exists and writes through to ocx
                // in exactly the same way as the in-prefixed properties.
                if (ocx == null) throw new InvalidActiveXStateException("outPayGubun", ActiveXInvokeKind.PropertySet);
                ocx.outPayGubun = value;
            }
        }

        /// <summary>
        /// 0x101 is 257. As with every property here, the string crosses the wrapper unchanged, so
        /// any length or format limits come from the object in ocx.
        /// </summary>
        [DispId(0x101), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outPointType
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outPointType", ActiveXInvokeKind.PropertyGet);
                return ocx.outPointType;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outPointType", ActiveXInvokeKind.PropertySet);
                ocx.outPointType = value;
            }
        }

        /// <summary>
        /// 0x102 is 258. Each property is virtual, so a subclass may override get or set, but an
        /// override that skips the base call also skips the null guard and must touch ocx itself.
        /// </summary>
        [DispId(0x102), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inStructVer
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inStructVer", ActiveXInvokeKind.PropertyGet);
                return ocx.inStructVer;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inStructVer", ActiveXInvokeKind.PropertySet);
                ocx.inStructVer = value;
            }
        }

        /// <summary>
        /// 0x103 is 259.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x103)]
        public virtual string inAddInfo2
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inAddInfo2", ActiveXInvokeKind.PropertyGet);
                return ocx.inAddInfo2;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inAddInfo2", ActiveXInvokeKind.PropertySet);
                ocx.inAddInfo2 = value;
            }
        }

        /// <summary>
        /// 260 is written in decimal and equals 0x104, filling the slot between 0x103 and 0x105.
        /// Mixing number bases in these attributes leaves neither a gap nor a duplicate ID.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(260)]
        public virtual string outRealCardNo
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outRealCardNo", ActiveXInvokeKind.PropertyGet);
                return ocx.outRealCardNo;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outRealCardNo", ActiveXInvokeKind.PropertySet);
                ocx.outRealCardNo = value;
            }
        }

        /// <summary>
        /// 0x105 is 261. The value is typed as string, not a number, so any amount conversion is
        /// left to the caller and to the object in ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x105)]
        public virtual string inCryptogramAmt
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inCryptogramAmt", ActiveXInvokeKind.PropertyGet);
                return ocx.inCryptogramAmt;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inCryptogramAmt", ActiveXInvokeKind.PropertySet);
                ocx.inCryptogramAmt = value;
            }
        }

        /// <summary>
        /// 0x106 is 262.
        /// </summary>
        [DispId(0x106), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outEightCardNo
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outEightCardNo", ActiveXInvokeKind.PropertyGet);
                return ocx.outEightCardNo;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outEightCardNo", ActiveXInvokeKind.PropertySet);
                ocx.outEightCardNo = value;
            }
        }

        /// <summary>
        /// 0x107 is 263. No format check is applied to the string on either get or set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x107)]
        public virtual string inBillionYN
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inBillionYN", ActiveXInvokeKind.PropertyGet);
                return ocx.inBillionYN;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inBillionYN", ActiveXInvokeKind.PropertySet);
                ocx.inBillionYN = value;
            }
        }

        /// <summary>
        /// 0x108 is 264. The same shape repeats with consecutive IDs up to 0x10b, and each property
        /// is a separate dispatch member with its own guard.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x108)]
        public virtual string inTranAmtNEWPOS
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inTranAmtNEWPOS", ActiveXInvokeKind.PropertyGet);
                return ocx.inTranAmtNEWPOS;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inTranAmtNEWPOS", ActiveXInvokeKind.PropertySet);
                ocx.inTranAmtNEWPOS = value;
            }
        }

        /// <summary>
        /// 0x109 is 265.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x109)]
        public virtual string inSvcAmtNEWPOS
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inSvcAmtNEWPOS", ActiveXInvokeKind.PropertyGet);
                return ocx.inSvcAmtNEWPOS;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inSvcAmtNEWPOS", ActiveXInvokeKind.PropertySet);
                ocx.inSvcAmtNEWPOS = value;
            }
        }

        /// <summary>
        /// 0x10a is 266.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x10a)]
        public virtual string inVatAmtNEWPOS
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inVatAmtNEWPOS", ActiveXInvokeKind.PropertyGet);
                return ocx.inVatAmtNEWPOS;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inVatAmtNEWPOS", ActiveXInvokeKind.PropertySet);
                ocx.inVatAmtNEWPOS = value;
            }
        }

        /// <summary>
        /// 0x10b is 267. Reading this does not depend on anything else in this class: the getter
        /// simply asks ocx for the current value.
        /// </summary>
        [DispId(0x10b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outTranAmtNEWPOS
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outTranAmtNEWPOS", ActiveXInvokeKind.PropertyGet);
                return ocx.outTranAmtNEWPOS;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outTranAmtNEWPOS", ActiveXInvokeKind.PropertySet);
                ocx.outTranAmtNEWPOS = value;
            }
        }

        /// <summary>
        /// 0x10c is 268. Like the rest, this string is held only by ocx; the wrapper keeps no field
        /// of its own, so nothing of it remains here after ocx is cleared.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x10c)]
        public virtual string inBlockPin
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inBlockPin", ActiveXInvokeKind.PropertyGet);
                return ocx.inBlockPin;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inBlockPin", ActiveXInvokeKind.PropertySet);
                ocx.inBlockPin = value;
            }
        }

        /// <summary>
        /// 0x10d is 269.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x10d)]
        public virtual string inPointWCC
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inPointWCC", ActiveXInvokeKind.PropertyGet);
                return ocx.inPointWCC;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inPointWCC", ActiveXInvokeKind.PropertySet);
                ocx.inPointWCC = value;
            }
        }

        /// <summary>
        /// 270 is decimal again and equals 0x10e, so it continues straight on from 0x10d.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(270)]
        public virtual string inPointCardNo
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inPointCardNo", ActiveXInvokeKind.PropertyGet);
                return ocx.inPointCardNo;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inPointCardNo", ActiveXInvokeKind.PropertySet);
                ocx.inPointCardNo = value;
            }
        }

        /// <summary>
        /// 0x10f is 271.
        /// </summary>
        [DispId(0x10f), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string inPointAuthNo
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inPointAuthNo", ActiveXInvokeKind.PropertyGet);
                return ocx.inPointAuthNo;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inPointAuthNo", ActiveXInvokeKind.PropertySet);
                ocx.inPointAuthNo = value;
            }
        }

        /// <summary>
        /// 0x110 is 272. The next six properties take 0x111 through 0x116, that is 273 through 278,
        /// in order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x110)]
        public virtual string inBusinessNo
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inBusinessNo", ActiveXInvokeKind.PropertyGet);
                return ocx.inBusinessNo;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inBusinessNo", ActiveXInvokeKind.PropertySet);
                ocx.inBusinessNo = value;
            }
        }

        /// <summary>
        /// 0x111 is 273.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x111)]
        public virtual string inOwnerNm
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inOwnerNm", ActiveXInvokeKind.PropertyGet);
                return ocx.inOwnerNm;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inOwnerNm", ActiveXInvokeKind.PropertySet);
                ocx.inOwnerNm = value;
            }
        }

        /// <summary>
        /// 0x112 is 274.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x112)]
        public virtual string inMerchantNm
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inMerchantNm", ActiveXInvokeKind.PropertyGet);
                return ocx.inMerchantNm;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inMerchantNm", ActiveXInvokeKind.PropertySet);
                ocx.inMerchantNm = value;
            }
        }

        /// <summary>
        /// 0x113 is 275.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x113)]
        public virtual string inMerchantAddr
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inMerchantAddr", ActiveXInvokeKind.PropertyGet);
                return ocx.inMerchantAddr;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inMerchantAddr", ActiveXInvokeKind.PropertySet);
                ocx.inMerchantAddr = value;
            }
        }

        /// <summary>
        /// 0x114 is 276.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x114)]
        public virtual string inMerchantTel
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inMerchantTel", ActiveXInvokeKind.PropertyGet);
                return ocx.inMerchantTel;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inMerchantTel", ActiveXInvokeKind.PropertySet);
                ocx.inMerchantTel = value;
            }
        }

        /// <summary>
        /// 0x115 is 277. Its counterpart outCatTranGubun uses 0x11e, which is 286, and is a
        /// separate member with its own value in ocx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x115)]
        public virtual string inCatTranGubun
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inCatTranGubun", ActiveXInvokeKind.PropertyGet);
                return ocx.inCatTranGubun;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inCatTranGubun", ActiveXInvokeKind.PropertySet);
                ocx.inCatTranGubun = value;
            }
        }

        /// <summary>
        /// 0x116 is 278.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x116)]
        public virtual string inTranNo
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("inTranNo", ActiveXInvokeKind.PropertyGet);
                return ocx.inTranNo;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("inTranNo", ActiveXInvokeKind.PropertySet);
                ocx.inTranNo = value;
            }
        }

        /// <summary>
        /// 0x117 is 279. inPointCardNo, at 270, has a near-identical name but a different DispId,
        /// so reading one never returns the other's value through this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x117)]
        public virtual string outPointCardNo
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outPointCardNo", ActiveXInvokeKind.PropertyGet);
                return ocx.outPointCardNo;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outPointCardNo", ActiveXInvokeKind.PropertySet);
                ocx.outPointCardNo = value;
            }
        }

        /// <summary>
        /// 0x118 is 280.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x118)]
        public virtual string outPointAuthNo
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outPointAuthNo", ActiveXInvokeKind.PropertyGet);
                return ocx.outPointAuthNo;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outPointAuthNo", ActiveXInvokeKind.PropertySet);
                ocx.outPointAuthNo = value;
            }
        }

        /// <summary>
        /// 0x119 is 281.
        /// </summary>
        [DispId(0x119), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outPointIssuerCode
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outPointIssuerCode", ActiveXInvokeKind.PropertyGet);
                return ocx.outPointIssuerCode;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outPointIssuerCode", ActiveXInvokeKind.PropertySet);
                ocx.outPointIssuerCode = value;
            }
        }

        /// <summary>
        /// 0x11a is 282.
        /// </summary>
        [DispId(0x11a), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string outPointIssuerName
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outPointIssuerName", ActiveXInvokeKind.PropertyGet);
                return ocx.outPointIssuerName;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outPointIssuerName", ActiveXInvokeKind.PropertySet);
                ocx.outPointIssuerName = value;
            }
        }

        /// <summary>
        /// 0x11b is 283.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x11b)]
        public virtual string outNextUploadData
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outNextUploadData", ActiveXInvokeKind.PropertyGet);
                return ocx.outNextUploadData;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outNextUploadData", ActiveXInvokeKind.PropertySet);
                ocx.outNextUploadData = value;
            }
        }

        /// <summary>
        /// 0x11c is 284. The numbered reply-message properties 3, 4 and 5 sit at 284, 285 and 290
        /// rather than in one unbroken run.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x11c)]
        public virtual string outReplyMsg3
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outReplyMsg3", ActiveXInvokeKind.PropertyGet);
                return ocx.outReplyMsg3;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outReplyMsg3", ActiveXInvokeKind.PropertySet);
                ocx.outReplyMsg3 = value;
            }
        }

        /// <summary>
        /// 0x11d is 285.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x11d)]
        public virtual string outReplyMsg4
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outReplyMsg4", ActiveXInvokeKind.PropertyGet);
                return ocx.outReplyMsg4;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outReplyMsg4", ActiveXInvokeKind.PropertySet);
                ocx.outReplyMsg4 = value;
            }
        }

        /// <summary>
        /// 0x11e is 286.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x11e)]
        public virtual string outCatTranGubun
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outCatTranGubun", ActiveXInvokeKind.PropertyGet);
                return ocx.outCatTranGubun;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outCatTranGubun", ActiveXInvokeKind.PropertySet);
                ocx.outCatTranGubun = value;
            }
        }

        /// <summary>
        /// 0x11f is 287.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x11f)]
        public virtual string outAddAmt
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outAddAmt", ActiveXInvokeKind.PropertyGet);
                return ocx.outAddAmt;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outAddAmt", ActiveXInvokeKind.PropertySet);
                ocx.outAddAmt = value;
            }
        }

        /// <summary>
        /// 0x120 is 288.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x120)]
        public virtual string outTaxFreeAmt
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outTaxFreeAmt", ActiveXInvokeKind.PropertyGet);
                return ocx.outTaxFreeAmt;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outTaxFreeAmt", ActiveXInvokeKind.PropertySet);
                ocx.outTaxFreeAmt = value;
            }
        }

        /// <summary>
        /// 0x121 is 289.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(0x121)]
        public virtual string outDisplayMsg
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outDisplayMsg", ActiveXInvokeKind.PropertyGet);
                return ocx.outDisplayMsg;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outDisplayMsg", ActiveXInvokeKind.PropertySet);
                ocx.outDisplayMsg = value;
            }
        }

        /// <summary>
        /// 290 is decimal and equals 0x122, which closes the range. Counting 255 through 290
        /// inclusive gives 36 IDs, matching the 36 properties, one each.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(290)]
        public virtual string outReplyMsg5
        {
            get
            {
                if (ocx == null) throw new InvalidActiveXStateException("outReplyMsg5", ActiveXInvokeKind.PropertyGet);
                return ocx.outReplyMsg5;
            }
            set
            {
                if (ocx == null) throw new InvalidActiveXStateException("outReplyMsg5", ActiveXInvokeKind.PropertySet);
                ocx.outReplyMsg5 = value;
            }
        }

        /// <summary>
        /// Raised after an approval finishes. Subscribers are stored in field approvalEndHandlers,
        /// and this event has no field of its own.
        /// </summary>
        public event EventHandler OnApprovalEnd
        {
            add
            {
                EventHandler handler;
                // Lock-free subscribe: take a snapshot, build the combined delegate, and publish
                // it only if the field still holds the snapshot. Otherwise retry with the value
                // another thread stored, so that no concurrent add or remove is lost.
                EventHandler onApprovalEndEvent = this.approvalEndHandlers;
                do
                {
                    handler = onApprovalEndEvent;
                    // When the snapshot is null, Delegate.Combine returns value itself, so the
                    // first subscriber becomes the whole list. Adding the same handler twice lists
                    // it twice, and it will run twice.
                    EventHandler updated = (EventHandler)Delegate.Combine(handler, value);
                    // CompareExchange returns what the field held before the swap. The swap took
                    // effect only when that equals the snapshot, and the loop ends on exactly that
                    // condition.
                    onApprovalEndEvent = Interlocked.CompareExchange<EventHandler>(ref this.approvalEndHandlers, updated, handler);
                }
                while (onApprovalEndEvent != handler);
            }
            // This uses the same compare-and-swap loop as add, but with Delegate.Remove, which
            // takes out the last matching entry: with A, B, A subscribed, removing A leaves A, B.
            // If the handler is absent or the list is null, updated equals the snapshot, the swap
            // still succeeds and the loop ends after one pass.
            remove
            {
                EventHandler handler;
                EventHandler onApprovalEndEvent = this.approvalEndHandlers;
                do
                {
                    handler = onApprovalEndEvent;
                    EventHandler updated = (EventHandler)Delegate.Remove(handler, value);
                    onApprovalEndEvent = Interlocked.CompareExchange<EventHandler>(ref this.approvalEndHandlers, updated, handler);
                }
                while (onApprovalEndEvent != handler);
            }
        }

        /// <summary>
        /// Raised when an approval changes. Subscribers live in field approvalChangedHandlers and
        /// follow the same lock-free rules as OnApprovalEnd, but the two lists are kept apart.
        /// </summary>
        public event EventHandler OnApprovalChanged
        {
            add
            {
                EventHandler handler;
                // Read the field once so that every loop pass compares against one consistent
                // snapshot, even if the field changes between passes.
                EventHandler onApprovalChangedEvent = this.approvalChangedHandlers;
                do
                {
                    handler = onApprovalChangedEvent;
                    // If value is null, Combine returns the snapshot unchanged, and the swap just
                    // stores the same list back.
                    EventHandler updated = (EventHandler)Delegate.Combine(handler, value);
                    // The retry continues until no other thread has replaced the field between the
                    // snapshot and the swap.
                    onApprovalChangedEvent = Interlocked.CompareExchange<EventHandler>(ref this.approvalChangedHandlers, updated, handler);
                }
                while (onApprovalChangedEvent != handler);
            }
            remove
            {
                EventHandler handler;
                // Mirrors add on approvalChangedHandlers. Removal leaves the list unchanged if the
                // handler is absent.
                EventHandler onApprovalChangedEvent = this.approvalChangedHandlers;
                do
                {
                    handler = onApprovalChangedEvent;
                    // Removing the only remaining handler makes Remove return null, so the field
                    // goes back to null, the same state as before anyone subscribed.
                    EventHandler updated = (EventHandler)Delegate.Remove(handler, value);
                    onApprovalChangedEvent = Interlocked.CompareExchange<EventHandler>(ref this.approvalChangedHandlers, updated, handler);
                }
                while (onApprovalChangedEvent != handler);
            }
        }

        public virtual void AboutBox()
        {
            // Methods report a null ocx with ActiveXInvokeKind.MethodInvoke instead of a property
            // kind. AboutBox returns nothing, so the null ocx is the only failure this wrapper
            // raises itself.
            if (ocx == null) throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
            ocx.AboutBox();
        }

        /// <summary>
        /// The short status from ocx is returned exactly as received; the wrapper neither
        /// interprets it nor maps it to an exception, so callers must check it themselves.
        /// </summary>
        public virtual short Init()
        {
            if (ocx == null) throw new InvalidActiveXStateException("Init", ActiveXInvokeKind.MethodInvoke);
            return ocx.Init();
        }

        /// <summary>
        /// This has the same guard and pass-through as Init. Nothing in this method requires Init
        /// to have been called first, so any needed call order is enforced, if at all, by the
        /// object in ocx.
        /// </summary>
        public virtual short DRAVEZA_Approval()
        {
            if (ocx == null) throw new InvalidActiveXStateException("DRAVEZA_Approval", ActiveXInvokeKind.MethodInvoke);
            return ocx.DRAVEZA_Approval();
        }

        /// <summary>
        /// Event-driven form of the approval call. Its status is passed through as-is, like
        /// DRAVEZA_Approval.
        /// </summary>
        public virtual short DRAVEZA_Approval_Event()
        {
            // The guard names DRAVEZA_Approval_Event, so an exception thrown here can be told
            // apart from one thrown by DRAVEZA_Approval even though the two bodies are otherwise
            // identical.
            if (ocx == null) throw new InvalidActiveXStateException("DRAVEZA_Approval_Event", ActiveXInvokeKind.MethodInvoke);
            return ocx.DRAVEZA_Approval_Event();
        }
    }
}
