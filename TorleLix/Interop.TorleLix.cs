/*
 * Declares the point-of-sale agent control's dispatch interface and its event interface, and
 * connects the control's events to .NET delegates. Calls on _DDravezaPosAgent go through
 * IDispatch by dispatch ID and return the control's short result unchanged. For events, the event
 * provider treats the control as an IConnectionPointContainer and finds the connection point on
 * the first subscription. It then advises one new sink helper for each subscribed delegate, and
 * the control calls OnApprovalEnd or OnApprovalChanged on every sink, which forwards the call to
 * its own delegate. Removing the last subscription unadvises and releases the connection point, so
 * a later subscription looks it up again.
 */
#pragma warning disable

namespace TorleLix
{

    /// <summary>
    /// The runtime invokes each member through IDispatch using its DispId attribute, so a member's
    /// dispatch ID, not its name or order here, is what must match the control.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("CCB08D51-0FB8-4E28-8244-B5C22724685A")]
    public interface _DDravezaPosAgent
    {
        /// <summary>
        /// -552 is the standard ActiveX dispatch ID for showing an about box.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void AboutBox();
        
        /// <summary>
        /// Like every member below except DRAVEZA_FileDelete, it takes no arguments and returns a
        /// short status, which this code never interprets, so callers must check it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short Init();
        
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short DRAVEZA_Approval();
        
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short DRAVEZA_Approval_Event();
        
        [System.Runtime.InteropServices.DispId(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short DRAVEZA_SSGPay();
        
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short DRAVEZA_CashIC();
        
        [System.Runtime.InteropServices.DispId(110)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short SetLogPath();
        
        [System.Runtime.InteropServices.DispId(112)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short Agent_Exit();
        
        [System.Runtime.InteropServices.DispId(115)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short DRAVEZA_Agent_Stop();
        
        [System.Runtime.InteropServices.DispId(116)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short DRAVEZA_Approval_Unit();
        
        [System.Runtime.InteropServices.DispId(137)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short DRAVEZA_ICApproval();
        
        /// <summary>
        /// The only member with an argument; the path is passed to the control as a COM BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(146)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short DRAVEZA_FileDelete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string inFilePath);
        
        [System.Runtime.InteropServices.DispId(148)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short SetInfoPath();
        
        [System.Runtime.InteropServices.DispId(150)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short Multivan_Approval();
        
        [System.Runtime.InteropServices.DispId(182)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short DRAVEZA_LastTradeData();
        
        [System.Runtime.InteropServices.DispId(199)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short DRAVEZA_SelectApproval();
        
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short DRAVEZA_CJApproval();
        
        [System.Runtime.InteropServices.DispId(238)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        short DRAVEZA_AgentInfoSet();

        [System.Runtime.InteropServices.DispId(83)]
        string outCommissionNumber { get; set; }

        [System.Runtime.InteropServices.DispId(84)]
        string outCommissionAmount { get; set; }

        [System.Runtime.InteropServices.DispId(85)]
        string outCommissionAmountMinor { get; set; }

        [System.Runtime.InteropServices.DispId(86)]
        string outServiceProvider { get; set; }

        [System.Runtime.InteropServices.DispId(87)]
        string inInvertedRate { get; set; }

        [System.Runtime.InteropServices.DispId(88)]
        string inInvertedRateMinor { get; set; }

        [System.Runtime.InteropServices.DispId(89)]
        string inLocalCode { get; set; }

        [System.Runtime.InteropServices.DispId(90)]
        string inLocalAmount { get; set; }

        [System.Runtime.InteropServices.DispId(91)]
        string inLocalAmountMinor { get; set; }

        [System.Runtime.InteropServices.DispId(92)]
        string inInvertedRateDisplayUnit { get; set; }

        [System.Runtime.InteropServices.DispId(93)]
        string inLocalCodeNumber { get; set; }

        [System.Runtime.InteropServices.DispId(94)]
        string inExchangeRate { get; set; }

        [System.Runtime.InteropServices.DispId(95)]
        string inExchangeRateMinor { get; set; }

        [System.Runtime.InteropServices.DispId(96)]
        string inMarkupPercentage { get; set; }

        [System.Runtime.InteropServices.DispId(97)]
        string inMarkupPercentageDisplayUnit { get; set; }

        [System.Runtime.InteropServices.DispId(98)]
        string inServiceProvider { get; set; }

        [System.Runtime.InteropServices.DispId(99)]
        string inDCCAuthType { get; set; }

        [System.Runtime.InteropServices.DispId(101)]
        string inTicketNumer { get; set; }

        [System.Runtime.InteropServices.DispId(102)]
        string inNetCode { get; set; }

        [System.Runtime.InteropServices.DispId(103)]
        string inSimpleFlag { get; set; }

        [System.Runtime.InteropServices.DispId(104)]
        string outCommissionRate { get; set; }

        [System.Runtime.InteropServices.DispId(105)]
        string outAccountNum { get; set; }

        [System.Runtime.InteropServices.DispId(106)]
        string outBarCodeNumber { get; set; }

        [System.Runtime.InteropServices.DispId(107)]
        string inIssuerName { get; set; }

        [System.Runtime.InteropServices.DispId(108)]
        string inAccepterName { get; set; }

        [System.Runtime.InteropServices.DispId(109)]
        string outReceiptYN { get; set; }

        [System.Runtime.InteropServices.DispId(111)]
        string inLogPath { get; set; }

        [System.Runtime.InteropServices.DispId(113)]
        string inAgentData { get; set; }

        [System.Runtime.InteropServices.DispId(114)]
        string outAgentData { get; set; }

        [System.Runtime.InteropServices.DispId(117)]
        string inUnitTimeOut { get; set; }

        [System.Runtime.InteropServices.DispId(118)]
        string inAddressNo1 { get; set; }

        [System.Runtime.InteropServices.DispId(119)]
        string inAddressNo2 { get; set; }

        [System.Runtime.InteropServices.DispId(120)]
        string inVanId { get; set; }

        [System.Runtime.InteropServices.DispId(121)]
        string inSKTGoodsCode { get; set; }

        [System.Runtime.InteropServices.DispId(122)]
        string inFallbackCode { get; set; }

        [System.Runtime.InteropServices.DispId(123)]
        string inPinBlock { get; set; }

        [System.Runtime.InteropServices.DispId(124)]
        string inTradeType { get; set; }

        [System.Runtime.InteropServices.DispId(125)]
        string outAgentCode { get; set; }

        [System.Runtime.InteropServices.DispId(126)]
        string outDCCAuthType { get; set; }

        [System.Runtime.InteropServices.DispId(171)]
        string outYearUsablePoint { get; set; }

        [System.Runtime.InteropServices.DispId(172)]
        string outEventPoint { get; set; }

        [System.Runtime.InteropServices.DispId(173)]
        string outSalesAmt { get; set; }

        [System.Runtime.InteropServices.DispId(174)]
        string outDiscountAmt { get; set; }

        [System.Runtime.InteropServices.DispId(175)]
        string outSavePoint { get; set; }

        [System.Runtime.InteropServices.DispId(176)]
        string outPaymentAmt { get; set; }

        [System.Runtime.InteropServices.DispId(177)]
        string outPointInfo { get; set; }

        [System.Runtime.InteropServices.DispId(178)]
        string inTokenYN { get; set; }

        [System.Runtime.InteropServices.DispId(179)]
        string outGreenCardPoint { get; set; }

        [System.Runtime.InteropServices.DispId(180)]
        string inPointSaveType { get; set; }

        [System.Runtime.InteropServices.DispId(181)]
        string inDepositDate { get; set; }

        [System.Runtime.InteropServices.DispId(183)]
        string inMarkupPercentagePrintYN { get; set; }

        [System.Runtime.InteropServices.DispId(184)]
        string outCardCompanyTradeNum { get; set; }

        [System.Runtime.InteropServices.DispId(185)]
        string inCancelType { get; set; }

        [System.Runtime.InteropServices.DispId(186)]
        string inPEM { get; set; }

        [System.Runtime.InteropServices.DispId(187)]
        string inTRID { get; set; }

        [System.Runtime.InteropServices.DispId(188)]
        string outPEM { get; set; }

        [System.Runtime.InteropServices.DispId(189)]
        string outTRID { get; set; }

        [System.Runtime.InteropServices.DispId(190)]
        string outMemberShipBarcode { get; set; }

        [System.Runtime.InteropServices.DispId(191)]
        string outMerchantMemberShipNo { get; set; }

        [System.Runtime.InteropServices.DispId(192)]
        string inPayType { get; set; }

        [System.Runtime.InteropServices.DispId(193)]
        string inAuthData { get; set; }

        [System.Runtime.InteropServices.DispId(194)]
        string inAuthGubun { get; set; }

        [System.Runtime.InteropServices.DispId(195)]
        string outPayType { get; set; }

        [System.Runtime.InteropServices.DispId(196)]
        string inEmvQRData { get; set; }

        [System.Runtime.InteropServices.DispId(197)]
        string inPointGubun { get; set; }

        [System.Runtime.InteropServices.DispId(198)]
        string inSelectPayYN { get; set; }

        [System.Runtime.InteropServices.DispId(200)]
        string outTradeType { get; set; }

        [System.Runtime.InteropServices.DispId(201)]
        string outTranCode { get; set; }

        [System.Runtime.InteropServices.DispId(202)]
        string inMobileData { get; set; }

        [System.Runtime.InteropServices.DispId(204)]
        string inMessageType { get; set; }

        [System.Runtime.InteropServices.DispId(205)]
        string inSpecType { get; set; }

        [System.Runtime.InteropServices.DispId(206)]
        string inReserved { get; set; }

        [System.Runtime.InteropServices.DispId(207)]
        string outAffiliateCardInfo { get; set; }

        [System.Runtime.InteropServices.DispId(208)]
        string outCustmerID { get; set; }

        [System.Runtime.InteropServices.DispId(209)]
        string outReserveInfo { get; set; }

        [System.Runtime.InteropServices.DispId(210)]
        string outUniqueNum { get; set; }

        [System.Runtime.InteropServices.DispId(211)]
        string inAffiliateCardInfo { get; set; }

        [System.Runtime.InteropServices.DispId(212)]
        string inCustmerID { get; set; }

        [System.Runtime.InteropServices.DispId(213)]
        string inReserveInfo { get; set; }

        [System.Runtime.InteropServices.DispId(255)]
        string inCIData { get; set; }

        [System.Runtime.InteropServices.DispId(256)]
        string outPayGubun { get; set; }

        [System.Runtime.InteropServices.DispId(257)]
        string outPointType { get; set; }

        [System.Runtime.InteropServices.DispId(258)]
        string inStructVer { get; set; }

        [System.Runtime.InteropServices.DispId(259)]
        string inAddInfo2 { get; set; }

        [System.Runtime.InteropServices.DispId(260)]
        string outRealCardNo { get; set; }

        [System.Runtime.InteropServices.DispId(261)]
        string inCryptogramAmt { get; set; }

        [System.Runtime.InteropServices.DispId(262)]
        string outEightCardNo { get; set; }

        [System.Runtime.InteropServices.DispId(263)]
        string inBillionYN { get; set; }

        [System.Runtime.InteropServices.DispId(264)]
        string inTranAmtNEWPOS { get; set; }

        [System.Runtime.InteropServices.DispId(265)]
        string inSvcAmtNEWPOS { get; set; }

        [System.Runtime.InteropServices.DispId(266)]
        string inVatAmtNEWPOS { get; set; }

        [System.Runtime.InteropServices.DispId(267)]
        string outTranAmtNEWPOS { get; set; }

        [System.Runtime.InteropServices.DispId(268)]
        string inBlockPin { get; set; }

        [System.Runtime.InteropServices.DispId(269)]
        string inPointWCC { get; set; }

        [System.Runtime.InteropServices.DispId(270)]
        string inPointCardNo { get; set; }

        [System.Runtime.InteropServices.DispId(271)]
        string inPointAuthNo { get; set; }

        [System.Runtime.InteropServices.DispId(272)]
        string inBusinessNo { get; set; }

        [System.Runtime.InteropServices.DispId(273)]
        string inOwnerNm { get; set; }

        [System.Runtime.InteropServices.DispId(274)]
        string inMerchantNm { get; set; }

        [System.Runtime.InteropServices.DispId(275)]
        string inMerchantAddr { get; set; }

        [System.Runtime.InteropServices.DispId(276)]
        string inMerchantTel { get; set; }

        [System.Runtime.InteropServices.DispId(277)]
        string inCatTranGubun { get; set; }

        [System.Runtime.InteropServices.DispId(278)]
        string inTranNo { get; set; }

        [System.Runtime.InteropServices.DispId(279)]
        string outPointCardNo { get; set; }

        [System.Runtime.InteropServices.DispId(280)]
        string outPointAuthNo { get; set; }

        [System.Runtime.InteropServices.DispId(281)]
        string outPointIssuerCode { get; set; }

        [System.Runtime.InteropServices.DispId(282)]
        string outPointIssuerName { get; set; }

        [System.Runtime.InteropServices.DispId(283)]
        string outNextUploadData { get; set; }

        [System.Runtime.InteropServices.DispId(284)]
        string outReplyMsg3 { get; set; }

        [System.Runtime.InteropServices.DispId(285)]
        string outReplyMsg4 { get; set; }

        [System.Runtime.InteropServices.DispId(286)]
        string outCatTranGubun { get; set; }

        [System.Runtime.InteropServices.DispId(287)]
        string outAddAmt { get; set; }

        [System.Runtime.InteropServices.DispId(288)]
        string outTaxFreeAmt { get; set; }

        [System.Runtime.InteropServices.DispId(289)]
        string outDisplayMsg { get; set; }

        [System.Runtime.InteropServices.DispId(290)]
        string outReplyMsg5 { get; set; }
    }

    /// <summary>
    /// The control calls back on this outgoing interface, firing dispatch ID 1 when an approval
    /// ends and 2 when it changes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("BBCDEB1E-EC7E-4AA6-B709-369068893B90")]
    public interface _DDravezaPosAgentEvents
    {
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnApprovalEnd();
        
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void OnApprovalChanged();
    }

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DDravezaPosAgentEvents_OnApprovalEndEventHandler();

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DDravezaPosAgentEvents_OnApprovalChangedEventHandler();

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class _DDravezaPosAgentEvents_SinkHelper : _DDravezaPosAgentEvents
    {
        public _DDravezaPosAgentEvents_OnApprovalEndEventHandler m_OnApprovalEndDelegate;

        public _DDravezaPosAgentEvents_OnApprovalChangedEventHandler m_OnApprovalChangedDelegate;

        /// <summary>
        /// The cookie Advise returned for this helper; the provider unadvises with it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every helper is advised on the same connection point, so each one receives both events,
        /// but a helper carries only the single delegate it was created for; the null check makes
        /// helpers of the other event ignore this call.
        /// </summary>
        public void OnApprovalEnd()
        {
            if ((this.m_OnApprovalEndDelegate != null))
            {
                this.m_OnApprovalEndDelegate();
            }
        }
        
        /// <summary>
        /// Called by the control on every advised helper; only helpers created by
        /// add_OnApprovalChanged have a delegate here.
        /// </summary>
        public void OnApprovalChanged()
        {
            if ((this.m_OnApprovalChangedDelegate != null))
            {
                this.m_OnApprovalChangedDelegate();
            }
        }
        
        /// <summary>
        /// Internal, so only the event provider creates helpers; the add methods fill in the cookie
        /// and delegate after Advise returns.
        /// </summary>
        internal _DDravezaPosAgentEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnApprovalEndDelegate = null;
            this.m_OnApprovalChangedDelegate = null;
        }
    }

    internal sealed partial class _DDravezaPosAgentEvents_EventProvider : System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Called lazily from the add methods, inside the lock, when no connection point is held;
        /// the constructor must already have set m_ConnectionPointContainer.
        /// </summary>
        private void Init()
        {
            System.Guid g = typeof(_DDravezaPosAgentEvents).GUID;
            // A failing lookup surfaces as an exception, leaving m_ConnectionPoint null and the
            // helper list uncreated, so the next add tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out this.m_ConnectionPoint);
            // Each time a connection point is found, the helper list starts fresh and empty.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each subscription gets its own helper and its own Advise cookie, so two subscribers mean
        /// two live connections to the control, and the same delegate added twice is advised twice.
        /// </summary>
        public void add_OnApprovalEnd(_DDravezaPosAgentEvents_OnApprovalEndEventHandler fn)
        {
            _DDravezaPosAgentEvents_SinkHelper sh;
            // Locking on the provider serializes lazy setup, Advise and list changes with the
            // remove methods across threads.
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sh = new _DDravezaPosAgentEvents_SinkHelper();
                // Advise runs before the delegate is stored, so an event arriving in between finds
                // a null delegate and is dropped; if Advise throws, the helper is never added to
                // the list.
                this.m_ConnectionPoint.Advise(sh, out sh.m_dwCookie);
                sh.m_OnApprovalEndDelegate = fn;
                this.m_aEventSinkHelpers.Add(sh);
            }
        }
        
        /// <summary>
        /// Removes only the first helper whose approval-end delegate equals fn, so a delegate added
        /// twice needs two removals; an unknown delegate, or a provider that has no list, is
        /// ignored.
        /// </summary>
        public void remove_OnApprovalEnd(_DDravezaPosAgentEvents_OnApprovalEndEventHandler fn)
        {
            int count;
            int index;
            _DDravezaPosAgentEvents_SinkHelper sh;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    // count is taken before RemoveAt, and the loop breaks right after a removal,
                    // so the shrinking list is never indexed past its end.
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        sh = ((_DDravezaPosAgentEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sh.m_OnApprovalEndDelegate != null) 
                                    && sh.m_OnApprovalEndDelegate.Equals(fn)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // The helper's own cookie tells the control to stop calling that
                            // helper.
                            this.m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // count is the size before removal, so 1 means the list just became
                            // empty; with one end subscriber and one changed subscriber, removing
                            // the end one sees count 2 and keeps the connection point.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Clearing both fields makes the next add call Init and look up
                                // the connection point again.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Same path as add_OnApprovalEnd, but fn goes into the changed-event slot; both events
        /// share one helper list and one connection point.
        /// </summary>
        public void add_OnApprovalChanged(_DDravezaPosAgentEvents_OnApprovalChangedEventHandler fn)
        {
            _DDravezaPosAgentEvents_SinkHelper sh;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sh = new _DDravezaPosAgentEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(sh, out sh.m_dwCookie);
                sh.m_OnApprovalChangedDelegate = fn;
                this.m_aEventSinkHelpers.Add(sh);
            }
        }
        
        /// <summary>
        /// Mirrors remove_OnApprovalEnd but matches on the changed-event delegate; helpers for the
        /// other event have a null slot here and are skipped.
        /// </summary>
        public void remove_OnApprovalChanged(_DDravezaPosAgentEvents_OnApprovalChangedEventHandler fn)
        {
            int count;
            int index;
            _DDravezaPosAgentEvents_SinkHelper sh;
            lock (this)
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    count = this.m_aEventSinkHelpers.Count;
                    for (index = 0; (index < count); index = (index + 1))
                    {
                        sh = ((_DDravezaPosAgentEvents_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((sh.m_OnApprovalChangedDelegate != null) 
                                    && sh.m_OnApprovalChangedDelegate.Equals(fn)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                            // Releases the connection point only when the list held one helper
                            // before removal, whichever event that helper served.
                            if ((count == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container and looks nothing up until the first add; the cast throws
        /// InvalidCastException if the object is not an IConnectionPointContainer.
        /// </summary>
        public _DDravezaPosAgentEvents_EventProvider(System.Object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        public void Dispose()
        {
            // Calls Finalize on this instance through reflection.
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // After the explicit call above, this keeps the garbage collector from finalizing the
            // provider a second time.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs: unadvises every helper's cookie, releases the connection
        /// point and drops the list. As a finalizer it lets no exception out.
        /// </summary>
        ~_DDravezaPosAgentEvents_EventProvider()
        {
            try
            {
                if ((this.m_ConnectionPoint != null))
                {
                    foreach (_DDravezaPosAgentEvents_SinkHelper sh in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(sh.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            this.m_ConnectionPoint = null;
            this.m_aEventSinkHelpers = null;
        }
    }
}
