/*
 * Handler type for OnSignEnd; has no arguments and is hidden from COM.
 */
namespace CalneRio
{
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DDravezaSignOcxEvents_OnSignEndEventHandler();
}
