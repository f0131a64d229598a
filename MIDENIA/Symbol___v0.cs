/*
 * Declares a COM interop view of a diagram symbol object. The runtime turns each call on this
 * interface into a call on the unmanaged object through its interface pointer, marshaling strings
 * as BSTRs and objects as interface pointers. Read-only values appear as C# properties. Read-write
 * values appear as paired get_/set_ methods that share one DispId, so IDispatch clients see a
 * single property with both get and put. Setters and most methods take their arguments by ref with
 * In and Out, so any change the callee makes is copied back to the caller's variable.
 */
namespace MIDENIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because this is a ComImport interface, the order of the members below fixes the vtable slot
    /// each call goes through. Inserting, removing or reordering members makes calls land on the
    /// wrong unmanaged method. FHidden only hides the interface from type library browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("ECD5353F-836D-40B0-A6A5-35734219A931"), global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface Symbol___v0
    {
        /// <summary>
        /// Read-write values such as this one have no C# property, so callers use get_ArrowAtEnd()
        /// and set_ArrowAtEnd(ref flag) directly rather than property syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        bool get_ArrowAtEnd();

        /// <summary>
        /// The value goes in by ref, so it must be a variable rather than a literal. After the
        /// call, that variable holds whatever the unmanaged side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027101)]
        void set_ArrowAtEnd([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        bool get_ArrowAtStart();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027100)]
        void set_ArrowAtStart([In, Out] ref bool p0);

        /// <summary>
        /// BStr marshaling builds a managed string from the returned BSTR and frees the unmanaged
        /// copy, so callers never manage that memory.
        /// </summary>
        [DispId(1745027099)]
        string AuditID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027098)]
        int ddId
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
        }

        /// <summary>
        /// Interface marshaling wraps the returned pointer in a runtime callable wrapper typed as
        /// Definition. Diagram, Encyclopedia and MetaItem below are returned the same way.
        /// </summary>
        [DispId(1745027097)]
        Definition Definition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027096)]
        Diagram Diagram
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027095)]
        Encyclopedia Encyclopedia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// OLE_COLOR packs red in the low byte, then green, then blue, so pure red reads as
        /// 0x000000FF and pure blue as 0x00FF0000. The value is carried as an unsigned 32-bit
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_FillColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027094)]
        void set_FillColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_FontColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027093)]
        void set_FontColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        /// <summary>
        /// FromCardinality and ToCardinality, further below, share the SymLineCardinality type but
        /// have separate DispIds, so each is read and written on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        SymLineCardinality get_FromCardinality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027092)]
        void set_FromCardinality([In, Out] ref SymLineCardinality p0);

        /// <summary>
        /// Handle, ddId, SAClass and SAType are get-only integers; nothing in this interface lets
        /// callers assign them.
        /// </summary>
        [DispId(1745027091)]
        int Handle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        SymLineStyle get_LineStyle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027089)]
        void set_LineStyle([In, Out] ref SymLineStyle p0);

        [DispId(1745027088)]
        MetaItem MetaItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1745027087)]
        string name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_PenColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027086)]
        void set_PenColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        SymPenStyle get_PenStyle();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027085)]
        void set_PenStyle([In, Out] ref SymPenStyle p0);

        [DispId(1745027084)]
        int SAClass
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
        }

        [DispId(1745027083)]
        int SAType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
        }

        /// <summary>
        /// Selected is read-write like the style values, so from C# it changes only through
        /// set_Selected(ref value).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        bool get_Selected();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        void set_Selected([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        SymLineCardinality get_ToCardinality();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027081)]
        void set_ToCardinality([In, Out] ref SymLineCardinality p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        bool get_TunnelAtEnd();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        void set_TunnelAtEnd([In, Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        bool get_TunnelAtStart();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        void set_TunnelAtStart([In, Out] ref bool p0);

        [DispId(1745027078)]
        string TypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027077)]
        string UpdateDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027076)]
        string UpdateTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// XPos, YPos, XSize and YSize are plain ints with no conversion in this declaration;
        /// whatever the unmanaged side stores is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        int get_XPos();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_XPos([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        int get_XSize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_XSize([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        int get_YPos();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_YPos([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        int get_YSize();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        void set_YSize([In, Out] ref int p0);

        /// <summary>
        /// Collections come back as SAObjects interface wrappers. This one takes no arguments,
        /// whereas GetRelatedObjects picks the relation through a RELATETYPE value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetChildDiagrams();

        /// <summary>
        /// Line is passed by ref as an interface pointer, so the caller's variable may refer to a
        /// different wrapper after the call if the unmanaged side replaces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void ConnectFrom([In, Out, MarshalAs(UnmanagedType.Interface)] ref Symbol Line);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void ConnectTo([In, Out, MarshalAs(UnmanagedType.Interface)] ref Symbol Line);

        /// <summary>
        /// Delete and Save take no arguments and return nothing. Because no member uses
        /// PreserveSig, a failure HRESULT from the unmanaged side surfaces as an exception instead
        /// of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        void Delete();

        /// <summary>
        /// Fields are addressed by a SYMBOLFIELD value and read or written as strings. SetField
        /// takes both the key and the new text by ref, so both must be variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetField([In, Out] ref SYMBOLFIELD FieldID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        void SetField([In, Out] ref SYMBOLFIELD FieldID, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        /// <summary>
        /// FieldType, NbrChars and NbrDec are optional ref parameters, which C# lets callers omit
        /// on COM interfaces by passing hidden temporaries. An omitted FieldType becomes
        /// FLDTYPE.FLDTYPAUTO, and an omitted NbrChars or NbrDec becomes 0; for example,
        /// GetMetric(ref m) sends FLDTYPAUTO, 0 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMetric([In, Out] ref SYMBOLMETRIC Metric, [In, Out, Optional, DefaultParameterValue(FLDTYPE.FLDTYPAUTO)] ref FLDTYPE FieldType, [In, Out, Optional] ref int NbrChars, [In, Out, Optional] ref int NbrDec);

        /// <summary>
        /// Named properties can be read as a string here, as an OfCollection through
        /// GetPropertyAsCollection, or as XML text through GetPropertyAsXML. In each case the name
        /// is passed by ref as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProperty([In, Out, MarshalAs(UnmanagedType.BStr)] ref string name);

        /// <summary>
        /// Name and value both travel by ref, so literals must first be copied into local variables
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        void SetProperty([In, Out, MarshalAs(UnmanagedType.BStr)] ref string name, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OfCollection GetPropertyAsCollection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Propname);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAObjects GetRelatedObjects([In, Out] ref RELATETYPE RelType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyAsXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Propname);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        void Show();

        /// <summary>
        /// The XML text is returned as a BSTR and copied into a managed string, like every other
        /// string result here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataAsXML();

        /// <summary>
        /// Unlike the other setters, this one returns a bool from the unmanaged side. The string is
        /// sent by ref, so strData must be a variable and may hold different text after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        bool SetDataAsXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string strData);
    }
}
