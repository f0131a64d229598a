using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
    /// <summary>
    /// COM-imported dual interface identified by this GUID; calls can bind through the vtable, so
    /// member declaration order must match the COM type library, and each DispId must match the
    /// library's dispatch ID.
    /// </summary>
    [ComImport()]
    [Guid("C3D7B4F5-060A-47D9-AE85-E977613FDA65")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _HistoryFilter
    {
        /// <summary>
        /// InternalCall with no managed body: the runtime forwards the call to the underlying COM
        /// object.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init();

        /// <summary>
        /// The argument is marshaled in as a BSTR, and the returned BSTR becomes a managed string.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string WhySet([In][MarshalAs(UnmanagedType.BStr)] string v_strChangeRequest);

        /// <summary>
        /// The three integers are passed in by value.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WhenSet2([In] int lngYears, [In] int lngMonths, [In] int lngDays);

        /// <summary>
        /// The enum is marshaled as its underlying integer, with both strings passed as BSTRs.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WhenSet([In] enuHistoryFilterWhen v_enuWhen, [In][MarshalAs(UnmanagedType.BStr)] string v_strFromSpecificDate, [In][MarshalAs(UnmanagedType.BStr)] string v_strToSpecificDate);

        /// <summary>
        /// Same marshaling shape as WhenSet.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WhereSet([In] enuHistoryFilterWhere v_enuWhere, [In][MarshalAs(UnmanagedType.BStr)] string v_strFromSpecificWorkspace, [In][MarshalAs(UnmanagedType.BStr)] string v_strToSpecificWorkspace);

        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ContextSetSpecificID([In] int v_lngID);

        /// <summary>
        /// The enum goes in as an integer, and a BSTR comes back as a managed string.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ContextSet([In] enuHistoryFilterContext v_enuContext);
    }
}
