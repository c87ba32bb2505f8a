/*
 * Implements the control's COM event interface as a sink object for one AxEvleDorOcx host
 * wrapper, which it keeps as its only state.
 */
using System.Runtime.InteropServices;

namespace AxTaldaRa
{
	using TaldaRa;

    // <summary>
    // This class is used to multicast events from
    // the original _DEvleDorOcxEvents event interface.
    // </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxEvleDorOcxEventMulticaster : _DEvleDorOcxEvents
    {
        private AxEvleDorOcx parent;

        /// <summary>
        /// The host is stored as given, with no null check.
        /// </summary>
        public AxEvleDorOcxEventMulticaster(AxEvleDorOcx parent)
        {
            this.parent = parent;
        }
    }
}
