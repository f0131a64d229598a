/*
 * Delegate with the same parameters as __Lexus.DiagramOpen, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace MIDENIA
{
	[ComVisible(false)]
	public delegate void __Lexus_DiagramOpenEventHandler([In] int hDgm);
}
