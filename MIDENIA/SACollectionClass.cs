namespace MIDENIA
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no generated class interface. Enumeration goes through
    /// IEnumerable and the hidden new-enumerator member.
    /// </summary>
    [ComImport, Guid("22D74831-728F-11D3-A70F-00C0F010774D"), ClassInterface(ClassInterfaceType.None)]
    public class SACollectionClass : _SACollection, SACollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the new-enumerator member, which is hidden. The custom marshaler adapts
        /// IEnumVARIANT so that foreach works.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
