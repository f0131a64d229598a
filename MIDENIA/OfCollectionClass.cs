/*
 * Declares a COM-created collection class whose extern members the runtime forwards to the COM
 * object; constructing it with new asks COM to create the object registered under the class GUID.
 * ClassInterfaceType.None means no class interface is generated, so callers reach members through
 * the implemented interfaces or these forwarding methods.
 */
namespace MIDENIA
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7E3FCA7E-A63A-11D3-A714-0080C7431BA5"), ClassInterface(ClassInterfaceType.None)]
    public class OfCollectionClass : _OfCollection, OfCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator member, marked hidden. The custom marshaler
        /// wraps the returned IEnumVARIANT as a managed IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// All three parameters travel as VARIANTs by reference, so any change the object makes to
        /// them is copied back to the caller's variables; the result comes back as an
        /// IDispatch-wrapped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Add([In, Out, MarshalAs(UnmanagedType.Struct)] ref object r_vntNewItem, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object Before, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object After);
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Clear();
        /// <summary>
        /// index is passed by reference, so the object may change the caller's variable on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        public virtual extern void Remove([In, Out] ref int index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        public virtual extern void SetProperty();
    }
}
