/*
 * Connects managed event subscriptions to the control's connection point. Each add_ call looks up
 * the connection point on first use through Init, creates a fresh sink helper that carries only
 * the new delegate, advises it and keeps it in a shared list. Each remove_ call finds the first
 * helper holding an equal delegate and unadvises it by its cookie. When that was the last sink, it
 * also releases the connection point and drops the list, and the next add_ calls Init again. All
 * add_ and remove_ calls lock on the provider instance, so only one thread at a time changes the
 * list and the connection point.
 */
namespace LorveTec
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Receives events from the connection point and calls managed delegates provided through _DDravezaWSSEvents_Event.
    /// </summary>
    internal sealed partial class _DDravezaWSSEvents_EventProvider : _DDravezaWSSEvents_Event, IDisposable
    {
        //member variables
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscribed delegate, across all three events; it is null until
        /// Init runs and is set back to null when the last sink is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface; it is null both before the first subscription
        /// and after the last one is removed, which is how add_ decides whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
      

        #region Constructor

        /// <summary>
        /// The cast happens at once, so an object that does not implement IConnectionPointContainer
        /// fails here with an InvalidCastException rather than at the first subscription.
        /// </summary>
        public _DDravezaWSSEvents_EventProvider(Object objectToWrap)
        {
            // Stash away the connection point container interface pointer.
            m_ConnectionPointContainer = (IConnectionPointContainer)objectToWrap;
        }

        #endregion

        #region Implementation of _DDravezaWSSEvents_Event
        public void add_OnMessage(_DDravezaWSSEvents_OnMessageEventHandler NewDelegate)
        {
            lock (this)
            {
                // No connection point is looked up until someone subscribes.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Create a new sink.
                _DDravezaWSSEvents_SinkHelper helper = new _DDravezaWSSEvents_SinkHelper();

                // Note that this can throw an exception or return an error code.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                // If Advise throws, control never reaches this line, so the helper is not added to
                // the list and nothing in the list needs undoing.
                helper.m_OnMessageDelegate = NewDelegate;
                // Add this new sink to the list of sinks maintained by the event provider.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_OnMessage(_DDravezaWSSEvents_OnMessageEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    // Count is the size before removal, so Count <= 1 below means the list has
                    // just become empty. For example, with two handlers added, removing one sees
                    // Count 2 and keeps the connection point; removing the other sees Count 1 and
                    // releases it.
                    int Count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < Count; index++)
                    {
                        _DDravezaWSSEvents_SinkHelper helper = (_DDravezaWSSEvents_SinkHelper)m_aEventSinkHelpers[index];

                        // Delegate equality matches the same target and method, so a handler added
                        // twice has two helpers and each remove_ call unadvises only the first
                        // match; a delegate that was never added leaves everything unchanged.
                        if (helper.m_OnMessageDelegate != null && helper.m_OnMessageDelegate.Equals(handler))
                        {
                            // Remove the helper from the list.
                            m_aEventSinkHelpers.RemoveAt(index);

                            // Unadvise this sink from the connection point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (Count <= 1)
                            {
                                // Release the reference we had on the connection point since
                                // we are about to get rid of this event provider.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                // Release all the event sink helper objects.
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving the loop at once is required, because RemoveAt shifted the
                            // later items and the loop bound still holds the old Count.
                            break;

                        }
                    }
                }
            }
        }

        event _DDravezaWSSEvents_OnMessageEventHandler _DDravezaWSSEvents_Event.OnMessage
        {
            add { add_OnMessage(value); }
            remove { remove_OnMessage(value); }
        }

        /// <summary>
        /// Same steps as add_OnMessage, but only the closed-socket delegate is set on the new
        /// helper.
        /// </summary>
        public void add_OnClientSocketClosed(_DDravezaWSSEvents_OnClientSocketClosedEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Create a new sink.
                _DDravezaWSSEvents_SinkHelper helper = new _DDravezaWSSEvents_SinkHelper();

                // Note that this can throw an exception or return an error code.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                helper.m_OnClientSocketClosedDelegate = NewDelegate;
                // Add this new sink to the list of sinks maintained by the event provider.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same search as remove_OnMessage, matching only on the closed-socket delegate field;
        /// helpers created for other events are skipped because that field is null in them.
        /// </summary>
        public void remove_OnClientSocketClosed(_DDravezaWSSEvents_OnClientSocketClosedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int Count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < Count; index++)
                    {
                        _DDravezaWSSEvents_SinkHelper helper = (_DDravezaWSSEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnClientSocketClosedDelegate != null && helper.m_OnClientSocketClosedDelegate.Equals(handler))
                        {
                            // Remove the helper from the list.
                            m_aEventSinkHelpers.RemoveAt(index);

                            // Unadvise this sink from the connection point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (Count <= 1)
                            {
                                // Release the reference we had on the connection point since
                                // we are about to get rid of this event provider.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                // Release all the event sink helper objects.
                                m_aEventSinkHelpers = null;
                            }
                            break;

                        }
                    }
                }
            }
        }

        event _DDravezaWSSEvents_OnClientSocketClosedEventHandler _DDravezaWSSEvents_Event.OnClientSocketClosed
        {
            add { add_OnClientSocketClosed(value); }
            remove { remove_OnClientSocketClosed(value); }
        }

        /// <summary>
        /// Same steps as add_OnMessage, for the connected-socket delegate.
        /// </summary>
        public void add_OnClientSocketConnected(_DDravezaWSSEvents_OnClientSocketConnectedEventHandler NewDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Create a new sink.
                _DDravezaWSSEvents_SinkHelper helper = new _DDravezaWSSEvents_SinkHelper();

                // Note that this can throw an exception or return an error code.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);

                helper.m_OnClientSocketConnectedDelegate = NewDelegate;
                // Add this new sink to the list of sinks maintained by the event provider.
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same search as remove_OnMessage, matching on the connected-socket delegate field.
        /// </summary>
        public void remove_OnClientSocketConnected(_DDravezaWSSEvents_OnClientSocketConnectedEventHandler handler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {

                    int Count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < Count; index++)
                    {
                        _DDravezaWSSEvents_SinkHelper helper = (_DDravezaWSSEvents_SinkHelper)m_aEventSinkHelpers[index];

                        if (helper.m_OnClientSocketConnectedDelegate != null && helper.m_OnClientSocketConnectedDelegate.Equals(handler))
                        {
                            // Remove the helper from the list.
                            m_aEventSinkHelpers.RemoveAt(index);

                            // Unadvise this sink from the connection point.
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);

                            if (Count <= 1)
                            {
                                // Release the reference we had on the connection point since
                                // we are about to get rid of this event provider.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                // Release all the event sink helper objects.
                                m_aEventSinkHelpers = null;
                            }
                            break;

                        }
                    }
                }
            }
        }
        event _DDravezaWSSEvents_OnClientSocketConnectedEventHandler _DDravezaWSSEvents_Event.OnClientSocketConnected
        {
            add { add_OnClientSocketConnected(value); }
            remove { remove_OnClientSocketConnected(value); }
        }

        #endregion
      
        /// <summary>
        /// Looks up the connection point by the interface ID declared on _DDravezaWSSEvents, then
        /// creates an empty sink list. If FindConnectionPoint throws because the control does not
        /// expose that interface, the list stays unset and the calling add_ fails too.
        /// </summary>
        private void Init()
        {
            Guid tmp = typeof(_DDravezaWSSEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out this.m_ConnectionPoint);
            
            m_aEventSinkHelpers = new ArrayList();  
        }
        #region Implementation of IDisposable
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs: unadvises every helper's cookie, releases the connection
        /// point and drops the list. As a finalizer it lets no exception out.
        /// </summary>
        ~_DDravezaWSSEvents_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_DDravezaWSSEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            m_ConnectionPoint = null;
            m_aEventSinkHelpers = null;
        }
        #endregion
    }

}
