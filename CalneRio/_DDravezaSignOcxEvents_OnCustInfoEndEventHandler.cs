/*
 * Handler type for OnCustInfoEnd; takes no arguments and returns nothing.
 */
namespace CalneRio
{
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DDravezaSignOcxEvents_OnCustInfoEndEventHandler();
}
