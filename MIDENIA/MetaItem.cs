/*
 * Declares a creatable COM class and three hidden interfaces describing one item record: its type,
 * class and flags, its collections of properties, pages, groups and supported items, and methods
 * returning its metadata as XML. MetaItem___v0, ___v1 and ___v2 declare identical members in
 * identical order with identical DispIds and marshaling, and they differ only in Guid.
 * MetaItemClass declares just the four XML methods, reusing the interfaces' method DispIds, and
 * names _MetaItem and MetaItem as the interfaces it implements.
 */
namespace MIDENIA {
  using System;
  using System.Security.Permissions;
  using System.Windows.Forms;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  /// <summary>
  /// A ComImport class with a Guid makes new MetaItemClass() ask COM to create the object
  /// registered under this CLSID and wrap it in a runtime callable wrapper. Creation throws
  /// COMException if nothing is registered under that CLSID. ClassInterfaceType.None stops the
  /// runtime from generating a class interface for this type.
  /// </summary>
  [ComImport, Guid("22D74837-728F-11D3-A70F-00C0F010774D"), ClassInterface(ClassInterfaceType.None)]
  public class MetaItemClass : _MetaItem, MetaItem {
    /// <summary>
    /// The extern declaration has no managed body: InternalCall makes the runtime route the call to
    /// the COM object. The returned BSTR is copied into a managed string and the native copy is
    /// freed. DispId 0x6003000B matches GetMetaDataXML in the interfaces below.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6003000b)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetMetaDataXML();
    /// <summary>
    /// UnmanagedType.Struct on an object return means the native result is a VARIANT. It is
    /// converted to whatever managed type it holds, and VT_EMPTY becomes null, so callers test the
    /// runtime type before casting.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6003000f)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetMetaDataXML2();
    /// <summary>
    /// Marshaled exactly like GetMetaDataXML and differing only in DispId; which content comes back
    /// is decided entirely by the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60030010)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetMetaDataXMLWithInvisible();
    /// <summary>
    /// Returns a VARIANT as object, so the same runtime-type check as for GetMetaDataXML2 applies.
    /// The four methods use DispIds 0x6003000B, 0x6003000F, 0x60030010 and 0x60030011.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60030011)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetMetaDataXMLForLibNet();
  }
  /// <summary>
  /// With no InterfaceType attribute, a ComImport interface is treated as dual. Early-bound calls
  /// use the vtable slot given by each member's position in this declaration, while late-bound
  /// calls use the DispIds. Inserting, removing or reordering members therefore shifts every later
  /// slot and sends calls to the wrong native method, even though the DispIds stay unchanged.
  /// </summary>
  [ComImport, Guid("E78C1DFF-3945-4B9D-9E02-B1324B53F59C"), TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface MetaItem___v0 {
    /// <summary>
    /// Declaration order is not DispId order. Decimal 1745027077 is 0x68030005, and the first
    /// members run from 0x68030005 down to 0x68030000, then 0x68030008 to 0x68030006, then
    /// 0x6803000A and 0x68030009. Because the vtable follows declaration order, these members must
    /// not be sorted by DispId.
    /// </summary>
    [DispId(1745027077)]
    SACollection MetaProperties { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Interface-typed getters return runtime-wrapped COM pointers. A null native pointer arrives
    /// as null, so check before dereferencing.
    /// </summary>
    [DispId(1745027076)]
    MetaClass MetaClass { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1745027075)]
    int Class { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027075)] get; }
    [DispId(1745027074)]
    int TypeNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027074)] get; }
    [DispId(1745027073)]
    string TypeName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// SupportedMetaItems returns an SACollection interface, as do MetaProperties, MetaPages and
    /// MetaGroups, each under its own DispId.
    /// </summary>
    [DispId(1745027072)]
    SACollection SupportedMetaItems { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// In a COM interface, bool is marshaled as VARIANT_BOOL by default: native -1 arrives as true
    /// and 0 as false.
    /// </summary>
    [DispId(1745027080)]
    bool IsReadOnly { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027080)] get; }
    [DispId(1745027079)]
    bool IsVisible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027079)] get; }
    /// <summary>
    /// DefinedByMetaItem leads from this item to another MetaItem. A caller walking such links
    /// checks each result for null before following it.
    /// </summary>
    [DispId(1745027078)]
    MetaItem DefinedByMetaItem { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1745027082)]
    SACollection MetaPages { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027082)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1745027081)]
    SACollection MetaGroups { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027081)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// The low 16 bits of all DispIds here form one run from 0x0000 to 0x0011 with no repeats. The
    /// properties skip 0x000B, and this method's DispId 0x6003000B uses it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6003000b)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetMetaDataXML();
    /// <summary>
    /// The three can-be flags continue the descending pattern, 1745027086 down to 1745027084, that
    /// is 0x6803000E to 0x6803000C. They are VARIANT_BOOL getters like IsReadOnly.
    /// </summary>
    [DispId(1745027086)]
    bool bCanBeNewed { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027086)] get; }
    [DispId(1745027085)]
    bool bCanBeEdited { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027085)] get; }
    [DispId(1745027084)]
    bool bCanBeDeleted { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027084)] get; }
    /// <summary>
    /// Returns a VARIANT as object, so the declared type promises nothing about what it holds, and
    /// callers check before casting.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6003000f)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetMetaDataXML2();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60030010)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetMetaDataXMLWithInvisible();
    /// <summary>
    /// Last slot of the vtable. Any member added for a new native method has to come after it so
    /// that the earlier slots keep their positions.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60030011)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetMetaDataXMLForLibNet();
  }
  /// <summary>
  /// Same members, order, DispIds and marshaling as MetaItem___v0, under another Guid. A cast to it
  /// succeeds only if the object answers QueryInterface for this Guid.
  /// </summary>
  [ComImport, Guid("C5CB228E-4992-42D0-8B73-76EAAA8B366E"), TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface MetaItem___v1 {
    /// <summary>
    /// As in MetaItem___v0, declaration order fixes the vtable slots, and the decimal DispIds stand
    /// for 0x68030000 to 0x6803000E.
    /// </summary>
    [DispId(1745027077)]
    SACollection MetaProperties { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1745027076)]
    MetaClass MetaClass { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1745027075)]
    int Class { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027075)] get; }
    [DispId(1745027074)]
    int TypeNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027074)] get; }
    [DispId(1745027073)]
    string TypeName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1745027072)]
    SACollection SupportedMetaItems { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1745027080)]
    bool IsReadOnly { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027080)] get; }
    [DispId(1745027079)]
    bool IsVisible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027079)] get; }
    [DispId(1745027078)]
    MetaItem DefinedByMetaItem { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1745027082)]
    SACollection MetaPages { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027082)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1745027081)]
    SACollection MetaGroups { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027081)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// DispId 0x6003000B is the same as in MetaItemClass and the other two interfaces, so a
    /// late-bound call by this DispId names the same member in each.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6003000b)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetMetaDataXML();
    [DispId(1745027086)]
    bool bCanBeNewed { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027086)] get; }
    [DispId(1745027085)]
    bool bCanBeEdited { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027085)] get; }
    [DispId(1745027084)]
    bool bCanBeDeleted { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027084)] get; }
    /// <summary>
    /// Returns a VARIANT converted to object, so the same runtime-type check applies.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6003000f)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetMetaDataXML2();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60030010)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetMetaDataXMLWithInvisible();
    /// <summary>
    /// Last vtable slot, as in MetaItem___v0; anything appended belongs after it.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60030011)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetMetaDataXMLForLibNet();
  }
  /// <summary>
  /// Third declaration of the identical layout under its own Guid. Each Guid names a separate COM
  /// interface, so editing one declaration leaves the other two unchanged.
  /// </summary>
  [ComImport, Guid("CD6284A9-04B7-4FED-8FB4-2E06FD1693DB"), TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface MetaItem___v2 {
    /// <summary>
    /// Slot order and DispIds match MetaItem___v0 and MetaItem___v1 member for member.
    /// </summary>
    [DispId(1745027077)]
    SACollection MetaProperties { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1745027076)]
    MetaClass MetaClass { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027076)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1745027075)]
    int Class { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027075)] get; }
    [DispId(1745027074)]
    int TypeNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027074)] get; }
    [DispId(1745027073)]
    string TypeName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027073)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(1745027072)]
    SACollection SupportedMetaItems { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027072)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1745027080)]
    bool IsReadOnly { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027080)] get; }
    [DispId(1745027079)]
    bool IsVisible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027079)] get; }
    [DispId(1745027078)]
    MetaItem DefinedByMetaItem { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1745027082)]
    SACollection MetaPages { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027082)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(1745027081)]
    SACollection MetaGroups { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027081)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Same DispId and BSTR marshaling as GetMetaDataXML in MetaItemClass.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6003000b)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetMetaDataXML();
    [DispId(1745027086)]
    bool bCanBeNewed { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027086)] get; }
    [DispId(1745027085)]
    bool bCanBeEdited { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027085)] get; }
    [DispId(1745027084)]
    bool bCanBeDeleted { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(1745027084)] get; }
    /// <summary>
    /// VARIANT return converted to object, as in the other declarations.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x6003000f)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetMetaDataXML2();
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60030010)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetMetaDataXMLWithInvisible();
    /// <summary>
    /// Final slot of this interface, matching the final method of the other two.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x60030011)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetMetaDataXMLForLibNet();
  }
}
