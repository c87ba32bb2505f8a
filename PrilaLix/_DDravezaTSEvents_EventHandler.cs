/*
 * Parameterless delegate types for the two events, which carry no data.
 */
using System.Runtime.InteropServices;
namespace PrilaLix
{
    [ComVisible(false)]
    public delegate void _DDravezaTSEvents_OnTsEndEventHandler();
    [ComVisible(false)]
    public delegate void _DDravezaTSEvents_OnTsErrorEventHandler();
}
