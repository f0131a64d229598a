/*
 * Read-only COM view of a group record in which every member is a property getter. The runtime
 * forwards each call to the underlying COM object: early-bound calls go through the vtable slot
 * given by the member's position, and late-bound calls go through IDispatch using its DispId.
 * Strings come back as BSTRs that the marshaler turns into managed strings. The MetaItem and
 * MetaProperties getters return further COM interfaces wrapped by the runtime, so a group leads on
 * to its item and to an SACollection.
 */
namespace MIDENIA {
  using System;
  using System.Security.Permissions;
  using System.Windows.Forms;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  /// <summary>
  /// ComImport means the runtime never constructs this type. It only casts existing COM objects to
  /// it by querying for this Guid, so changing the Guid makes such casts throw
  /// InvalidCastException. FHidden only hides the interface in type-library browsers.
  /// </summary>
  [ComImport, Guid("C72E0344-1981-400B-8D4F-5F54135C12E3"), TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface MetaGroup___v0 {
    [DispId(0x6803000a)]
    int LayoutBits { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6803000a)] get; }
    [DispId(0x68030009)]
    int DlgAlign { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
    [DispId(0x68030008)]
    int Cols { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
    [DispId(0x68030005)]
    string GroupLabel { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x68030005)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(0x68030004)]
    string GroupName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(0x68030003)]
    MetaItem MetaItem { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x68030002)]
    int Class { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
    [DispId(0x68030001)]
    int TypeNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
    [DispId(0x68030000)]
    int GroupNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
    /// <summary>
    /// Written in decimal, 1745027083 is 0x6803000B, one above the LayoutBits DispId. Every DispId
    /// here therefore lies between 0x68030000 and 0x6803000B.
    /// </summary>
    [DispId(1745027083)]
    SACollection MetaProperties { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027083)] [return: MarshalAs(UnmanagedType.Interface)] get; }
  }
}
