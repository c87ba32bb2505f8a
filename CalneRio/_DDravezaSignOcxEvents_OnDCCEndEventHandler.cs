/*
 * Handler type for OnDCCEnd: no arguments, no return value, managed-only.
 */
namespace CalneRio
{
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DDravezaSignOcxEvents_OnDCCEndEventHandler();
}
