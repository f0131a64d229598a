/*
 * Exposes the same read-only property metadata as MetaProperty___v3 under a different interface
 * GUID, with identical names, types, member order and DispIds. Every getter is forwarded by the
 * runtime to the COM object and returns what it reports, with strings copied from BSTRs and
 * interface results wrapped. The two interfaces share no managed base, so code typed against one
 * cannot accept the other. Each needs its own cast, and each cast issues a separate QueryInterface
 * that throws InvalidCastException when the object does not support that GUID.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As a dual interface by default, its vtable slots are assigned in declaration order after
    /// IDispatch, not by DispId. The member sequence must stay exactly as written for early-bound
    /// calls to land on the right getter.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("2CB906B0-73EF-4002-99CE-209B63197B71")]
    public interface MetaProperty___v4
    {
        /// <summary>
        /// Each property and its getter repeat one DispId so that late-bound calls through
        /// IDispatch reach the same member as vtable calls; the values match the v3 interface one
        /// for one.
        /// </summary>
        [DispId(0x68030019)]
        SACollection KeyedBy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Interface-typed results come back as runtime-callable wrappers; a null COM pointer
        /// becomes null rather than throwing.
        /// </summary>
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
        [DispId(0x68030014)]
        string name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The bool is converted from a VARIANT_BOOL: zero reads as false, any nonzero value as
        /// true.
        /// </summary>
        [DispId(0x68030013)]
        bool Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
            get;
        }
        /// <summary>
        /// EditTypeNum, EditLength and EditType are separate getters; nothing in this interface
        /// links the number to the string, so each is read from the object on its own call.
        /// </summary>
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
        /// <summary>
        /// BStr marshaling copies the returned BSTR into a managed string and frees the native one;
        /// a null BSTR arrives as null, not as an empty string.
        /// </summary>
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
        /// RangeMin and RangeMax arrive as raw ints; the interface enforces no ordering between
        /// them, so a caller should not assume RangeMin is at most RangeMax.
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
        /// Required is typed int, so callers get the object's raw number instead of a true or false
        /// value.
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
        /// RefTypes and the four members after it take DispIds 0x6803001b to 0x6803001f yet sit
        /// last in declaration order, so their vtable slots come after HelpId.
        /// </summary>
        [DispId(0x6803001b)]
        SACollection RefTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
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
        /// Declared last, ReadOnlyObject occupies the final vtable slot; its bool is converted from
        /// a VARIANT_BOOL like Key and ChoicesOnly.
        /// </summary>
        [DispId(0x6803001f)]
        bool ReadOnlyObject
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)]
            get;
        }
    }
}
