/*
 * Exposes an unmanaged COM filter object to managed code. Each method is an extern call that the
 * runtime forwards through COM interop to the native implementation, with strings passed as BSTRs.
 * Callers set the filter's why, when, where and context criteria through these calls. The class
 * keeps no managed state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace MIDENIA
{
	/// <summary>
	/// ComImport with FCanCreate lets new HistoryFilterClass() create the native object registered
	/// under this GUID. ClassInterfaceType.None exposes no generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("C4069CF3-F743-4186-936F-BCE2571BB36A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class HistoryFilterClass : _HistoryFilter, HistoryFilter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003000d)]
		public virtual extern void Init();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x6003000f)]
		public virtual extern string WhySet([In, MarshalAs(UnmanagedType.BStr)] string v_strChangeRequest);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030010)]
		public virtual extern void WhenSet2([In] int lngYears, [In] int lngMonths, [In] int lngDays);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030011)]
		public virtual extern void WhenSet([In] enuHistoryFilterWhen v_enuWhen, [In, MarshalAs(UnmanagedType.BStr)] string v_strFromSpecificDate, [In, MarshalAs(UnmanagedType.BStr)] string v_strToSpecificDate);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030012)]
		public virtual extern void WhereSet([In] enuHistoryFilterWhere v_enuWhere, [In, MarshalAs(UnmanagedType.BStr)] string v_strFromSpecificWorkspace, [In, MarshalAs(UnmanagedType.BStr)] string v_strToSpecificWorkspace);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030014)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ContextSetSpecificID([In] int v_lngID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030015)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ContextSet([In] enuHistoryFilterContext v_enuContext);
	}
}
