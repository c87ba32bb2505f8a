/*
 * Receives the control's OnTsEnd and OnTsError callbacks as a COM event sink and passes each one
 * to a managed delegate stored on the object. The event provider creates one helper per subscribed
 * handler, sets only that event's delegate, and stores in m_dwCookie the number Advise returned,
 * so the same connection can later be unadvised.
 */
using System.Runtime.InteropServices;

namespace PrilaLix
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DDravezaTSEvents_SinkHelper : _DDravezaTSEvents
    {
        #region delegates used to call the managed delegates

        public _DDravezaTSEvents_OnTsEndEventHandler m_OnTsEndDelegate;

        public _DDravezaTSEvents_OnTsErrorEventHandler m_OnTsErrorDelegate;

        public int m_dwCookie;

        /// <summary>
        /// this method is called for the actual event OnTsEnd
        /// </summary>
        public void OnTsEnd()
        {
            // Reading the field once into a local means the check and the call use the same
            // delegate; with none set, the callback does nothing.
            _DDravezaTSEvents_OnTsEndEventHandler delegateCaller = m_OnTsEndDelegate;
            if (delegateCaller != null)
            {
                delegateCaller();
                return;
            }
            return;
        }

        /// <summary>
        /// this method is called for the actual event OnTsError
        /// </summary>
        public void OnTsError()
        {
            _DDravezaTSEvents_OnTsErrorEventHandler delegateCaller = m_OnTsErrorDelegate;
            if (delegateCaller != null)
            {
                delegateCaller();
                return;
            }
            return;
        }

        #endregion

        internal _DDravezaTSEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnTsEndDelegate = null;
            m_OnTsErrorDelegate = null;
        }
    }
}
