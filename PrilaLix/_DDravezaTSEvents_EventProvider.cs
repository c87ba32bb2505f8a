/*
 * Connects managed handlers to the COM control's OnTsEnd and OnTsError events through the
 * connection point mechanism. The constructor only keeps the control's connection point container,
 * and the first add runs Init to find the connection point for the event interface. Every add
 * creates a new sink helper, advises it and keeps it in a list so it stays alive while the control
 * still calls it. Remove finds the helper by its delegate and unadvises it; when the last helper
 * goes, it releases the connection point, so a later add starts over with Init. All add and remove
 * work runs under a lock on this instance.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
namespace PrilaLix
{
    /// <summary>
    /// this class provides an implementation for the interface _DDravezaTSEvents_Event
    /// </summary>
    internal sealed partial class _DDravezaTSEvents_EventProvider : _DDravezaTSEvents_Event, IDisposable
    {
        #region private members of the class

        /// <summary>
        /// Set once by the constructor; Init asks it for the connection point whenever one is
        /// needed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds every live sink helper for both events; it is null before the first add and again
        /// after the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add and again after the last helper is removed; add checks it to
        /// decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        #endregion

        #region private methods of the class

        /// <summary>
        /// this method initializes the class
        /// </summary>
        private void Init()
        {
            // Same Guid as the _DDravezaTSEvents interface, so the connection point found is the
            // one that calls OnTsEnd and OnTsError.
            Guid eventsGuid = typeof(_DDravezaTSEvents).GUID;
            //we query the connection point for the coclass events
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);

            //we create a list to hold the connection objects so the class
            //will be still alive as long as the client uses it
            m_aEventSinkHelpers = new ArrayList();
        }

	#endregion

        #region public methods of the class

        /// <summary>
        /// this event stores the specified delegate and adds a connection point, or
        /// removes the delegate and its connection point, for OnTsEnd
        /// </summary>
        public event _DDravezaTSEvents_OnTsEndEventHandler OnTsEnd
        {
            add
            {
                lock (this)
                {
                    // True on the first subscription and again after the last removal has released
                    // the connection point.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    //we instantiate our class to hold the new connection point
                    _DDravezaTSEvents_SinkHelper EventSinkHelper = new _DDravezaTSEvents_SinkHelper();
                    // Each add advises its own sink, so adding the same delegate twice gives two
                    // connections with two cookies, and the handler runs twice per event.
                    //we advise the existence of a new connection and store the cookie to deconnect
                    m_ConnectionPoint.Advise(EventSinkHelper, out EventSinkHelper.m_dwCookie);

                    //we store the delegate so it can be called on the event reception
                    EventSinkHelper.m_OnTsEndDelegate = value;

                    //we store the object that contains the delegates in a list
                    //to keep it alive
                    m_aEventSinkHelpers.Add(EventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Null means nothing is subscribed, so there is nothing to remove.
                    if (m_aEventSinkHelpers == null)
                        return;
                    //we loop in the list where we keep the objects that contain the
                    //delegates
                    int n = m_aEventSinkHelpers.Count;
                    // Only the first helper whose OnTsEnd delegate equals the given one is
                    // removed; if none match, nothing changes.
                    for (int i = 0; i < n; i++)
                    {
                        //we retreive the object for the list
                        _DDravezaTSEvents_SinkHelper EventSinkHelper;
                        EventSinkHelper = (_DDravezaTSEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //we verify it's the correct one
                        if (EventSinkHelper.m_OnTsEndDelegate != null &&
                            EventSinkHelper.m_OnTsEndDelegate.Equals(value))
                        {
                            //we remove the object from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            //we remove the connection
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // n is the count taken before RemoveAt, so n == 1 means the list is
                            // now empty; with one OnTsEnd and one OnTsError handler, n is 2 and
                            // the connection point stays.
                            if (n == 1)
                            {
                                //we release the connection point, this is very important part
                                //so the reference counting mechanism will work
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                // Clearing the list as well makes the next remove return early and
                                // the next add rebuild everything through Init.
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// this event stores the specified delegate and adds a connection point, or
        /// removes the delegate and its connection point, for OnTsError
        /// </summary>
        public event _DDravezaTSEvents_OnTsErrorEventHandler OnTsError
        {
            add
            {
                // Same scheme as OnTsEnd, except that the new helper carries only an OnTsError
                // delegate.
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    //we instantiate our class to hold the new connection point
                    _DDravezaTSEvents_SinkHelper EventSinkHelper = new _DDravezaTSEvents_SinkHelper();
                    //we advise the existence of a new connection and store the cookie to deconnect
                    m_ConnectionPoint.Advise(EventSinkHelper, out EventSinkHelper.m_dwCookie);

                    //we store the delegate so it can be called on the event reception
                    EventSinkHelper.m_OnTsErrorDelegate = value;

                    //we store the object that contains the delegates in a list
                    //to keep it alive
                    m_aEventSinkHelpers.Add(EventSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Removal matches on m_OnTsErrorDelegate, so helpers made for OnTsEnd never
                    // match here even though they share the list and the count n.
                    if (m_aEventSinkHelpers == null)
                        return;
                    //we loop in the list where we keep the objects that contain the
                    //delegates
                    int n = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < n; i++)
                    {
                        //we retreive the object for the list
                        _DDravezaTSEvents_SinkHelper EventSinkHelper;
                        EventSinkHelper = (_DDravezaTSEvents_SinkHelper)m_aEventSinkHelpers[i];
                        //we verify it's the correct one
                        if (EventSinkHelper.m_OnTsErrorDelegate != null &&
                            EventSinkHelper.m_OnTsErrorDelegate.Equals(value))
                        {
                            //we remove the object from the list
                            m_aEventSinkHelpers.RemoveAt(i);
                            //we remove the connection
                            m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            if (n == 1)
                            {
                                //we release the connection point, this is very important part
                                //so the reference counting mechanism will work
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// the constructor of the class needs the object it will "provide"
        /// a connection point for
        /// </summary>
        public _DDravezaTSEvents_EventProvider(Object reference)
        {
            // The cast throws InvalidCastException if the object is not a connection point
            // container; the connection point itself is looked up later, on the first add.
            m_ConnectionPointContainer = (IConnectionPointContainer)reference;
        }

        public void Dispose()
        {
            // Calls Finalize through reflection, then SuppressFinalize stops the garbage
            // collector from calling it again.
            typeof(System.Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The cleanup that Dispose runs: unadvises every helper's cookie, releases the connection
        /// point and drops the list. As a finalizer it lets no exception out.
        /// </summary>
        ~_DDravezaTSEvents_EventProvider()
        {
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_DDravezaTSEvents_SinkHelper EventSinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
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
