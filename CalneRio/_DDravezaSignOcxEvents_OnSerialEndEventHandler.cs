/*
 * Handler type for OnSerialEnd; takes no arguments and returns nothing.
 */
using System.Runtime.InteropServices;

namespace CalneRio
{
	[ComVisible(false)]
	public delegate void _DDravezaSignOcxEvents_OnSerialEndEventHandler();
}
