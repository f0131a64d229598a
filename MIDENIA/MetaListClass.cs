/*
 * Declares a creatable COM class wrapper for a list object. Instantiating it with new asks COM to
 * create the object identified by this GUID. The three per-index getters forward to the unmanaged
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
	[ComImport, Guid("8396CD28-424E-4D38-B871-71EB757D6631"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class MetaListClass : _MetaList, MetaList
	{
		/// <summary>
		/// The index goes in by value; the native code interprets it and the result comes back as a
		/// colour integer.
		/// </summary>
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_ListItemValueFillColor([In] int v_lngIndex);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_ListItemValueDiagramImage([In] int v_lngIndex);

		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_ListItemValueMenuImage([In] int v_lngIndex);
	}
}
