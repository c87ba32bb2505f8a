/*
 * Turns .NET handler add and remove calls for the pad control's events into COM connection-point
 * subscriptions. The constructor keeps the control as a connection-point container. The first add
 * calls Init, which looks up the event connection point and creates the sink list. Every add then
 * advises a new sink helper that carries just that handler and its cookie. Every remove finds the
 * first sink whose field for that event equals the handler, unadvises it, and releases the
 * connection point when it was the last sink, so the next add starts over. All add and remove
 * calls lock on the provider instance.
 */
#pragma warning disable 1591

namespace CalneRio {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    
    
    /// <summary>
    ///Event provider class for _DDravezaSignOcxEvents
    ///</summary>
    internal sealed partial class _DDravezaSignOcxEvents_EventProvider : _DDravezaSignOcxEvents_Event, IDisposable
    {
        /// <summary>
        /// The control passed to the constructor, cast to the container interface. It is kept for
        /// the provider's whole life, so Init can ask it again for the connection point after every
        /// full teardown.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per currently added handler, across all eleven events. It is null
        /// before the first add and again after the last remove, which is why remove checks it for
        /// null.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface. Null means it is not yet set up or has been
        /// torn down, and every add uses that as the cue to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only from an add method, under that method's lock, and only when the connection
        /// point is null. It asks the container for the connection point that matches the
        /// identifier set below, then starts an empty sink list.
        /// </summary>
        private void Init()
        {
            // Identifier of the event interface that the sinks implement. It must match the
            // interface the control exposes, or the lookup below fails.
            Guid tmpIID = typeof(_DDravezaSignOcxEvents).GUID;
            // A failing HRESULT surfaces here as an exception. The connection point then stays
            // null, so the next add runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out m_ConnectionPoint);
            // The list is created only here, so it and the connection point are set up together.
            // The last remove also clears them together.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes one OnSignEnd handler. Every call creates and advises its own sink, even for
        /// a handler that was already added. Adding the same handler twice therefore makes it run
        /// twice per event, and it takes two removes to stop it.
        /// </summary>
        public void add_OnSignEnd(_DDravezaSignOcxEvents_OnSignEndEventHandler handler)
        {
            try {
                // Locking on this serializes every add and remove on this provider, so the list
                // and the connection point change together. The finally block releases the lock
                // even when Init or Advise throws.
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    // Runs on the first add, or on the first add after the last remove. It looks
                    // up the connection point and starts a fresh list.
                    this.Init();
                }
                _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper = new _DDravezaSignOcxEvents_SinkHelper();
                // From Advise onward the control may call this sink. The returned cookie
                // identifies this one subscription for a later Unadvise.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // Only this field is set, so the sink forwards OnSignEnd and ignores every other
                // event the control fires.
                tmpSinkHelper.m_OnSignEndDelegate = handler;
                // The sink is listed only after Advise succeeds. If Advise throws, the sink never
                // enters the list and nothing needs undoing.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first sink whose OnSignEnd delegate equals the handler. A handler that
        /// was never added, or a null handler, matches nothing, and the call then does nothing.
        /// With duplicates, each call removes one of them.
        /// </summary>
        public void remove_OnSignEnd(_DDravezaSignOcxEvents_OnSignEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                // The list is null before any add and after the last remove, and then there is
                // nothing to unsubscribe.
                if ((m_aEventSinkHelpers != null)) {
                    // cnt is the count taken before any removal, so cnt == 1 below means the list
                    // has just become empty.
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // This guards an empty but non-null list, which is left behind when Init ran
                    // and then Advise threw.
                    if ((index < cnt)) {
                        _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper;
                        do {
                            tmpSinkHelper = ((_DDravezaSignOcxEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            // Sinks made for other events have this field null and are skipped.
                            if (((tmpSinkHelper.m_OnSignEndDelegate != null) 
                                        && tmpSinkHelper.m_OnSignEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The cookie stored at add time tells the control which
                                // subscription to drop.
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: adding two handlers gives cnt 2, so removing one keeps
                                // the connection point. Removing the other then sees cnt 1,
                                // releases the connection point and nulls both fields. The next
                                // add then calls Init again.
                                if ((cnt == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop stops at the first match, so one call removes at most
                                // one sink.
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnPadError handler. The lock and the null check on the connection point
        /// together ensure that two threads adding at once run Init only once.
        /// </summary>
        public void add_OnPadError(_DDravezaSignOcxEvents_OnPadErrorEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper = new _DDravezaSignOcxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                // Only the pad-error field is filled, so this sink stays silent for every other
                // event the control fires.
                tmpSinkHelper.m_OnPadErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on the pad-error field only. A delegate added through another event's add method
        /// is never unadvised here, even if it wraps the same method.
        /// </summary>
        public void remove_OnPadError(_DDravezaSignOcxEvents_OnPadErrorEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < cnt)) {
                        _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper;
                        do {
                            tmpSinkHelper = ((_DDravezaSignOcxEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((tmpSinkHelper.m_OnPadErrorDelegate != null) 
                                        && tmpSinkHelper.m_OnPadErrorDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // The sink's own cookie is used, so the other handlers for pad
                                // errors keep receiving events.
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnCustInfoEnd handler through its own sink. Only this sink's OnCustInfoEnd
        /// forwards anything, since its other fields stay null.
        /// </summary>
        public void add_OnCustInfoEnd(_DDravezaSignOcxEvents_OnCustInfoEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper = new _DDravezaSignOcxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnCustInfoEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The scan runs from index 0 in the order handlers were added. The earliest matching
        /// subscription is the one removed.
        /// </summary>
        public void remove_OnCustInfoEnd(_DDravezaSignOcxEvents_OnCustInfoEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < cnt)) {
                        _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper;
                        do {
                            tmpSinkHelper = ((_DDravezaSignOcxEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((tmpSinkHelper.m_OnCustInfoEndDelegate != null) 
                                        && tmpSinkHelper.m_OnCustInfoEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // The connection point is kept when other sinks remain, whatever
                                // events those sinks serve.
                                if ((cnt == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnPinEnd handler. Each sink gets its own cookie, so three added handlers
        /// give the control three separate subscriptions.
        /// </summary>
        public void add_OnPinEnd(_DDravezaSignOcxEvents_OnPinEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper = new _DDravezaSignOcxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnPinEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnPinEnd handler. When the matched sink is not the only entry, the
        /// connection point and the list stay in place for the remaining handlers.
        /// </summary>
        public void remove_OnPinEnd(_DDravezaSignOcxEvents_OnPinEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < cnt)) {
                        _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper;
                        do {
                            tmpSinkHelper = ((_DDravezaSignOcxEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((tmpSinkHelper.m_OnPinEndDelegate != null) 
                                        && tmpSinkHelper.m_OnPinEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnSignCancel handler. It shares one connection point and one list with the
        /// handlers of every other event on this provider.
        /// </summary>
        public void add_OnSignCancel(_DDravezaSignOcxEvents_OnSignCancelEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper = new _DDravezaSignOcxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnSignCancelDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnSignCancel handler. ReleaseComObject runs only when the removed sink
        /// was the sole list entry.
        /// </summary>
        public void remove_OnSignCancel(_DDravezaSignOcxEvents_OnSignCancelEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < cnt)) {
                        _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper;
                        do {
                            tmpSinkHelper = ((_DDravezaSignOcxEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((tmpSinkHelper.m_OnSignCancelDelegate != null) 
                                        && tmpSinkHelper.m_OnSignCancelDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    // After this release the field is nulled, so no later call
                                    // uses the released object. The next add looks the connection
                                    // point up again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnInputDataError handler. If Init or Advise throws, the exception reaches
        /// the caller after the finally block releases the lock, and no sink is listed.
        /// </summary>
        public void add_OnInputDataError(_DDravezaSignOcxEvents_OnInputDataErrorEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper = new _DDravezaSignOcxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnInputDataErrorDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnInputDataError handler. A handler that appears nowhere in the list
        /// leaves the list and the connection point unchanged.
        /// </summary>
        public void remove_OnInputDataError(_DDravezaSignOcxEvents_OnInputDataErrorEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < cnt)) {
                        _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper;
                        do {
                            tmpSinkHelper = ((_DDravezaSignOcxEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((tmpSinkHelper.m_OnInputDataErrorDelegate != null) 
                                        && tmpSinkHelper.m_OnInputDataErrorDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnDCCEnd handler. Only remove_OnDCCEnd reads this sink's field, so the
        /// handler can only be unsubscribed through that method.
        /// </summary>
        public void add_OnDCCEnd(_DDravezaSignOcxEvents_OnDCCEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper = new _DDravezaSignOcxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnDCCEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnDCCEnd handler. After the last removal, a later add for any event
        /// rebuilds the connection point, so adds and removes may alternate any number of times.
        /// </summary>
        public void remove_OnDCCEnd(_DDravezaSignOcxEvents_OnDCCEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < cnt)) {
                        _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper;
                        do {
                            tmpSinkHelper = ((_DDravezaSignOcxEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((tmpSinkHelper.m_OnDCCEndDelegate != null) 
                                        && tmpSinkHelper.m_OnDCCEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnAccountEnd handler. A null handler still gets an advised, listed sink,
        /// but that sink forwards nothing and no remove call can match it.
        /// </summary>
        public void add_OnAccountEnd(_DDravezaSignOcxEvents_OnAccountEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper = new _DDravezaSignOcxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnAccountEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Delegate.Equals compares target and method. A new delegate built from the same instance
        /// method on the same object as the added one still matches.
        /// </summary>
        public void remove_OnAccountEnd(_DDravezaSignOcxEvents_OnAccountEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < cnt)) {
                        _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper;
                        do {
                            tmpSinkHelper = ((_DDravezaSignOcxEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((tmpSinkHelper.m_OnAccountEndDelegate != null) 
                                        && tmpSinkHelper.m_OnAccountEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnSamsungPayEnd handler. The cookie stored here is the only value that can
        /// later unadvise this subscription.
        /// </summary>
        public void add_OnSamsungPayEnd(_DDravezaSignOcxEvents_OnSamsungPayEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper = new _DDravezaSignOcxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnSamsungPayEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnSamsungPayEnd handler. A combined delegate matches only a stored
        /// delegate with the same invocation list, so removing one part of a combined handler finds
        /// nothing.
        /// </summary>
        public void remove_OnSamsungPayEnd(_DDravezaSignOcxEvents_OnSamsungPayEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < cnt)) {
                        _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper;
                        do {
                            tmpSinkHelper = ((_DDravezaSignOcxEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((tmpSinkHelper.m_OnSamsungPayEndDelegate != null) 
                                        && tmpSinkHelper.m_OnSamsungPayEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnSerialEnd handler. Its sink ignores every event except OnSerialEnd,
        /// because only that field is set.
        /// </summary>
        public void add_OnSerialEnd(_DDravezaSignOcxEvents_OnSerialEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper = new _DDravezaSignOcxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnSerialEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first OnSerialEnd sink whose delegate equals the handler. Sinks for
        /// other events never match, because their serial field is null.
        /// </summary>
        public void remove_OnSerialEnd(_DDravezaSignOcxEvents_OnSerialEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < cnt)) {
                        _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper;
                        do {
                            tmpSinkHelper = ((_DDravezaSignOcxEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((tmpSinkHelper.m_OnSerialEndDelegate != null) 
                                        && tmpSinkHelper.m_OnSerialEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnNpgBarCodeEnd handler. It follows the same steps as the other adds: Init
        /// if needed, Advise, store the cookie and handler, then list the sink.
        /// </summary>
        public void add_OnNpgBarCodeEnd(_DDravezaSignOcxEvents_OnNpgBarCodeEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper = new _DDravezaSignOcxEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_OnNpgBarCodeEndDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnNpgBarCodeEnd handler. The removal, the Unadvise and any final
        /// release of the connection point all happen under one lock.
        /// </summary>
        public void remove_OnNpgBarCodeEnd(_DDravezaSignOcxEvents_OnNpgBarCodeEndEventHandler handler)
        {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int cnt = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((index < cnt)) {
                        _DDravezaSignOcxEvents_SinkHelper tmpSinkHelper;
                        do {
                            tmpSinkHelper = ((_DDravezaSignOcxEvents_SinkHelper)(m_aEventSinkHelpers[index]));
                            if (((tmpSinkHelper.m_OnNpgBarCodeEndDelegate != null) 
                                        && tmpSinkHelper.m_OnNpgBarCodeEndDelegate.Equals(handler))) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((cnt == 1)) {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index = (index + 1);
                        }
                        while ((index < cnt));
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        event _DDravezaSignOcxEvents_OnSignEndEventHandler _DDravezaSignOcxEvents_Event.OnSignEnd {
            add { this.add_OnSignEnd(value); }
            remove { this.remove_OnSignEnd(value); }
        }
        
        event _DDravezaSignOcxEvents_OnPadErrorEventHandler _DDravezaSignOcxEvents_Event.OnPadError {
            add { this.add_OnPadError(value); }
            remove { this.remove_OnPadError(value); }
        }
        
        event _DDravezaSignOcxEvents_OnCustInfoEndEventHandler _DDravezaSignOcxEvents_Event.OnCustInfoEnd {
            add { this.add_OnCustInfoEnd(value); }
            remove { this.remove_OnCustInfoEnd(value); }
        }
        
        event _DDravezaSignOcxEvents_OnPinEndEventHandler _DDravezaSignOcxEvents_Event.OnPinEnd {
            add { this.add_OnPinEnd(value); }
            remove { this.remove_OnPinEnd(value); }
        }
        
        event _DDravezaSignOcxEvents_OnSignCancelEventHandler _DDravezaSignOcxEvents_Event.OnSignCancel {
            add { this.add_OnSignCancel(value); }
            remove { this.remove_OnSignCancel(value); }
        }
        
        event _DDravezaSignOcxEvents_OnInputDataErrorEventHandler _DDravezaSignOcxEvents_Event.OnInputDataError {
            add { this.add_OnInputDataError(value); }
            remove { this.remove_OnInputDataError(value); }
        }
        
        event _DDravezaSignOcxEvents_OnDCCEndEventHandler _DDravezaSignOcxEvents_Event.OnDCCEnd {
            add { this.add_OnDCCEnd(value); }
            remove { this.remove_OnDCCEnd(value); }
        }
        
        event _DDravezaSignOcxEvents_OnAccountEndEventHandler _DDravezaSignOcxEvents_Event.OnAccountEnd {
            add { this.add_OnAccountEnd(value); }
            remove { this.remove_OnAccountEnd(value); }
        }
        
        event _DDravezaSignOcxEvents_OnSamsungPayEndEventHandler _DDravezaSignOcxEvents_Event.OnSamsungPayEnd {
            add { this.add_OnSamsungPayEnd(value); }
            remove { this.remove_OnSamsungPayEnd(value); }
        }
        
        event _DDravezaSignOcxEvents_OnSerialEndEventHandler _DDravezaSignOcxEvents_Event.OnSerialEnd {
            add { this.add_OnSerialEnd(value); }
            remove { this.remove_OnSerialEnd(value); }
        }
        
        event _DDravezaSignOcxEvents_OnNpgBarCodeEndEventHandler _DDravezaSignOcxEvents_Event.OnNpgBarCodeEnd {
            add { this.add_OnNpgBarCodeEnd(value); }
            remove { this.remove_OnNpgBarCodeEnd(value); }
        }
        
        /// <summary>
        /// Only stores the container. Nothing is looked up or advised until the first add, so
        /// creating a provider has no effect on the control. The cast throws InvalidCastException
        /// when the object does not support the container interface.
        /// </summary>
        public _DDravezaSignOcxEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        public void Dispose()
        {
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Finalize has already run on the previous line, so GC.SuppressFinalize keeps the
            // runtime from running it again at collection time.
            GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// The cleanup that Dispose runs: unadvises every sink's cookie, releases the connection
        /// point and drops the list. As a finalizer it lets no exception out.
        /// </summary>
        ~_DDravezaSignOcxEvents_EventProvider()
        {
            try {
                if ((m_ConnectionPoint != null)) {
                    foreach (_DDravezaSignOcxEvents_SinkHelper tmpSinkHelper in m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception) {
            }
            this.m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
    }
}

#pragma warning restore 1591
