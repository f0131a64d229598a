/*
 * Wraps a COM object for managed code. Creating a DefinitionClass makes the runtime activate the
 * COM class named by the Guid, and each extern member forwards to that object's own code through
 * the interfaces the class implements. Data is read through the field, metric, property and XML
 * getters and written through SetField, SetProperty or SetDataAsXML. Nearly every argument is
 * marshalled [In][Out] by reference, so callers must pass variables, and those variables may hold
 * new values after the call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the object
    /// only through _Definition and Definition.
    /// </summary>
    [ComImport]
    [Guid("22D74841-728F-11D3-A70F-00C0F010774D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DefinitionClass : _Definition, Definition
    {
        /// <summary>
        /// The getter and setter share one DispId, which makes them the get and put halves of one
        /// dispatch property, but C# still calls them as methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern bool get_Frozen();
        /// <summary>
        /// The value is passed by reference, so a literal will not compile here; use a variable,
        /// e.g. bool f = true; set_Frozen(ref f).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        public virtual extern void set_Frozen([In][Out] ref bool p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern bool get_CheckedOut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        public virtual extern void set_CheckedOut([In][Out] ref bool p0);
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string, and FieldID is in/out, so
        /// the DEFFLD variable can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetField([In][Out] ref DEFFLD FieldID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern void SetField([In][Out] ref DEFFLD FieldID, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// Only FieldType declares a default, FLDTYPE.FLDTYPAUTO; NbrChars and NbrDec are optional
        /// but declare no default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMetric([In][Out] ref DEFINITIONMETRIC Metric, [DefaultParameterValue(FLDTYPE.FLDTYPAUTO)][Optional][In][Out] ref FLDTYPE FieldType, [Optional][In][Out] ref int NbrChars, [Optional][In][Out] ref int NbrDec);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProperty([In][Out][MarshalAs(UnmanagedType.BStr)] ref string name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        public virtual extern void SetProperty([In][Out][MarshalAs(UnmanagedType.BStr)] ref string name, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string value);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern OfCollection GetPropertyAsCollection([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Propname);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610809372)]
        public virtual extern SAObjects GetRelatedObjects([In][Out] ref RELATETYPE RelType);
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        /// <summary>
        /// The XML text comes back in strXMLTextOut rather than in the return value, and the bool
        /// result is separate from it, so read both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public virtual extern bool GetXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strXMLTextOut);
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropertyAsXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Propname);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDataAsXML();
        /// <summary>
        /// This is the writing counterpart of GetDataAsXML; the string goes in by reference as a
        /// BSTR and the outcome comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        public virtual extern bool SetDataAsXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strData);

    }
}
