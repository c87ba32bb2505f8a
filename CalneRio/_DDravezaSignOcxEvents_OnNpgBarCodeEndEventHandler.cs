/*
 * Handler type for OnNpgBarCodeEnd; both barcode calls' notification carries no arguments.
 */
namespace CalneRio
{
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DDravezaSignOcxEvents_OnNpgBarCodeEndEventHandler();
}
