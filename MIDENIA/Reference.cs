/*
 * Declares managed views of two COM types so that C# code can call into native objects. The first
 * is an interface with record-style properties and operations; the second is a creatable COM class
 * that implements the two diagram interfaces. No member has a managed body. The runtime turns each
 * call into a COM call on the underlying object, converts strings to and from BSTR, and wraps
 * returned interface pointers in runtime-callable wrappers. Every parameter is passed by reference
 * in both directions, so the callee can rewrite the caller's variables.
 */
namespace MIDENIA
{
    /// <summary>
    /// The vtable layout of this ComImport interface is fixed by the COM type it mirrors, so
    /// members must stay in this exact order with these signatures. Inserting, removing or
    /// reordering any member shifts every later slot, and calls will land on the wrong native
    /// method without any error.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("7F51EFA4-B1C3-4B80-9CBF-440563355A39")]
    [System.Runtime.InteropServices.ComImport]
    public interface Definition___v1
    {
        /// <summary>
        /// Casting a COM object to this interface runs QueryInterface for the interface Guid, and
        /// the cast throws InvalidCastException if the object does not expose it. The getter
        /// returns a BSTR, which the marshaler copies into a managed string and then frees.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        string AuditID
        {
            // The property and its getter carry the same DispId because both name one IDispatch
            // member. Early-bound calls go by vtable slot, but late-bound callers use these
            // numbers, so they must keep matching the type library.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027087)]
        int ddId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027086)]
        int Handle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027086)]
            get;
        }

        /// <summary>
        /// The interface pointer comes back as a runtime-callable wrapper over the live native
        /// object, not a snapshot. Calls on it reach the native side, and the wrapper keeps that
        /// object alive until it is released.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        Encyclopedia Encyclopedia
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// In a COM interface, bool marshals by default as the two-byte VARIANT_BOOL, not as a
        /// one-byte value, and the marshaler converts it on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        bool Locked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            get;
        }

        /// <summary>
        /// Like Encyclopedia, this returns a wrapper around a native object rather than copied
        /// data.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        MetaItem MetaItem
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027082)]
        string name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027081)]
        bool ReadOnly
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            get;
        }

        /// <summary>
        /// Frozen is exposed as an explicit get_/set_ method pair rather than a C# property, so
        /// callers write get_Frozen() and set_Frozen(ref flag). Both methods share one DispId,
        /// which IDispatch tells apart by invoke kind (property get versus property put).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        bool get_Frozen();

        /// <summary>
        /// The new flag goes to the native side by reference, and whatever the native side leaves
        /// in it is copied back into the caller's variable after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027080)]
        void set_Frozen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// CheckedOut follows the same get_/set_ pairing as Frozen, with its own shared DispId,
        /// 1745027079.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        bool get_CheckedOut();

        /// <summary>
        /// As with set_Frozen, the flag is both input and output, so the caller's variable reflects
        /// the native value after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027079)]
        void set_CheckedOut([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        [System.Runtime.InteropServices.DispId(1745027077)]
        int SAClass
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027076)]
        int SAType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027075)]
        string TypeName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The date comes back as text, not as a DateTime, and no format is declared here, so any
        /// parsing is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string UpdateDate
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The time is also returned as a string, separate from UpdateDate, so a caller who needs a
        /// full timestamp must combine the two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        string UpdateTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027072)]
        string xml
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Methods from here on use DispIds from a second range, starting at 1610809364. With no
        /// PreserveSig, a failing HRESULT from the native side is raised as an exception, usually
        /// COMException, instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        void Delete();

        /// <summary>
        /// FieldID is an enum sent by reference, so the native side receives its value and may
        /// write a different one back. The field's value returns as a BSTR copied into a managed
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DEFFLD FieldID);

        /// <summary>
        /// Both the field selector and the BSTR value are in/out. Afterwards the caller's value
        /// variable holds whatever the native side left there, which need not be the text that was
        /// passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        void SetField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DEFFLD FieldID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string value);

        /// <summary>
        /// Only Metric is required. If FieldType is omitted, it takes FLDTYPAUTO from
        /// DefaultParameterValue. NbrChars and NbrDec are optional by-ref slots with no stated
        /// default, and any values the native side writes to them are copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetMetric([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DEFINITIONMETRIC Metric, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(FLDTYPE.FLDTYPAUTO)] ref FLDTYPE FieldType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int NbrChars, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int NbrDec);

        /// <summary>
        /// The property name travels as a by-ref BSTR, and the property's value is returned as a
        /// separate BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string name);

        /// <summary>
        /// Name and value are both by-ref BSTRs. Use variables whose later contents you do not rely
        /// on, because the marshaler copies back whatever the native side wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        void SetProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string value);

        /// <summary>
        /// Returns an OfCollection wrapper rather than a string, for properties read as a set of
        /// items instead of a single value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        OfCollection GetPropertyAsCollection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Propname);

        /// <summary>
        /// RelType is passed by reference, and the result is an SAObjects wrapper over native
        /// objects, not a managed list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAObjects GetRelatedObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref RELATETYPE RelType);

        /// <summary>
        /// Takes nothing and returns nothing. A save failure reported through the HRESULT reaches
        /// the caller only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        void Save();

        /// <summary>
        /// The text returns through the by-ref strXMLTextOut rather than the return value. The bool
        /// result is separate, so a call can finish without an exception and still return false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        bool GetXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string strXMLTextOut);

        /// <summary>
        /// Same by-ref name pattern as GetProperty, but the result is a BSTR holding XML text
        /// instead of a plain value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetPropertyAsXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Propname);

        /// <summary>
        /// Takes no arguments and returns its XML as a BSTR. This differs from GetXML, which writes
        /// into a by-ref string and returns a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809391)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDataAsXML();

        /// <summary>
        /// The XML input is by reference and the result is a bool. Check the bool, because the call
        /// can report an outcome without throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809392)]
        bool SetDataAsXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string strData);
    }

    /// <summary>
    /// No class interface is generated, and all calls go through _Diagram and Diagram. Member order
    /// here still has to match those interfaces' definitions for the extern implementations to
    /// bind.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("22D7483C-728F-11D3-A70F-00C0F010774D")]
    [System.Runtime.InteropServices.ComImport]
    public class DiagramClass : _Diagram, Diagram
    {
        /// <summary>
        /// Creating an instance with new asks COM to create the object registered under this
        /// class's Guid. Each extern virtual member forwards to the matching member of _Diagram or
        /// Diagram on that object. Frozen here is DispId 1745027083, not the 1745027080 used in
        /// Definition___v1, so DispIds must not be copied between these types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027083)]
        public virtual extern bool get_Frozen();

        /// <summary>
        /// Paired with get_Frozen under one DispId. The flag is sent by reference and copied back
        /// after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027083)]
        public virtual extern void set_Frozen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// CheckedOut uses DispId 1745027082 here, which again differs from the number for the same
        /// name in Definition___v1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        public virtual extern bool get_CheckedOut();

        /// <summary>
        /// Like set_Frozen, the caller's variable holds the native value after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1745027082)]
        public virtual extern void set_CheckedOut([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool p0);

        /// <summary>
        /// Takes no arguments. A failing HRESULT surfaces as an exception rather than a return
        /// code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        public virtual extern void Delete();

        /// <summary>
        /// Takes DGMFLD, not the DEFFLD used by Definition___v1. The field enums are distinct
        /// types, so a value of one is not accepted where the other is expected without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DGMFLD FieldID);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        public virtual extern void SetField([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DGMFLD FieldID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string value);

        /// <summary>
        /// Hide, Show, ShowQuiet and SetFocus all take no arguments and return nothing. Their only
        /// visible effect through this class is a possible exception on a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        public virtual extern void Hide();

        /// <summary>
        /// Returns a Symbol wrapper around a native object. The method takes no arguments, so it
        /// acts only on the diagram it is called on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Symbol GetParentSymbol();

        /// <summary>
        /// Same shape as the GetMetric in Definition___v1, but the selector is DIAGRAMMETRIC.
        /// FieldType defaults to FLDTYPAUTO, and NbrChars and NbrDec are optional in/out slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetMetric([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref DIAGRAMMETRIC Metric, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(FLDTYPE.FLDTYPAUTO)] ref FLDTYPE FieldType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int NbrChars, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref int NbrDec);

        /// <summary>
        /// The property name is sent by reference and the value comes back as a BSTR, as in the
        /// other GetProperty methods here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string name);

        /// <summary>
        /// Both the name and the value are in/out BSTRs. The caller's variables can hold different
        /// text after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809374)]
        public virtual extern void SetProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string value);

        /// <summary>
        /// Returns an OfCollection wrapper for a named property rather than a single string value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern OfCollection GetPropertyAsCollection([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Propname);

        /// <summary>
        /// RelType is passed by reference. The result is an SAObjects wrapper whose contents live
        /// on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAObjects GetRelatedObjects([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref RELATETYPE RelType);

        /// <summary>
        /// Takes nothing and returns nothing. Failures appear only as exceptions mapped from the
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        public virtual extern void Save();

        /// <summary>
        /// Sits with Hide, ShowQuiet and SetFocus as argument-free calls. Each maps to its own
        /// DispId on the diagram interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        public virtual extern void Show();

        /// <summary>
        /// The numeric Id goes by reference, and a Symbol wrapper comes back from the native
        /// diagram.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809383)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Symbol GetSymbolById([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Id);

        /// <summary>
        /// Takes a BSTR name and an int SAType, both in/out, and returns a Symbol wrapper. The
        /// caller's name and SAType variables may differ after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Symbol CreateSymbol([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string name, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int SAType);

        /// <summary>
        /// Takes no filter and returns an SAObjects wrapper. Compare GetFilteredSymbols, which
        /// narrows the result by name pattern and type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809386)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAObjects GetAllSymbols();

        /// <summary>
        /// WildCardName and SAType select which symbols come back. Both are in/out, so the native
        /// side may rewrite them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAObjects GetFilteredSymbols([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string WildCardName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int SAType);

        /// <summary>
        /// As in Definition___v1, the XML comes back through strXMLTextOut and the bool is a
        /// separate result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809393)]
        public virtual extern bool GetXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string strXMLTextOut);

        /// <summary>
        /// Returns XML for one named property, with the name passed as a by-ref BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809399)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPropertyAsXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string Propname);

        /// <summary>
        /// Takes no arguments and returns nothing. Any failure is raised from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809400)]
        public virtual extern void SetFocus();

        /// <summary>
        /// Another argument-free display call, with its own DispId, 1610809412, separate from Show.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809412)]
        public virtual extern void ShowQuiet();

        /// <summary>
        /// Takes two XML strings, strModifiedXML and strOriginalXML, both in/out, and returns a
        /// third BSTR. All three strings can carry text back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809422)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string SetXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string strModifiedXML, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string strOriginalXML);

        /// <summary>
        /// Returns the data as an XML BSTR and takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809423)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetDataAsXML();

        /// <summary>
        /// Takes XML by reference and returns a bool. A false result can arrive without any
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809424)]
        public virtual extern bool SetDataAsXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string strData);
    }
}
