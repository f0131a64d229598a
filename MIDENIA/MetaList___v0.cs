/*
 * Declares a COM interface for a named list. It exposes a name, a count, an indexed value and
 * per-index colour and image getters. The runtime routes every member to the COM object, and the
 * vtable order must match the declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
	[ComImport, Guid("B768F565-50FD-452E-8EED-63C5F4373CD8"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface MetaList___v0
	{
		[DispId(1745027074)]
		string ListName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027074)]
			get;
		}

		[DispId(1745027073)]
		int ListCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			get;
		}

		/// <summary>
		/// IndexerName makes the COM-side name of this indexer ListItemValue. C# callers read it as
		/// list[index].
		/// </summary>
		[DispId(1745027072)]
		[IndexerName("ListItemValue")]
		string this[[In] int v_lngIndex]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// C# cannot declare named indexed properties, so these per-index property getters are
		/// declared as plain get_ methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027075)]
		int get_ListItemValueFillColor([In] int v_lngIndex);

		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ListItemValueDiagramImage([In] int v_lngIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1745027076)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ListItemValueMenuImage([In] int v_lngIndex);
	}
}
