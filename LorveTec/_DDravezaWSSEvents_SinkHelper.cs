/*
 * Receives the control's event calls as a COM sink and passes each one to the single managed
 * delegate stored in it. The event provider creates one helper per subscribed delegate and sets
 * exactly one of the three delegate fields. It also records the cookie from Advise so the same
 * sink can later be unadvised. Events whose field is null are dropped.
 */
namespace LorveTec
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event sink that forwards _DDravezaWSSEvents calls to the registered managed delegates.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DDravezaWSSEvents_SinkHelper : _DDravezaWSSEvents
    {
        //member variables
        public _DDravezaWSSEvents_OnMessageEventHandler m_OnMessageDelegate;
        public _DDravezaWSSEvents_OnClientSocketClosedEventHandler m_OnClientSocketClosedDelegate;
        public _DDravezaWSSEvents_OnClientSocketConnectedEventHandler m_OnClientSocketConnectedDelegate;
        /// <summary>
        /// Cookie returned by the connection point's Advise; the provider's remove_ methods pass it
        /// to Unadvise.
        /// </summary>
        public int m_dwCookie;
        #region _DDravezaWSSEvents Members

        public void OnMessage(int fd, string message, int messageLen)
        {
            if (m_OnMessageDelegate != null) m_OnMessageDelegate(fd, message, messageLen);
        }

        public void OnClientSocketClosed(int fd)
        {
            if (m_OnClientSocketClosedDelegate != null)
                m_OnClientSocketClosedDelegate(fd);
        }

        public void OnClientSocketConnected(int fd)
        {
            if (m_OnClientSocketConnectedDelegate != null)
                m_OnClientSocketConnectedDelegate(fd);
        }

        #endregion


        internal _DDravezaWSSEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnMessageDelegate = null;
            m_OnClientSocketClosedDelegate = null;
            m_OnClientSocketConnectedDelegate = null;
        }
    }
}
