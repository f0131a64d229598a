/*
 * Delegate with the same parameters as __Lexus.DiagramClose, hidden from COM.
 */
using System.Runtime.InteropServices;

namespace MIDENIA
{
	[ComVisible(false)]
	public delegate void __Lexus_DiagramCloseEventHandler([In] int hDgm);
}
