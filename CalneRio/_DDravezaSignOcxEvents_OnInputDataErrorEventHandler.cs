/*
 * Handler type for OnInputDataError; has no arguments and is hidden from COM.
 */
namespace CalneRio
{
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DDravezaSignOcxEvents_OnInputDataErrorEventHandler();
}
