/*
 * Delegate mirroring __Lexus.SymbolEvent's five parameters, including the SYMEVENTS value.
 */
using System.Runtime.InteropServices;

namespace MIDENIA
{
	[ComVisible(false)]
	public delegate void __Lexus_SymbolEventEventHandler([In] int hDgm, [In] int hSym, [In] int hSymOther, [In] SYMEVENTS SymEvent, [In] int lData);
}
