namespace CalneRio
{
	/// <summary>
	/// Fires on completion of DravezaGetAccount; no arguments are passed.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _DDravezaSignOcxEvents_OnAccountEndEventHandler();
}
