/*
 * Parameterless delegate matching __Lexus.ToolsMenuUpdate, marked hidden from COM.
 */
using System.Runtime.InteropServices;

namespace MIDENIA
{
	[ComVisible(false)]
	public delegate void __Lexus_ToolsMenuUpdateEventHandler();
}
