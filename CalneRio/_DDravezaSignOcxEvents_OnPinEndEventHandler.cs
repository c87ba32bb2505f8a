/*
 * Handler type for OnPinEnd: no arguments, no return value, managed-only.
 */
namespace CalneRio
{
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DDravezaSignOcxEvents_OnPinEndEventHandler();
}
