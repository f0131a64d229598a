/*
 * Declares two managed views of a COM property-metadata contract that are identical in members,
 * read-only getters and dispatch IDs, and differ only in interface GUID. A caller gets an object
 * from COM and casts it to one of them. The cast runs QueryInterface with that GUID and throws
 * InvalidCastException if the object does not answer it. Each getter is forwarded by the runtime
 * to the COM object, which turns BSTR results into strings and interface pointers into runtime
 * callable wrappers. With no InterfaceType attribute the interfaces default to dual, so
 * declaration order fixes the vtable slots.
 */
namespace MIDENIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID passed to QueryInterface when an object is cast to this type.
    /// ComImport means no managed class supplies the code. FHidden only marks the type as hidden in
    /// type-library browsers and does not change how calls are made.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("03732AB7-690E-4A37-8310-925BFBA4C32D")]
    public interface MetaProperty___v1
    {
        #region Methods and properties
        /// <summary>
        /// DispIds run down from 1745027097 to 1745027072 and then up from 1745027099. On vtable
        /// calls the member's position in this list, not its DispId, picks the native slot, so
        /// inserting, removing or reordering members sends every later getter to the wrong native
        /// method.
        /// </summary>
        [DispId(1745027097)]
        SACollection KeyedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Interface-typed results come back wrapped by the runtime, and a null native pointer
        /// arrives as null, so callers must check before use.
        /// </summary>
        [DispId(1745027096)]
        MetaItem MetaItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// For plain int getters the native method returns an HRESULT plus an out value. A failing
        /// HRESULT is raised by the runtime as an exception rather than returned as a number.
        /// </summary>
        [DispId(1745027095)]
        int Class { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] get; }
        [DispId(1745027094)]
        int TypeNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] get; }
        /// <summary>
        /// The lowercase member name is part of the late-bound name lookup through IDispatch, so
        /// renaming it changes what name-based callers must ask for. A null BSTR comes back as a
        /// null string, not an empty one.
        /// </summary>
        [DispId(1745027092)]
        string name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// In a COM interface a bool defaults to VARIANT_BOOL marshaling, so the native side
        /// returns a VARIANT_BOOL that the runtime maps to true or false.
        /// </summary>
        [DispId(1745027091)]
        bool Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; }
        [DispId(1745027090)]
        int EditTypeNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] get; }
        [DispId(1745027089)]
        int EditLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; }
        /// <summary>
        /// EditType is a string while EditTypeNum and EditClass are ints. The interface returns
        /// each exactly as the COM object reports it and does nothing to keep them consistent.
        /// </summary>
        [DispId(1745027088)]
        string EditType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027087)]
        int OfMajorType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get; }
        [DispId(1745027086)]
        int OfMinorType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; }
        [DispId(1745027085)]
        int OfRelateType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] get; }
        [DispId(1745027084)]
        int OfFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; }
        [DispId(1745027083)]
        string OfMajorTypeName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027082)]
        string OfMinorTypeName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027081)]
        string Default { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027080)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027079)]
        string Label { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027078)]
        string AltLabelLong { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027077)]
        string AltLabelShort { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// RangeMin and RangeMax are passed through as the COM object gives them. Nothing here
        /// checks that the minimum is at most the maximum.
        /// </summary>
        [DispId(1745027076)]
        int RangeMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }
        [DispId(1745027075)]
        int RangeMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }
        [DispId(1745027074)]
        int EditFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }
        /// <summary>
        /// Required is an int, not a bool, so callers read whatever integer the COM object
        /// supplies.
        /// </summary>
        [DispId(1745027073)]
        int Required { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }
        [DispId(1745027072)]
        int HelpId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get; }
        /// <summary>
        /// RefTypes and KeyedBy both return SACollection wrappers. Each call goes back to the COM
        /// object, and this interface keeps nothing between calls.
        /// </summary>
        [DispId(1745027099)]
        SACollection RefTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027100)]
        MetaList List { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027101)]
        int EditClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] get; }
        [DispId(1745027102)]
        bool ChoicesOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] get; }
        /// <summary>
        /// The three getters with DispIds 1745027101 to 1745027103 are at the end of the list.
        /// Their slots come after all earlier members, so adding a member anywhere above them moves
        /// them too.
        /// </summary>
        [DispId(1745027103)]
        bool ReadOnlyObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] get; }
        #endregion
    }

    /// <summary>
    /// Matches the first interface member for member, with the same DispIds and order, under a
    /// different GUID. A COM object may answer QueryInterface for either GUID, both or neither, so
    /// holding one view does not mean a cast to the other will work.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("439C3BCB-9EC9-43A0-B301-71B4D6CBFA12")]
    public interface MetaProperty___v2
    {
        #region Methods and properties
        /// <summary>
        /// Because slot positions come from this list alone, editing the first interface leaves
        /// this one unchanged. Each must keep the order of the native vtable it stands for.
        /// </summary>
        [DispId(1745027097)]
        SACollection KeyedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027096)]
        MetaItem MetaItem { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027095)]
        int Class { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] get; }
        [DispId(1745027094)]
        int TypeNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027094)] get; }
        [DispId(1745027092)]
        string name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027091)]
        bool Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; }
        [DispId(1745027090)]
        int EditTypeNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] get; }
        [DispId(1745027089)]
        int EditLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; }
        [DispId(1745027088)]
        string EditType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027087)]
        int OfMajorType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get; }
        [DispId(1745027086)]
        int OfMinorType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; }
        [DispId(1745027085)]
        int OfRelateType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] get; }
        [DispId(1745027084)]
        int OfFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; }
        [DispId(1745027083)]
        string OfMajorTypeName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027082)]
        string OfMinorTypeName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// String getters such as Default, Help and the labels share the BSTR return marshaling
        /// described above, including null for a null native string.
        /// </summary>
        [DispId(1745027081)]
        string Default { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027080)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027079)]
        string Label { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027078)]
        string AltLabelLong { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027077)]
        string AltLabelShort { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1745027076)]
        int RangeMin { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; }
        [DispId(1745027075)]
        int RangeMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; }
        [DispId(1745027074)]
        int EditFlags { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; }
        [DispId(1745027073)]
        int Required { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }
        [DispId(1745027072)]
        int HelpId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get; }
        [DispId(1745027099)]
        SACollection RefTypes { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027099)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// List returns a MetaList wrapper obtained through the same interface marshaling as
        /// MetaItem. A COM failure here surfaces as an exception in the caller.
        /// </summary>
        [DispId(1745027100)]
        MetaList List { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027101)]
        int EditClass { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027101)] get; }
        [DispId(1745027102)]
        bool ChoicesOnly { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027102)] get; }
        /// <summary>
        /// ReadOnlyObject is the last slot of this interface. A member added after it gets the next
        /// slot and must match the native vtable at that position.
        /// </summary>
        [DispId(1745027103)]
        bool ReadOnlyObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] get; }
        #endregion
    }
}
