/*
 * Parameterless delegate matching __Lexus.MainMenuUpdate, marked hidden from COM.
 */
using System.Runtime.InteropServices;

namespace MIDENIA
{
	[ComVisible(false)]
	public delegate void __Lexus_MainMenuUpdateEventHandler();
}
