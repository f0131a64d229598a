/*
 * Declares a COM interface for reading a metadata item from an unmanaged component. Its members,
 * DispIds and declaration order match MetaItem___v3, but it has its own GUID. A cast from a COM
 * object succeeds only if that object answers a QueryInterface for this GUID. Member order is the
 * vtable layout and must not change.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
	/// <summary>
	/// The GUID here is what tells this interface apart from the other MetaItem interfaces that
	/// have identical members.
	/// </summary>
	[ComImport, Guid("4B59914E-05A8-48E2-A85C-60FBF2DA954D"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface MetaItem___v4
	{
		/// <summary>
		/// The Interface return marshaling wraps the returned COM pointer in a runtime callable
		/// wrapper typed as SACollection.
		/// </summary>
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

		/// <summary>
		/// This returns another MetaItem through a wrapper, so callers can follow the chain of
		/// defining items until a null reference comes back.
		/// </summary>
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809359)]
		object GetMetaDataXML2();

		/// <summary>
		/// The attribute order differs from the neighbouring members, but attribute order has no
		/// effect on marshaling or dispatch.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		string GetMetaDataXMLWithInvisible();

		/// <summary>
		/// This returns a VARIANT-backed object, like GetMetaDataXML2; the string-returning
		/// siblings return plain BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(1610809361)]
		object GetMetaDataXMLForLibNet();
	}
}
