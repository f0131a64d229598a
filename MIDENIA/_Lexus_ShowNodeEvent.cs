using System.Runtime.InteropServices;

namespace MIDENIA
{
	/// <summary>
	/// Mirrors ShowNode, DispId 14; RetCode comes back by reference.
	/// </summary>
	[ComVisible(false)]
	public delegate void __Lexus_ShowNodeEventHandler([In] short TabIndex, [In, MarshalAs(UnmanagedType.BStr)] string TabName, [In] int ddId, [In] int Major, [In] int Minor, [In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string Memo, [In] int LockFlags, [In, Out] ref NodeStatus RetCode);
}
