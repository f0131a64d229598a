/*
 * Declares a COM interface through which managed code reads one metadata item held by an unmanaged
 * component: its property, page and group collections, its class and type, its visibility and
 * new/edit/delete flags, and several XML renderings of its metadata. No managed code runs here,
 * because the runtime routes every call to the COM object found through the interface GUID.
 * Members sit in vtable order, which differs from DispId order. Moving or inserting a member would
 * send early-bound calls to the wrong slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
	/// <summary>
	/// Binding uses this GUID, so changing it makes the cast from the COM object fail. FHidden only
	/// hides the interface in type library browsers.
	/// </summary>
	[ComImport, Guid("0C8F5683-93DF-4AE8-BA4F-53470886596D"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface MetaItem___v3
	{
		/// <summary>
		/// The DispId appears on both the property and its getter. That way late-bound IDispatch
		/// calls and vtable calls resolve to the same member.
		/// </summary>
		[DispId(1745027077)]
		SACollection MetaProperties
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027077)]
			get;
		}

		[DispId(1745027076)]
		MetaClass MetaClass
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027075)]
		int Class
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			get;
		}

		[DispId(1745027074)]
		int TypeNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
		}

		[DispId(1745027073)]
		string TypeName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027073)]
			get;
		}

		[DispId(1745027072)]
		SACollection SupportedMetaItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027080)]
		bool IsReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
		}

		[DispId(1745027079)]
		bool IsVisible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027079)]
			get;
		}

		[DispId(1745027078)]
		MetaItem DefinedByMetaItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027078)]
			get;
		}

		[DispId(1745027082)]
		SACollection MetaPages
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027082)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027081)]
		SACollection MetaGroups
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027081)]
			get;
		}

		/// <summary>
		/// BStr marshaling copies the returned COM string into a managed string and then releases
		/// the native one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMetaDataXML();

		[DispId(1745027086)]
		bool bCanBeNewed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			get;
		}

		[DispId(1745027085)]
		bool bCanBeEdited
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			get;
		}

		[DispId(1745027084)]
		bool bCanBeDeleted
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			get;
		}

		/// <summary>
		/// Struct marshaling delivers the result as a VARIANT unpacked into its managed type, so
		/// callers must test the runtime type before using it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809359)]
		object GetMetaDataXML2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetMetaDataXMLWithInvisible();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809361)]
		object GetMetaDataXMLForLibNet();
	}
}
