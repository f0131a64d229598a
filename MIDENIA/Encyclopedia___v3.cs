/*
 * Declares how .NET code sees a COM dual interface on an unmanaged encyclopedia object. Through
 * it, callers read the object's names and location, look up, list and create definitions and
 * diagrams, move content in and out as XML, run reports, take and release locks, and query
 * workspace state. No member has a managed body. Each is marked InternalCall, so the runtime
 * forwards the call through a runtime-callable wrapper and converts BSTR, VARIANT_BOOL, IDispatch
 * and interface pointers in each direction. Because the interface is imported, the order of its
 * members fixes each call's vtable slot, and each DispId fixes late-bound dispatch, so both must
 * stay exactly as declared.
 */
namespace MIDENIA {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport says an unmanaged object implements this interface, and the Guid is the IID that
    /// the wrapper queries when a COM object is cast to this type; if the object does not answer
    /// that IID, the cast throws InvalidCastException. FDual marks the interface as callable both
    /// through its vtable and through IDispatch. No managed class implements it; instances come
    /// from COM objects rather than from constructors.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("C014CA49-99C8-4684-85C8-F28ECF6F3954")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface Encyclopedia___v3 {
        
        /// <summary>
        /// Read-only string property with no setter, so assigning it will not compile. Like every
        /// member here, it lacks PreserveSig, so a failing HRESULT from the server is raised as an
        /// exception, and the server's out-value becomes the managed return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string FullName {
            // The accessor repeats the property's DispId so that late-bound and early-bound access
            // resolve to the same member. The BStr return marshalling turns the server's BSTR into
            // a managed string and releases the native copy.
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a MetaModel as an interface pointer wrapped in a runtime-callable wrapper. The
        /// COM reference is held until that wrapper is collected, or until Marshal.ReleaseComObject
        /// is called on it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        MetaModel MetaModel {
            // Interface marshalling hands back the exact interface the server returns, not an
            // IDispatch-only view. A server that returns a different interface makes the wrapper
            // query for MetaModel's IID on first use.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The lowercase member name is the managed name only; vtable calls bind by slot and
        /// late-bound calls bind by DispId. Renaming it would break managed callers but not the COM
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        string name {
            // Same BSTR-to-string return conversion as the other string getters. A failed HRESULT
            // from the server is raised as an exception rather than returning a null or empty
            // name.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter half of a property pair that shares DispId 1745027079 with
        /// set_OpenObjectsAsReadOnly. It is written as two plain methods rather than a C# property
        /// because the setter takes its value by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_OpenObjectsAsReadOnly();
        
        /// <summary>
        /// The setter passes a VARIANT_BOOL in and back out, so the caller must supply a variable,
        /// for example bool ro = true; enc.set_OpenObjectsAsReadOnly(ref ro);. If the server writes
        /// to the parameter, that variable may differ after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OpenObjectsAsReadOnly(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
                        ref bool value);
        
        /// <summary>
        /// Read-only string property. Its value comes from the server on every access, so a caller
        /// that needs a stable value across calls should copy it into a local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        string Path {
            // Accessor for Path, carrying the same DispId and BSTR conversion pattern as the other
            // read-only string properties.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The read half of the xml pair, sharing DispId 1745027077 with set_xml. The two are
        /// declared apart because ConnectString's slot sits between them. Moving set_xml next to
        /// this method would shift every later vtable slot and send early-bound calls to the wrong
        /// functions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_xml();
        
        /// <summary>
        /// Read-only string property, fetched through the BSTR-returning accessor below; no setter
        /// is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string ConnectString {
            // Accessor for ConnectString; its slot position between get_xml and set_xml is part of
            // the binary layout.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The write half of the xml pair, matched to get_xml by the shared DispId. The string
        /// travels by ref In/Out, so the caller's variable is sent as a BSTR and replaced by
        /// whatever BSTR the server leaves there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_xml(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string value);
        
        /// <summary>
        /// Write-only counterpart with its own DispId; no reading method for it exists on this
        /// interface. It takes its string by ref like set_xml, so a literal cannot be passed from
        /// C# without a variable, except in the COM-interop call forms that let the ref keyword be
        /// omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_xmlEx(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string value);
        
        /// <summary>
        /// Takes two objects marshalled as IDispatch plus a relation, a depth and a metric, and
        /// returns a BSTR result. Both objects must expose IDispatch or marshalling fails, and
        /// because they are ref, the caller's variables can be replaced on return. The last three
        /// parameters are optional. FieldType defaults to FLDTYPE.FLDTYPAUTO, while NbrChars and
        /// NbrDec have no explicit default, so a C# caller that omits them sends 0 for each.
        /// Relation, Depth and Metric are In-only and never written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetRelationMetric(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        ref object SAObject1, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        ref object SAObject2, 
                        [System.Runtime.InteropServices.In()]
                        RELATETYPE Relation, 
                        [System.Runtime.InteropServices.In()]
                        int Depth, 
                        [System.Runtime.InteropServices.In()]
                        RELATIONMETRIC Metric, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue(FLDTYPE.FLDTYPAUTO)]
                        ref FLDTYPE FieldType, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        ref int NbrChars, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.Optional()]
                        ref int NbrDec);
        
        /// <summary>
        /// Looks up a Definition by integer Id. Id is ref In/Out, so a variable is needed, and it
        /// may hold a different value after the call. The result comes back as a Definition
        /// interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Definition GetDefinitionById(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int Id);
        
        /// <summary>
        /// Creates a Definition from a name and an SAType code, both passed by ref, so both caller
        /// variables can be rewritten by the server. The method has the same parameter shape as
        /// CreateDiagram and CreateDiagramQuiet but returns a Definition.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Definition CreateDefinition(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string name, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int SAType);
        
        /// <summary>
        /// Returns every definition as one SAObjects collection interface. It takes no arguments,
        /// so filtering must go through GetFilteredDefinitions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SAObjects GetAllDefinitions();
        
        /// <summary>
        /// The filtered counterpart of GetAllDefinitions. It takes a name pattern in WildCardName
        /// and a type code in SAType, both ref In/Out. Its signature matches GetFilteredDiagrams
        /// exactly, and only the DispId and slot tell the two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SAObjects GetFilteredDefinitions(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string WildCardName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int SAType);
        
        /// <summary>
        /// The Diagram counterpart of GetDefinitionById, with the same ref int Id pattern. The
        /// result is a Diagram interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Diagram GetDiagramById(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int Id);
        
        /// <summary>
        /// Creates a Diagram from a name and an SAType code, both by ref. CreateDiagramQuiet, later
        /// in the interface, has an identical signature under its own DispId, so the two are
        /// separate server operations, not overloads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Diagram CreateDiagram(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string name, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int SAType);
        
        /// <summary>
        /// Returns all diagrams as an SAObjects collection, mirroring GetAllDefinitions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SAObjects GetAllDiagrams();
        
        /// <summary>
        /// Filtered diagram listing with the same ref wildcard and type parameters as
        /// GetFilteredDefinitions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SAObjects GetFilteredDiagrams(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string WildCardName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int SAType);
        
        /// <summary>
        /// Returns a Diagram with no arguments. GetCurrentDiagram and GetActiveDiagram are distinct
        /// members with distinct DispIds, and nothing here ties their results together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Diagram GetCurrentDiagram();
        
        /// <summary>
        /// Read-only property returning an Application interface wrapper from the same server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        Application Application {
            // Getter for Application, returning an interface pointer rather than IDispatch, as
            // MetaModel does.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Takes an EncyLockMode by ref and returns a VARIANT_BOOL. A false return and a thrown
        /// exception are separate outcomes: the bool is the server's reported result, while a
        /// failing HRESULT becomes an exception. Callers must handle both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CloseUnLock(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref EncyLockMode LockMode);
        
        /// <summary>
        /// Lock-taking counterpart that takes the same ref EncyLockMode and returns a bool. The
        /// mode variable may come back changed, so callers should not reuse it for CloseUnLock
        /// without checking its value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool OpenLock(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref EncyLockMode LockMode);
        
        /// <summary>
        /// Exchanges XML through strXML and a ref bool flag, and returns a VARIANT_BOOL. Both
        /// parameters are In/Out, so the string the caller passes in can be replaced by the
        /// server's value. The flag is passed by ref as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool GetXML(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strXML, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref bool btoFile);
        
        /// <summary>
        /// Sends XML in strXML along with two ref bool flags and returns a VARIANT_BOOL. All three
        /// arguments must be variables, and the server may write to any of them before returning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool SetXML(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strXML, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref bool bFromFile, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref bool bValidate);
        
        /// <summary>
        /// Same as SetXML with an extra ref int collision flag inserted second. The argument order
        /// is therefore string, int, bool, bool, so calls from SetXML cannot be carried over
        /// without adding that integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool SetXMLEx(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strXML, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int lCollisionFlag, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref bool bFromFile, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref bool bValidate);
        
        /// <summary>
        /// Every parameter is by value and In-only, so nothing is written back and the method
        /// returns nothing. Results leave only through the server's side effects. The last four
        /// parameters are optional. A call with just an output file and a report name sends
        /// bProcessedOutput as true and sReportFile, sDefines and sStyleSheet as their declared
        /// defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteReport(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sOutputFile, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sReportName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue(true)]
                        bool bProcessedOutput, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        string sReportFile, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        string sDefines, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        string sStyleSheet);
        
        /// <summary>
        /// Runs a report given as a string. The output comes back only through the ref sRetReport
        /// parameter, since the method returns void. sReportString is In-only and is not written
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteReportString(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string sRetReport, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sReportString);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReportList(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string sRetReportList, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sReportFile);
        
        /// <summary>
        /// Takes a plain 32-bit int, not a bool, so a C# bool must be converted to an integer
        /// before the call. The method returns nothing and writes nothing back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteSAHTML(
                        [System.Runtime.InteropServices.In()]
                        int bShowMsgs);
        
        /// <summary>
        /// Reads a value by property name, both as BSTRs. Names and values are opaque strings at
        /// this layer, and no list of valid names is declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809422)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetProperty(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string PropertyName);
        
        /// <summary>
        /// Writes a string value under a string property name. Both arguments are In-only BSTRs,
        /// and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetProperty(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string PropertyName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string value);
        
        /// <summary>
        /// Extends ExecuteReportString with optional sDefines and sStyleSheet, each defaulting as
        /// declared. The report output again comes back only in the ref sRetReport.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteReportStringEx(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string sRetReport, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sReportString, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        string sDefines, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        string sStyleSheet);
        
        /// <summary>
        /// Returns report details through ref sRetReport for a named report. The optional
        /// sReportFile and sDefines are In-only and default as declared when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809439)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReportDetails(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string sRetReport, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sReportName, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        string sReportFile, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        string sDefines);
        
        /// <summary>
        /// String-based counterpart of GetReportDetails, taking the report text in sReportString
        /// and optional sDefines, with the result in ref sRetReport.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReportStringDetails(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string sRetReport, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sReportString, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        string sDefines);
        
        /// <summary>
        /// Same as CloseUnLock with an extra ref bool commit flag. Both arguments are In/Out and
        /// the result is a VARIANT_BOOL, so a false return is distinct from an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CloseUnLockCommit(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref EncyLockMode LockMode, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref bool bCommit);
        
        /// <summary>
        /// Same signature as CreateDiagram, with both name and SAType by ref and a Diagram
        /// returned. It has its own DispId and slot, so swapping its position with CreateDiagram
        /// would silently exchange the two operations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809466)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Diagram CreateDiagramQuiet(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string name, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int SAType);
        
        /// <summary>
        /// Passes a Diagram by ref as an interface pointer and returns a VARIANT_BOOL. The argument
        /// must be a COM-backed Diagram, and the caller's variable may refer to a different wrapper
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool SetActiveDiagram(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                        ref Diagram Dgm);
        
        /// <summary>
        /// Returns a Diagram with no arguments. It sits after SetActiveDiagram, and its slot
        /// follows from that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809468)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Diagram GetActiveDiagram();
        
        /// <summary>
        /// Returns a VARIANT_BOOL with no arguments. A true or false result reports the server's
        /// answer, and failures arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809486)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsEncyWorkspaceEnabled();
        
        /// <summary>
        /// Returns a 16-bit short, not an int, so comparisons with int values widen it implicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short GetWorkspaceID();
        
        /// <summary>
        /// Takes a short by value and returns a short. Passing an int needs an explicit cast, and
        /// values outside -32768 to 32767 wrap on an unchecked cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809489)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short SetWorkspaceID(
                        [System.Runtime.InteropServices.In()]
                        short newValue);
        
        /// <summary>
        /// Returns a BSTR with no arguments. Its text format is not defined on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809490)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetWorkspaceTree();
        
        /// <summary>
        /// Returns a BSTR name with no arguments, following the same return conversion as the other
        /// string getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809491)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetWorkspaceName();
        
        /// <summary>
        /// FHidden hides this member from type-library browsers, but it stays fully callable
        /// through both the vtable and its DispId. It takes an int status by value and a message
        /// string by ref, and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809492)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool ConvertToLibnet(
                        [System.Runtime.InteropServices.In()]
                        int lStatus, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string strMessage);
        
        /// <summary>
        /// Returns a VARIANT_BOOL with no arguments. It is a separate call from
        /// IsEncyWorkspaceEnabled, and its answer is not derived from that one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809493)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsWorkspaceReadOnly();
        
        /// <summary>
        /// Same shape as ExecuteReportStringEx but with different parameter names. Names matter
        /// only to C# named-argument calls, not to COM binding. The result arrives in ref
        /// r_strReport, and the two trailing strings are optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809513)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExecuteReportStringEx2(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string r_strReport, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string strReport, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        string strDefines, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        string strStylesheet);
        
        /// <summary>
        /// Identical signature to GetReportStringDetails under a different DispId and slot. The two
        /// are separate server operations that happen to take the same arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809514)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReportStringDetails2(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string sRetReport, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string sReportString, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        string sDefines);
        
        /// <summary>
        /// Takes a file name by value and returns its contents as a BSTR. The read is done by the
        /// server, not by the .NET process.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809516)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ReadTextFile(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string v_strFilename);
        
        /// <summary>
        /// Passes a file name and data by value, both In-only, and returns nothing. Any write
        /// failure reported by the server surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WriteTextFile(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string v_strFilename, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string v_strData);
        
        /// <summary>
        /// Returns a VARIANT_BOOL for a file name plus an optional path, which defaults as declared
        /// when omitted. Both strings are In-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809518)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool FileExists(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string v_strFilename, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        [System.Runtime.InteropServices.Optional()]
                        [System.Runtime.InteropServices.DefaultParameterValue("")]
                        string v_strPath);
        
        /// <summary>
        /// Takes an int id and a diagram name, both by ref In/Out, and returns a VARIANT_BOOL. It
        /// is the last slot in the interface, so any new member must go after it to keep the
        /// earlier slots in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809519)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool CompareWorkspace(
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        ref int lddId, 
                        [System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.Out()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                        ref string sDgmName);
    }
}
