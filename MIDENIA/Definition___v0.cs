/*
 * Declares the COM interface that the runtime looks up by its Guid when a COM object is cast to
 * it, and calls then run in that object's own code. Most members are getter-only properties for
 * identity, status flags, update stamps and linked objects. Frozen and CheckedOut are the only
 * writable values, and each is declared as an explicit get_/set_ method pair. The field, property,
 * metric and XML methods pass their arguments by reference in both directions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
    /// <summary>
    /// No InterfaceType is given, so the interface is dual by default and early-bound calls use
    /// vtable slots in the order the members are declared; moving, adding or removing a member
    /// shifts those slots.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("F4BB27AA-7776-491B-A438-A2CFCF81BBF3")]
    [ComImport]
    public interface Definition___v0
    {
        [DispId(1745027088)]
        string AuditID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ddId and Handle declare only getters, so managed code can read them but not assign them.
        /// </summary>
        [DispId(1745027087)]
        int ddId { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027087)] get; }
        [DispId(1745027086)]
        int Handle { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027086)] get; }
        /// <summary>
        /// The COM interface pointer is wrapped by the runtime for use as an Encyclopedia, and
        /// MetaItem below is returned the same way.
        /// </summary>
        [DispId(1745027085)]
        Encyclopedia Encyclopedia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027084)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027084)] get; }
        [DispId(1745027083)]
        MetaItem MetaItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1745027082)]
        string name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027081)]
        bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027081)] get; }
        /// <summary>
        /// Frozen is declared as a method pair under one DispId rather than as a C# property, so it
        /// is read with get_Frozen() and written with set_Frozen(ref value).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        bool get_Frozen();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        void set_Frozen([In][Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        bool get_CheckedOut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        void set_CheckedOut([In][Out] ref bool p0);
        [DispId(1745027077)]
        int SAClass { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027077)] get; }
        [DispId(1745027076)]
        int SAType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(1745027076)] get; }
        [DispId(1745027075)]
        string TypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// UpdateDate and UpdateTime come back as two separate strings, so any conversion to a
        /// DateTime is up to the caller.
        /// </summary>
        [DispId(1745027074)]
        string UpdateDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027073)]
        string UpdateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027072)]
        string xml
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Delete();
        /// <summary>
        /// DEFFLD chooses the field; keep it in a variable, because it is passed in and out by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetField([In][Out] ref DEFFLD FieldID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void SetField([In][Out] ref DEFFLD FieldID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// FieldType falls back to FLDTYPE.FLDTYPAUTO when it is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetric([In][Out] ref DEFINITIONMETRIC Metric, [Out][In][Optional][DefaultParameterValue(FLDTYPE.FLDTYPAUTO)] ref FLDTYPE FieldType, [Out][In][Optional] ref int NbrChars, [Optional][In][Out] ref int NbrDec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProperty([In][Out][MarshalAs(UnmanagedType.BStr)] ref string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void SetProperty([In][Out][MarshalAs(UnmanagedType.BStr)] ref string name, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OfCollection GetPropertyAsCollection([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Propname);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetRelatedObjects([In][Out] ref RELATETYPE RelType);
        /// <summary>
        /// Save takes no arguments and returns nothing, so a failing HRESULT reaches .NET only as
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        bool GetXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strXMLTextOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyAsXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Propname);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataAsXML();
        /// <summary>
        /// Both the bool result and strData, which is passed by reference, should be checked after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        bool SetDataAsXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strData);
    }
}
