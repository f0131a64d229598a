/*
 * Binds managed callers to a COM dual interface for a diagram object. The interface exposes
 * read-only properties (identity, owning Encyclopedia, lock and visibility state, timestamps,
 * XML), paired get/set methods for Frozen and CheckedOut, and methods that read and write fields,
 * properties, metrics, symbols and XML. The runtime supplies every member body and routes each
 * call to the COM server by DispId or vtable slot. Strings cross as BSTRs, and every parameter is
 * an in/out ref, so the server may write back into the caller's variable. Three enums follow that
 * name edit class kinds, edit option bits and lock modes; none is a parameter of the interface.
 */
namespace MIDENIA {
    /// <summary>
    /// ComImport means the runtime never builds an implementation: instances are COM objects, and a
    /// cast to this type queries the server for the IID in the Guid attribute. FDual makes members
    /// callable both late-bound by DispId and early-bound through the vtable. Early binding follows
    /// declaration order, so reordering, inserting or removing members here shifts every later slot
    /// and sends calls to the wrong server method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3C35C3F3-0C56-4A32-800F-2BBB35B6190F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface Diagram___v1 {
        
        /// <summary>
        /// The DispId on each property and on its accessor must stay equal and match the server's
        /// value, or late-bound calls reach a different member or fail.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        string AuditID {
            // InternalCall leaves the body to the runtime's COM call stub. The BStr return tells
            // the marshaller to copy the server's BSTR into a managed string and free the native
            // copy.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            get;
        }
        
        /// <summary>
        /// Returned as an interface pointer wrapped in a runtime callable wrapper. The picture
        /// itself stays in the COM server, and the wrapper's lifetime controls when the reference
        /// is released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        stdole.StdPicture Picture {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            get;
        }
        
        /// <summary>
        /// Read-only to managed code: only a getter is declared, so there is no way to assign it
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int ddId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            get;
        }
        
        /// <summary>
        /// Marshalled as an interface, so the caller gets a wrapper around the server's
        /// Encyclopedia object rather than a copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        MIDENIA.Encyclopedia Encyclopedia {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            get;
        }
        
        /// <summary>
        /// A plain 32-bit integer getter. Its meaning is set by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        int Handle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            get;
        }
        
        /// <summary>
        /// Read-only state; Hide, Show and ShowQuiet are the declared ways to change visibility.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        bool Hidden {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            get;
        }
        
        /// <summary>
        /// Read-only flag. No setter is declared, unlike Frozen and CheckedOut.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        bool Locked {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
            get;
        }
        
        /// <summary>
        /// Frozen is declared as a SpecialName method pair sharing DispId 1745027083 instead of as
        /// a C# property, because a C# property setter cannot take a ref parameter. Callers
        /// therefore read with get_Frozen() and write with set_Frozen(ref flag).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        bool get_Frozen();
        
        /// <summary>
        /// In/Out ref lets the server write back into the flag. C# lets callers of a ComImport
        /// interface omit ref; a temporary then receives any written-back value, and that value is
        /// discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        void set_Frozen([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Same get/put pairing as Frozen, sharing DispId 1745027082 with set_CheckedOut.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool get_CheckedOut();
        
        /// <summary>
        /// The flag is passed by reference with In/Out, so the caller's variable may hold a
        /// server-written value after the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_CheckedOut([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        /// <summary>
        /// Returns the server's MetaItem through an interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        MIDENIA.MetaItem MetaItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
        }
        
        /// <summary>
        /// The lowercase name is what callers must use; late binding resolves by this DispId, not
        /// by spelling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
        }
        
        /// <summary>
        /// Read-only to managed callers, and a separate getter from Locked and CheckedOut.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        bool ReadOnly {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            get;
        }
        
        /// <summary>
        /// Integer code supplied by the server. This interface gives no named mapping for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        int SAClass {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
        }
        
        /// <summary>
        /// Same integer domain as the SAType arguments of CreateSymbol and GetFilteredSymbols,
        /// which take it as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        int SAType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
        }
        
        /// <summary>
        /// A BSTR copied into a managed string on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string TypeName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
        }
        
        /// <summary>
        /// The date and time arrive as two separate strings, whose format is set by the server.
        /// Parse them with care and read both together when combining them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string UpdateDate {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            get;
        }
        
        /// <summary>
        /// Read separately from UpdateDate, so a change between the two reads can pair values from
        /// different updates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string UpdateTime {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
        }
        
        /// <summary>
        /// Returns XML text directly. GetXML instead reports success as a bool and delivers the
        /// text through its ref argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string xml {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
        }
        
        /// <summary>
        /// PreserveSig is not applied anywhere in this interface, so a failing HRESULT from any
        /// member surfaces as an exception. Declared return values such as bool are the method's
        /// retval, not the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        void Delete();
        
        /// <summary>
        /// The field selector is a DGMFLD passed by reference; the result comes back as a
        /// BSTR-marshalled string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        string GetField([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MIDENIA.DGMFLD FieldID);
        
        /// <summary>
        /// Both arguments are In/Out refs, so the server may rewrite the selector or the value
        /// string the caller passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void SetField(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MIDENIA.DGMFLD FieldID, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// No arguments and no result. Any failure is reported only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void Hide();
        
        /// <summary>
        /// Returns a Symbol wrapper. Whether a diagram without a parent yields null or an error is
        /// decided by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        MIDENIA.Symbol GetParentSymbol();
        
        /// <summary>
        /// FieldType defaults to FLDTYPAUTO through DefaultParameterValue. NbrChars and NbrDec are
        /// marked Optional with no default value given. All four are In/Out, so values the server
        /// writes into them come back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        string GetMetric(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MIDENIA.DIAGRAMMETRIC Metric, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(MIDENIA.FLDTYPE.FLDTYPAUTO)] 
                        ref MIDENIA.FLDTYPE FieldType, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] 
                        ref int NbrChars, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] 
                        ref int NbrDec);
        
        /// <summary>
        /// The property name is passed as an In/Out BSTR ref, so the caller's string variable may
        /// be changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        string GetProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string name);
        
        /// <summary>
        /// Name and value both cross as In/Out BSTRs. The new value reaches the server only through
        /// this call, with Save declared separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        void SetProperty(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string name, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string value);
        
        /// <summary>
        /// Returns the named property as an OfCollection interface instead of a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        MIDENIA.OfCollection GetPropertyAsCollection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Propname);
        
        /// <summary>
        /// The relation kind is a RELATETYPE passed by reference; the matches come back as a
        /// SAObjects collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        MIDENIA.SAObjects GetRelatedObjects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref MIDENIA.RELATETYPE RelType);
        
        /// <summary>
        /// Declared separately from SetField, SetProperty and SetDataAsXML. Which changes need it
        /// is the server's rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        void Save();
        
        /// <summary>
        /// Show, ShowQuiet and SetFocus are separate calls with separate DispIds and are not
        /// combined here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        void Show();
        
        /// <summary>
        /// Looks up a symbol by integer id. The id is an In/Out ref, so a literal can be passed
        /// only by letting C# create a temporary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        MIDENIA.Symbol GetSymbolById([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Id);
        
        /// <summary>
        /// Takes a name and an integer SAType, both In/Out, and returns the new Symbol wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        MIDENIA.Symbol CreateSymbol(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string name, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] 
                        ref int SAType);
        
        /// <summary>
        /// Returns every symbol as one SAObjects collection; GetFilteredSymbols narrows it by name
        /// pattern and type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        MIDENIA.SAObjects GetAllSymbols();
        
        /// <summary>
        /// WildCardName and SAType are both In/Out refs. The pattern syntax and the matching are
        /// done by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        MIDENIA.SAObjects GetFilteredSymbols(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string WildCardName, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] 
                        ref int SAType);
        
        /// <summary>
        /// The bool is the method's declared result; the XML text comes back through strXMLTextOut.
        /// Read the text only after checking the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        bool GetXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strXMLTextOut);
        
        /// <summary>
        /// Like GetProperty, but the value comes back as XML text in a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        string GetPropertyAsXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Propname);
        
        /// <summary>
        /// These DispIds are not contiguous; keep each as declared, since late binding matches by
        /// exact number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        void SetFocus();
        
        /// <summary>
        /// Read-only flag whose DispId lies outside the range of the earlier properties.
        /// Declaration order, not DispId, sets its vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        bool DGXMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
            get;
        }
        
        /// <summary>
        /// A separate call from Show with its own DispId; what it does differently is decided by
        /// the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        void ShowQuiet();
        
        /// <summary>
        /// Takes two XML strings, modified and original, both as In/Out BSTR refs, and returns a
        /// BSTR string result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        string SetXML(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strModifiedXML, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strOriginalXML);
        
        /// <summary>
        /// Returns the diagram's data as an XML string; SetDataAsXML is the declared counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        string GetDataAsXML();
        
        /// <summary>
        /// Returns a bool result. Because strData is an In/Out ref, the caller's string may be
        /// replaced by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        bool SetDataAsXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strData);
    }

    /// <summary>
    /// The Guid attribute gives this enum a fixed identity for type library export. Its values run
    /// from 0 to 9 without gaps.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("37EFEB54-5D1D-4212-A588-04F687C310C7")]
    public enum EditClassTypes {
        /// <summary>
        /// Zero is the default of any uninitialised field of this enum type.
        /// </summary>
        EDITCLASS_None = 0,
        /// <summary>
        /// The members are distinct values, not bits, and are meant to be compared for equality
        /// rather than combined.
        /// </summary>
        EDITCLASS_SACPropertyOneOfBase = 1,
        EDITCLASS_SACPropertyOneOfReadOnlyBase = 2,
        EDITCLASS_SACPropertyAttributeGrid = 3,
        EDITCLASS_SACForeignKeyGrid = 4,
        EDITCLASS_SACPropertyColumnGrid = 5,
        EDITCLASS_SACPKorIndexAttrsProperty = 6,
        EDITCLASS_SACPKAndIndexListProperty = 7,
        EDITCLASS_SACPropertyDSExp = 8,
        /// <summary>
        /// The highest value; a number above 9 cast to this enum matches no named member.
        /// </summary>
        EDITCLASS_SACPropertyTextAsCode = 9,
    }

    /// <summary>
    /// Bit values meant to be combined with |. For example, RDONLY | REQUIRED is 1 | 1024 = 1025,
    /// and (1025 &amp; EDITFLAG_LIST) is 0, so LIST is not set. The enum carries no FlagsAttribute,
    /// so ToString prints a combined value as a number.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("083F9603-6678-4064-91B9-0E40D6CBF9D3")]
    public enum EditFlags {
        /// <summary>
        /// Zero means no bit is set; test for a flag with (value &amp; flag) != 0, not with
        /// equality.
        /// </summary>
        EDITFLAG_NONE = 0,
        /// <summary>
        /// Bit 0. Each later member from LIST to UPDATEINIT doubles the value, except where two
        /// names share one.
        /// </summary>
        EDITFLAG_RDONLY = 1,
        EDITFLAG_LIST = 2,
        /// <summary>
        /// LIST is 2 and LISTONLY is 4, separate bits, so either can be set without the other.
        /// </summary>
        EDITFLAG_LISTONLY = 4,
        EDITFLAG_DEFAULT = 8,
        /// <summary>
        /// HELPSTR shares the value 16 with REFBYID.
        /// </summary>
        EDITFLAG_HELPSTR = 16,
        /// <summary>
        /// Shares 16 with EDITFLAG_HELPSTR, so a mask test for either name also matches the other,
        /// and ToString on 16 may return either name.
        /// </summary>
        EDITFLAG_REFBYID = 16,
        EDITFLAG_INVISIBLE = 32,
        EDITFLAG_LABELSTR = 64,
        EDITFLAG_JUMPLIST = 128,
        /// <summary>
        /// ASGRID, ASCOMBO, ASCSVGRID and ASPARMGRID are distinct members; check each separately.
        /// </summary>
        EDITFLAG_ASGRID = 256,
        EDITFLAG_LISTRUNTIME = 512,
        /// <summary>
        /// REQUIRED is bit 10 (1024) and independent of RDONLY and DEFAULT.
        /// </summary>
        EDITFLAG_REQUIRED = 1024,
        EDITFLAG_INITIALUSER = 2048,
        EDITFLAG_AUTOCREATE = 4096,
        EDITFLAG_ASCOMBO = 8192,
        EDITFLAG_ASCSVGRID = 16384,
        EDITFLAG_ASPARMGRID = -32768,
        /// <summary>
        /// USERPROP is 65536, the first member above 16 bits; PUBLISHERSHOW and UPDATEINIT follow
        /// at 131072 and 262144.
        /// </summary>
        EDITFLAG_USERPROP = 65536,
        EDITFLAG_PUBLISHERSHOW = 131072,
        /// <summary>
        /// Highest named bit, 262144 (bit 18).
        /// </summary>
        EDITFLAG_UPDATEINIT = 262144,
    }

    /// <summary>
    /// No member is 0, so default(EncyLockMode) and an unset field hold a value that matches no
    /// name here.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5DC0B0CD-A7C3-4B56-A67E-4ED10FAF95A0")]
    public enum EncyLockMode {
        /// <summary>
        /// READ is 1.
        /// </summary>
        NETOPENREAD = 1,
        /// <summary>
        /// UPDATE is 2.
        /// </summary>
        NETOPENUPDATE = 2,
        /// <summary>
        /// READWRITE is 3, equal to NETOPENREAD | NETOPENUPDATE, so a bit test for either of those
        /// also matches it.
        /// </summary>
        NETOPENREADWRITE = 3,
    }
}
