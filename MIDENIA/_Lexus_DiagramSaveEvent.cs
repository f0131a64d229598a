/*
 * Parameterless delegate matching __Lexus.DiagramSave, marked hidden from COM.
 */
using System.Runtime.InteropServices;

namespace MIDENIA
{
	[ComVisible(false)]
	public delegate void __Lexus_DiagramSaveEventHandler();
}
