/*
 * Declares managed bindings to a COM meta model that describes classes, pages, properties and
 * value lists. Every member is a read-only getter or a method marked InternalCall, so the runtime
 * forwards each call to the registered COM object and the managed side keeps no state.
 * MetaModelClass is the creatable object, and GetMetaDataXML returns the whole model as one
 * string. MetaModel___v0 reaches the MetaClasses collection and an Encyclopedia, the page and
 * property interfaces expose layout and editing attributes, and MetaList___v1 reads a named list's
 * values, colours and images by index.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The GUID ties this interface to the one registered by the type library, so it must match
    /// exactly. The interface is dual by default, so calls bind by vtable slot: members must stay
    /// in declaration order, and inserting, removing or reordering them shifts every slot after
    /// that point.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("25F6742B-3085-4563-8ED7-F98C1A465D32")]
    [ComImport()]
    public interface MetaList___v1
    {
        
        /// <summary>
        /// ListName carries a higher DispId than ListCount and the indexer below it, so DispId
        /// order and declaration order differ. Sorting these members by DispId would move their
        /// vtable slots and send early-bound calls to the wrong member.
        /// </summary>
        [DispId(1745027074)]
        string ListName
        {
            // The marshaller copies the returned BSTR into a managed string and frees the native
            // one. A null BSTR arrives as null, so callers should not assume the name is non-null.
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// This count is the only bound the interface gives for the index arguments below. The COM
        /// object decides which index values are valid, so check against it rather than assuming a
        /// range.
        /// </summary>
        [DispId(1745027073)]
        int ListCount
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the generated accessor get_ListItemValue. C# gives all indexers of one
        /// type a single name, so the other per-index values are declared below as SpecialName get_
        /// methods taking the same index.
        /// </summary>
        [DispId(1745027072)]
        [IndexerName("ListItemValue")]
        string this[[In()] int v_lngIndex]
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is called as an ordinary method with the same index as the ListItemValue indexer.
        /// The colour comes back as a plain int, with no conversion on the managed side.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ListItemValueFillColor([In()] int v_lngIndex);

        /// <summary>
        /// The DispIds of these three methods run 075, 077, 076 while the declaration order is
        /// FillColor, DiagramImage, MenuImage. Keep the declaration order, because the slot follows
        /// position and not the DispId.
        /// </summary>
        [DispId(1745027077)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ListItemValueDiagramImage([In()] int v_lngIndex);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ListItemValueMenuImage([In()] int v_lngIndex);
    }
    
    /// <summary>
    /// The GUID is the coclass identifier, so new MetaModelClass() asks COM to create the object
    /// and throws a COMException if that class is not registered. ClassInterfaceType.None means no
    /// extra class interface is generated, and callers reach the object through the interfaces it
    /// lists.
    /// </summary>
    [Guid("22D74833-728F-11D3-A70F-00C0F010774D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MetaModelClass : _MetaModel, MetaModel
    {
        
        /// <summary>
        /// Being extern, virtual and InternalCall, the method has no managed body, and the runtime
        /// routes the call to the COM object. Leaving out the argument passes false, the default of
        /// bool.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMetaDataXML([In()] bool v_blnSupportedOnly = default(bool));
    }
    
    /// <summary>
    /// FHidden only hides the interface from type browsers, and calls still bind normally. The
    /// three members keep the slot order MetaClasses, Encyclopedia, GetMetaDataXML.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("4F60B3CF-E34A-476E-8DD5-B87C4C2D239C")]
    [ComImport()]
    public interface MetaModel___v0
    {
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. The native
        /// object is released when that wrapper is finalized or when Marshal.ReleaseComObject is
        /// called, so code that walks many classes can release them explicitly.
        /// </summary>
        [DispId(1745027073)]
        SACollection MetaClasses
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027072)]
        Encyclopedia Encyclopedia
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This method shares DispId 1610809348 with MetaModelClass.GetMetaDataXML, so lookups by
        /// that ID reach the same operation whether the caller holds the class or this interface.
        /// </summary>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetaDataXML([In()] bool v_blnSupportedOnly = default(bool));
    }
    
    /// <summary>
    /// The members run in falling DispId order from LayoutBits down to PageNumber, then
    /// MetaProperties follows with the highest DispId. New members belong after MetaProperties, so
    /// that no existing slot moves.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("12A62967-AEAD-4E68-A5AA-1094B3794652")]
    [ComImport()]
    public interface MetaPage___v0
    {
        
        /// <summary>
        /// No flag enum is declared for LayoutBits, DlgAlign or PageFlags, so callers compare raw
        /// ints.
        /// </summary>
        [DispId(1745027087)]
        int LayoutBits
        {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027086)]
        int DlgAlign
        {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027085)]
        int Cols
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027084)]
        int PageFlags
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027083)]
        int HelpId
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A bool with no MarshalAs uses the COM interop default, VARIANT_BOOL, and the two-byte
        /// native value is turned into a managed bool.
        /// </summary>
        [DispId(1745027081)]
        bool StartsChapter
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A System.Array with no MarshalAs is marshalled from a SAFEARRAY. The COM object sets its
        /// element type, rank and bounds, and the lower bound can be non-zero, so iterate with
        /// GetLowerBound and GetUpperBound.
        /// </summary>
        [DispId(1745027080)]
        Array TestString
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027079)]
        string TestProperty
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027078)]
        string Testproc
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027077)]
        string PageLabel
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027076)]
        string PageName
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// MetaProperty___v0 also has a MetaItem property, but under a different DispId. DispIds
        /// are per interface, so the two must not be made to match.
        /// </summary>
        [DispId(1745027075)]
        MetaItem MetaItem
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027074)]
        int Class
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027073)]
        int TypeNumber
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027072)]
        int PageNumber
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// MetaProperties sits last and has the highest DispId. Declaring it above PageNumber would
        /// shift its slot and break early-bound calls.
        /// </summary>
        [DispId(1745027088)]
        SACollection MetaProperties
        {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// The DispIds fall from KeyedBy down to HelpId, then rise from RefTypes to ReadOnlyObject. The
    /// vtable follows this written order, so additions go after ReadOnlyObject.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("FB6A406F-0755-4B97-9B2F-AE76D0DCDCCE")]
    [ComImport()]
    public interface MetaProperty___v0
    {
        
        [DispId(1745027097)]
        SACollection KeyedBy
        {
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027096)]
        MetaItem MetaItem
        {
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027095)]
        int Class
        {
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027094)]
        int TypeNumber
        {
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# is case-sensitive, so managed callers must write the lower-case name exactly as
        /// declared.
        /// </summary>
        [DispId(1745027092)]
        string name
        {
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027091)]
        bool Key
        {
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027090)]
        int EditTypeNum
        {
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027089)]
        int EditLength
        {
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027088)]
        string EditType
        {
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027087)]
        int OfMajorType
        {
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027086)]
        int OfMinorType
        {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027085)]
        int OfRelateType
        {
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027084)]
        int OfFlags
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027083)]
        string OfMajorTypeName
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027082)]
        string OfMinorTypeName
        {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027081)]
        string Default
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027080)]
        string Help
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027079)]
        string Label
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027078)]
        string AltLabelLong
        {
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027077)]
        string AltLabelShort
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// RangeMin and RangeMax are returned as they are, and nothing here checks that RangeMin
        /// does not exceed RangeMax.
        /// </summary>
        [DispId(1745027076)]
        int RangeMin
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027075)]
        int RangeMax
        {
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027074)]
        int EditFlags
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Required is typed int, unlike the bool Key, so callers test its numeric value instead of
        /// treating it as true or false.
        /// </summary>
        [DispId(1745027073)]
        int Required
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027072)]
        int HelpId
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027099)]
        SACollection RefTypes
        {
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The list comes back as a MetaList interface pointer wrapped for managed use. Read its
        /// values by index within the count it reports.
        /// </summary>
        [DispId(1745027100)]
        MetaList List
        {
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1745027101)]
        int EditClass
        {
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027102)]
        bool ChoicesOnly
        {
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ReadOnlyObject is the last slot of this interface, so any new member must be declared
        /// after it.
        /// </summary>
        [DispId(1745027103)]
        bool ReadOnlyObject
        {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
