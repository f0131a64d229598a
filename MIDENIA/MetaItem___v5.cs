/*
 * Declares a COM interface for querying a metadata item inside an unmanaged component. It has the
 * same members and DispIds as MetaItem___v3 and MetaItem___v4, but a distinct GUID. The runtime
 * implements each getter and method by calling into the COM object. Declaration order fixes the
 * vtable slots, so members must not be reordered or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
	/// <summary>
	/// The ComImport GUID must be the same as the interface ID the COM object reports. If it
	/// differs, casting to this interface throws InvalidCastException.
	/// </summary>
	[ComImport, Guid("B84F068E-B9CC-42D5-A7DC-062413544F11"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface MetaItem___v5
	{
		[DispId(1745027077)]
		SACollection MetaProperties
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[return: MarshalAs(UnmanagedType.Interface)]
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

		/// <summary>
		/// A collection interface pointer comes back here and is wrapped, so each access may create
		/// or reuse a runtime callable wrapper.
		/// </summary>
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
			[DispId(1745027081)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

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
		/// The VARIANT result may hold any automation type, so callers must cast it after checking
		/// what arrived.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809359)]
		object GetMetaDataXML2();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1610809360)]
		string GetMetaDataXMLWithInvisible();

		/// <summary>
		/// InternalCall with no body means the runtime supplies the implementation through the COM
		/// vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809361)]
		object GetMetaDataXMLForLibNet();
	}
}
