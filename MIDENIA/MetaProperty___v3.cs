/*
 * Exposes the metadata of one property as read-only COM getters: each call is forwarded by the
 * runtime to the underlying COM object, so no managed code computes any value here. Strings arrive
 * as BSTRs converted to managed strings, interface results as runtime-callable wrappers, and bools
 * from COM VARIANT_BOOL values. A caller gets this view by casting a COM object to the interface,
 * which issues QueryInterface for the GUID below. No getter takes arguments, and they can be read
 * in any order.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Without an InterfaceType attribute the interface is treated as dual. Each getter's vtable
    /// slot therefore follows declaration order after the IDispatch slots, not its DispId, and
    /// moving, inserting or removing a member shifts later slots and sends early-bound calls to the
    /// wrong method. FHidden only hides the interface in type-library browsers. Casting an object
    /// that rejects this GUID throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("58DB3B5A-9232-4E0C-8DA8-47009236A2EB"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MetaProperty___v3
    {
        /// <summary>
        /// The property and its getter carry the same DispId so that late-bound IDispatch calls and
        /// vtable calls reach one member. DispIds here fall from 0x68030019 down to 0x68030000,
        /// then the members from RefTypes on rise from 0x6803001b.
        /// </summary>
        [DispId(0x68030019)]
        SACollection KeyedBy
        {
            // UnmanagedType.Interface returns the COM pointer wrapped as SACollection; a null
            // pointer from the object arrives as null, so check before using it.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030018)]
        MetaItem MetaItem
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x68030017)]
        int Class
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)]
            get;
        }
        [DispId(0x68030016)]
        int TypeNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)]
            get;
        }
        /// <summary>
        /// BStr marshaling copies the returned BSTR into a managed string and frees the native one;
        /// a null BSTR becomes a null string, not an empty one.
        /// </summary>
        [DispId(0x68030014)]
        string name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read from a VARIANT_BOOL: 0 gives false and any other value, including -1, gives true.
        /// </summary>
        [DispId(0x68030013)]
        bool Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
            get;
        }
        [DispId(0x68030012)]
        int EditTypeNum
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)]
            get;
        }
        [DispId(0x68030011)]
        int EditLength
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
            get;
        }
        [DispId(0x68030010)]
        string EditType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x6803000f)]
        int OfMajorType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
            get;
        }
        [DispId(0x6803000e)]
        int OfMinorType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)]
            get;
        }
        [DispId(0x6803000d)]
        int OfRelateType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)]
            get;
        }
        [DispId(0x6803000c)]
        int OfFlags
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)]
            get;
        }
        [DispId(0x6803000b)]
        string OfMajorTypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x6803000a)]
        string OfMinorTypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030009)]
        string Default
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030008)]
        string Help
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030007)]
        string Label
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030006)]
        string AltLabelLong
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030005)]
        string AltLabelShort
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// RangeMin and RangeMax are passed through as plain ints; nothing here checks that
        /// RangeMin is not greater than RangeMax.
        /// </summary>
        [DispId(0x68030004)]
        int RangeMin
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004)]
            get;
        }
        [DispId(0x68030003)]
        int RangeMax
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
            get;
        }
        [DispId(0x68030002)]
        int EditFlags
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
            get;
        }
        /// <summary>
        /// Required is an int, not a bool, so callers receive the raw number the object reports.
        /// </summary>
        [DispId(0x68030001)]
        int Required
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
            get;
        }
        [DispId(0x68030000)]
        int HelpId
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
            get;
        }
        /// <summary>
        /// RefTypes through ReadOnlyObject come last in declaration order, so their vtable slots
        /// follow HelpId even though their DispIds are higher; keeping this order keeps their slots
        /// matched.
        /// </summary>
        [DispId(0x6803001b)]
        SACollection RefTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Returns a MetaList interface wrapper; as with the other interface results, a null
        /// pointer arrives as null.
        /// </summary>
        [DispId(0x6803001c)]
        MetaList List
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x6803001d)]
        int EditClass
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)]
            get;
        }
        [DispId(0x6803001e)]
        bool ChoicesOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)]
            get;
        }
        /// <summary>
        /// Like Key and ChoicesOnly, this bool is converted from a VARIANT_BOOL, where only 0 reads
        /// as false.
        /// </summary>
        [DispId(0x6803001f)]
        bool ReadOnlyObject
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)]
            get;
        }
    }
}
