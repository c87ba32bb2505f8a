/*
 * Handler type for OnSamsungPayEnd; has no arguments and is hidden from COM.
 */
namespace CalneRio
{
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DDravezaSignOcxEvents_OnSamsungPayEndEventHandler();
}
