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
    [System.Runtime.InteropServices.TypeLibType(((short)(4096)))]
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
    }

    /// <summary>
    /// The control calls back on this outgoing interface, firing dispatch ID 1 when an approval
    /// ends and 2 when it changes.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4096)))]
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

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class _DDravezaPosAgentEvents_SinkHelper : _DDravezaPosAgentEvents
    {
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
        /// <summary>
        /// Called lazily from the add methods, inside the lock, when no connection point is held;
        /// the constructor must already have set m_ConnectionPointContainer.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] {30, 235, 205, 187, 126, 236, 166, 74, 183, 9, 54, 144, 104, 137, 59, 144});
            // A failing lookup surfaces as an exception, leaving m_ConnectionPoint null and the
            // helper list uncreated, so the next add tries again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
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
            int cookie;
            // Locking on the provider serializes lazy setup, Advise and list changes with the
            // remove methods across threads.
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sh = new _DDravezaPosAgentEvents_SinkHelper();
                cookie = 0;
                // Advise runs before the delegate is stored, so an event arriving in between finds
                // a null delegate and is dropped; if Advise throws, the helper is never added to
                // the list.
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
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
            int cookie;
            lock (this)
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                sh = new _DDravezaPosAgentEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sh, out cookie);
                sh.m_dwCookie = cookie;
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
    }
}
