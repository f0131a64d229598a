/*
 * Declares managed views of COM types so .NET code can call into a COM component: two hidden
 * interfaces describe a collection (count, completion flag, indexer, sorting) and a toolbar
 * extension (text, tooltip, caption, checked state, combo list), and a COM class exposes the
 * combo-list calls. Every member is an InternalCall the runtime forwards to the COM object by its
 * dispatch ID, so no state is kept here. Each DispId and marshaling attribute must match the
 * component's type library, or late-bound calls reach the wrong member or pass malformed data.
 */
namespace MIDENIA {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport means the runtime supplies no implementation; casts to this interface are checked
    /// against the Guid through QueryInterface, and FHidden only keeps it out of browsing tools.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [GuidAttribute("AF106E5C-581D-44B2-ADC2-2CA72D4E7220")]
    [ComImportAttribute()]
    public interface SAObjects___v2 : System.Collections.IEnumerable {
        
        /// <summary>
        /// The component returns an interface pointer, which the runtime wraps so the caller holds
        /// a reference to an object living on the COM side.
        /// </summary>
        [DispIdAttribute(1745027074)]
        MIDENIA.Encyclopedia Encyclopedia {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027074)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that foreach uses this member; the
        /// custom marshaler wraps the COM enumerator returned for dispatch ID -4 in a managed
        /// IEnumerator.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispIdAttribute(1745027073)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027073)]
            get;
        }
        
        [DispIdAttribute(1745027072)]
        bool Complete {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// index is marshaled In and Out, so any value the component writes back replaces the
        /// caller's variable when the call returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809348)]
        bool IsMoreThan([InAttribute()] [OutAttribute()] ref int index);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809350)]
        void ReadAll();
        
        /// <summary>
        /// DispId 0 with FUiDefault makes this the default member; the key is marshaled as a
        /// VARIANT, and the item comes back as an IDispatch object the caller must cast to a
        /// concrete type.
        /// </summary>
        [DispIdAttribute(0)]
        object this[[InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vIndex] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FUiDefault)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Both strings travel as BSTRs by reference with In and Out, so the caller's variables may
        /// hold different text after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809355)]
        void SortItemsBy([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string SortBy, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string AorD);

        /// <summary>
        /// Direction and case handling are plain in-only booleans here, so only SortBy can come
        /// back changed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809360)]
        void SortItemsByEx([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string SortBy, [InAttribute()] bool blnAscending, [InAttribute()] bool blnIgnoreCase);
        
        /// <summary>
        /// The array reference is marshaled In and Out, so after the call the caller's variable may
        /// point to a different array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809363)]
        void SortArray([InAttribute()] [OutAttribute()] ref Array r_vntArray, [InAttribute()] int v_lngItem, [InAttribute()] bool v_blnIgnoreCase);
    }
    
    /// <summary>
    /// Same import pattern as the collection interface; the setters below take BSTR strings passed
    /// in only.
    /// </summary>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    [GuidAttribute("6E55507B-40E2-42E4-87A8-D4BC4DBED6EC")]
    [ComImportAttribute()]
    public interface SAToolBarExtension___v0 {
        
        [DispIdAttribute(1745027077)]
        string Text {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027077)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027077)]
            set;
        }
        
        [DispIdAttribute(1745027076)]
        string ToolTip {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027076)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027076)]
            set;
        }
        
        [DispIdAttribute(1745027075)]
        string Caption {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027075)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027075)]
            set;
        }
        
        [DispIdAttribute(1745027073)]
        bool Checked {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027073)]
            get;
            [param: InAttribute()]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027073)]
            set;
        }
        
        /// <summary>
        /// There is no setter, so the list position can only be read through this interface.
        /// </summary>
        [DispIdAttribute(1745027072)]
        int CBListIndex {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027072)]
            get;
        }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809358)]
        void CBListAdd([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strText);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809359)]
        void CBListClear();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809369)]
        int CBListFindItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string value);
    }
    
    /// <summary>
    /// With no class interface, new SAToolBarExtensionClass() asks COM to create the object
    /// registered under this Guid, and calls go through the listed interfaces; its extern methods
    /// reuse the toolbar interface's DispIds so both paths reach the same component member.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("8612FABC-EB74-4083-9A60-0A85F0D07AB9")]
    [ComImportAttribute()]
    public class SAToolBarExtensionClass : MIDENIA._SAToolBarExtension, MIDENIA.SAToolBarExtension {
        
        /// <summary>
        /// extern with InternalCall has no managed body; the runtime forwards the call and marshals
        /// strText as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809358)]
        public virtual extern void CBListAdd([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strText);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809359)]
        public virtual extern void CBListClear();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809369)]
        public virtual extern int CBListFindItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string value);
    }
}
