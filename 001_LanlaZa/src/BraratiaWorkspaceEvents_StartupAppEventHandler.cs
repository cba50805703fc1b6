/*
 * Declares a delegate type with no parameters and no return value, hidden from COM.
 */
namespace LanlaZa
{
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public delegate void _BraratiaWorkspaceEvents_StartupAppEventHandler();
}
