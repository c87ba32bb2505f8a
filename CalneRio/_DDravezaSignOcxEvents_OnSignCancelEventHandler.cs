/*
 * Handler type for OnSignCancel: no arguments, no return value, managed-only.
 */
namespace CalneRio
{
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DDravezaSignOcxEvents_OnSignCancelEventHandler();
}
