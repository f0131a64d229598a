/*
 * Declares a managed view of a COM interface, plus the FLDTYPE enumeration that one of its calls
 * takes, so .NET code can drive an external object through these members. A caller gets an object
 * from the COM side and casts it to Encyclopedia___v6. Each call is then marshaled across the
 * boundary: strings travel as BSTRs, object arguments as interface pointers, and ref arguments are
 * passed by address so the callee can replace the caller's value. No state is kept on the managed
 * side, because every member forwards to the COM object. The signatures link members only through
 * their arguments, as when a Diagram from GetActiveDiagram or CreateDiagram is later handed to
 * SetActiveDiagram.
 */
namespace MIDENIA
{
	/// <summary>
	/// ComImport tells the runtime that a COM object implements this interface, and the Guid is the
	/// identifier the runtime asks that object for; casting an object that does not answer to it
	/// throws InvalidCastException. There is no InterfaceType attribute, so the interface is
	/// treated as dual and early-bound calls go through vtable slots in declaration order.
	/// Inserting, removing or reordering members shifts every later slot and sends calls to the
	/// wrong method. FHidden only hides the type from type-library browsers.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("617C2F05-9C6C-479C-BE8A-7E47036C21BA")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.ComConversionLoss()]
	public interface Encyclopedia___v6
	{
		/// <summary>
		/// A read-only property. The DispId sits on both the property and its getter, so late-bound
		/// callers and vtable callers reach the same member, and the returned BSTR becomes a
		/// managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027082)]
		string FullName
		{
			// InternalCall marks an accessor or method that has no managed body; the runtime
			// routes the call to the COM object. The same attribute is on every member below, and
			// it must stay whenever members are added to the interface.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027082)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Returns the MetaModel as an interface pointer wrapped in a runtime callable wrapper.
		/// UnmanagedType.Interface passes the pointer as that interface itself, not as a generic
		/// IDispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027081)]
		MIDENIA.MetaModel MetaModel
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027081)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// A read-only BSTR property separate from FullName, with its own dispatch identifier. C#
		/// matches member names by case, so callers must write the lower-case name exactly as
		/// declared.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027080)]
		string name
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027080)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This property is declared as two SpecialName methods that share one DispId, not as a C#
		/// property, because a C# property setter cannot take its value by ref. Callers therefore
		/// call get_OpenObjectsAsReadOnly() and set_OpenObjectsAsReadOnly(...) directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		[System.Runtime.InteropServices.DispId(1745027079)]
		bool get_OpenObjectsAsReadOnly();

		/// <summary>
		/// The flag is In/Out by ref, so the callee may write a value back. The caller sees that
		/// write-back only when it passes a variable with ref.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		[System.Runtime.InteropServices.DispId(1745027079)]
		void set_OpenObjectsAsReadOnly([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref bool p0);

		/// <summary>
		/// A read-only BSTR property with its own dispatch identifier, read with the same getter
		/// pattern as FullName and ConnectString.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027078)]
		string Path
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027078)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The getter half of the xml pair. It shares its DispId with set_xml further down, and the
		/// two are not adjacent. Each still holds its own vtable slot, so neither may be moved next
		/// to the other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		[System.Runtime.InteropServices.DispId(1745027077)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string get_xml();

		/// <summary>
		/// A read-only BSTR property; the value is marshaled from a BSTR each time it is read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027076)]
		string ConnectString
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027076)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The setter half of the xml pair, sharing get_xml's DispId. The string goes by ref as a
		/// BSTR, so if the caller passes a variable, anything the callee writes back replaces that
		/// variable's contents.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		[System.Runtime.InteropServices.DispId(1745027077)]
		void set_xml([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// It has its own dispatch identifier and no matching getter is declared. From managed code
		/// it is therefore write-only, used like set_xml with a by-ref BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		[System.Runtime.InteropServices.DispId(1745027075)]
		void set_xmlEx([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// SAObject1 and SAObject2 are marshaled as IDispatch pointers and, being ref, can come
		/// back as different objects. Relation, Depth and Metric are input only. FieldType,
		/// NbrChars and NbrDec are optional In/Out values, and FieldType defaults to FLDTYPAUTO
		/// when omitted. The metric comes back as a string, so the caller parses it; when the
		/// by-ref arguments are variables, the formatting values may be updated too.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809356)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetRelationMetric([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object SAObject1, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object SAObject2, [System.Runtime.InteropServices.In()] MIDENIA.RELATETYPE Relation, [System.Runtime.InteropServices.In()] int Depth, [System.Runtime.InteropServices.In()] MIDENIA.RELATIONMETRIC Metric, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(MIDENIA.FLDTYPE.FLDTYPAUTO)] ref MIDENIA.FLDTYPE FieldType, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.Optional()] ref int NbrChars, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.Optional()] ref int NbrDec);

		/// <summary>
		/// The Id is passed by reference rather than by value, so a variable handed in may be
		/// overwritten on return. The result is a Definition interface wrapped as a runtime
		/// callable wrapper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809358)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MIDENIA.Definition GetDefinitionById([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int Id);

		/// <summary>
		/// name and SAType are both In/Out by ref. SAType is a plain int rather than an enum, so
		/// the caller must supply the numeric type code the COM side expects. CreateDiagram below
		/// takes the same pair of arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809361)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MIDENIA.Definition CreateDefinition([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string name, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int SAType);

		/// <summary>
		/// Returns an SAObjects collection wrapper. Every element is read through that wrapper, so
		/// each access is another cross-boundary call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809362)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MIDENIA.SAObjects GetAllDefinitions();

		/// <summary>
		/// Narrows the set by WildCardName and SAType, both passed by ref. The matching rules for
		/// the name pattern are applied on the COM side, not here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809363)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MIDENIA.SAObjects GetFilteredDefinitions([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string WildCardName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int SAType);

		/// <summary>
		/// The diagram counterpart of GetDefinitionById, again with the Id passed by reference and
		/// a Diagram interface returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809366)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MIDENIA.Diagram GetDiagramById([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int Id);

		/// <summary>
		/// The same argument shape as CreateDefinition, but it returns a Diagram.
		/// CreateDiagramQuiet further down has an identical signature.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809369)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MIDENIA.Diagram CreateDiagram([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string name, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int SAType);

		/// <summary>
		/// Returns diagrams as an SAObjects collection, the same wrapper type that
		/// GetAllDefinitions returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809370)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MIDENIA.SAObjects GetAllDiagrams();

		/// <summary>
		/// Filters diagrams by a by-ref wildcard name and numeric type, mirroring
		/// GetFilteredDefinitions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809371)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MIDENIA.SAObjects GetFilteredDiagrams([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string WildCardName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int SAType);

		/// <summary>
		/// Declared separately from GetActiveDiagram, with its own dispatch identifier, and it
		/// takes no arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809372)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MIDENIA.Diagram GetCurrentDiagram();

		/// <summary>
		/// A read-only property that returns the Application interface, giving a path from this
		/// object back up to the object that exposes it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1745027074)]
		MIDENIA.Application Application
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1745027074)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The lock mode is an EncyLockMode passed In/Out by ref, and success is reported through
		/// the bool result rather than by an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809375)]
		bool CloseUnLock([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref MIDENIA.EncyLockMode LockMode);

		/// <summary>
		/// Takes the same by-ref EncyLockMode and bool result as CloseUnLock, so a mode variable
		/// can be reused across the two calls.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809378)]
		bool OpenLock([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref MIDENIA.EncyLockMode LockMode);

		/// <summary>
		/// strXML is In/Out, so the XML can come back in the same variable that was passed in.
		/// btoFile is also by ref, and the bool return reports the outcome.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809380)]
		bool GetXML([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strXML, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref bool btoFile);

		/// <summary>
		/// Takes the XML string plus two by-ref flags. Any write-back from the callee reaches only
		/// arguments that were passed as variables.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809381)]
		bool SetXML([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strXML, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref bool bFromFile, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref bool bValidate);

		/// <summary>
		/// Differs from SetXML by the int lCollisionFlag, which sits between the string and the two
		/// flags. Arguments must be given in exactly that order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809382)]
		bool SetXMLEx([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strXML, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int lCollisionFlag, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref bool bFromFile, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref bool bValidate);

		/// <summary>
		/// Every argument here is In only, so nothing is written back. The trailing arguments can
		/// be left out in C#: bProcessedOutput is then true and the strings are empty, values the
		/// compiler fills in at the call site.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809399)]
		void ExecuteReport([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOutputFile, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportName, [System.Runtime.InteropServices.In()] bool bProcessedOutput = true, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportFile = "", [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDefines = "", [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sStyleSheet = "");

		/// <summary>
		/// The report is returned through the ref sRetReport rather than a return value. The
		/// caller's starting value for that argument is also passed in, while sReportString is
		/// input only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809400)]
		void ExecuteReportString([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetReport, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportString);

		/// <summary>
		/// Like ExecuteReportString, the list comes back in the ref string argument, and
		/// sReportFile is input only.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809401)]
		void GetReportList([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetReportList, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportFile);

		/// <summary>
		/// bShowMsgs is an int, not a bool, so the caller passes a numeric value that the COM side
		/// interprets.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809418)]
		void ExecuteSAHTML([System.Runtime.InteropServices.In()] int bShowMsgs);

		/// <summary>
		/// Looks up a value by property name and returns it as a managed string converted from a
		/// BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809422)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetProperty([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);

		/// <summary>
		/// Both the name and the value are In only, so this call leaves the caller's strings
		/// unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809423)]
		void SetProperty([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);

		/// <summary>
		/// Extends ExecuteReportString with optional defines and stylesheet strings. These default
		/// to empty at the call site and are passed by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809438)]
		void ExecuteReportStringEx([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetReport, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportString, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDefines = "", [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sStyleSheet = "");

		/// <summary>
		/// The details come back in the ref sRetReport. The report name is required, while the
		/// report file and defines are optional inputs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809439)]
		void GetReportDetails([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetReport, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportName, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportFile = "", [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDefines = "");

		/// <summary>
		/// Follows the GetReportDetails pattern but takes the report as a string instead of a name,
		/// with optional defines.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809440)]
		void GetReportStringDetails([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetReport, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportString, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDefines = "");

		/// <summary>
		/// Adds a by-ref bCommit flag to CloseUnLock's lock mode. Both are In/Out, and the bool
		/// result reports the outcome.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809454)]
		bool CloseUnLockCommit([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref MIDENIA.EncyLockMode LockMode, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref bool bCommit);

		/// <summary>
		/// It has the same by-ref name and numeric type arguments as CreateDiagram but a separate
		/// dispatch identifier, so the two are distinct calls on the COM side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809466)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MIDENIA.Diagram CreateDiagramQuiet([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string name, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int SAType);

		/// <summary>
		/// The Diagram is passed by ref as an interface pointer, so the callee can replace the
		/// caller's reference. The bool result reports whether the call succeeded.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809467)]
		bool SetActiveDiagram([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MIDENIA.Diagram Dgm);

		/// <summary>
		/// Returns a Diagram interface. It is declared separately from GetCurrentDiagram, and each
		/// has its own slot and identifier.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809468)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		MIDENIA.Diagram GetActiveDiagram();

		/// <summary>
		/// Takes no arguments and returns a bool from the COM side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809486)]
		bool IsEncyWorkspaceEnabled();

		/// <summary>
		/// The workspace ID is a 16-bit short, so values outside -32768 to 32767 cannot be
		/// expressed through this interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809488)]
		short GetWorkspaceID();

		/// <summary>
		/// Takes the new short by value, so the caller's variable is never changed, and returns a
		/// short.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809489)]
		short SetWorkspaceID([System.Runtime.InteropServices.In()] short newValue);

		/// <summary>
		/// Returns the workspace tree as a single BSTR, which the caller parses itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809490)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetWorkspaceTree();

		/// <summary>
		/// Returns a BSTR converted to a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809491)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetWorkspaceName();

		/// <summary>
		/// TypeLibFunc FHidden hides this method from type-library browsers, but it is still
		/// callable. lStatus goes in by value, and strMessage is In/Out, so a message can come back
		/// in that variable.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809492)]
		bool ConvertToLibnet([System.Runtime.InteropServices.In()] int lStatus, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strMessage);

		/// <summary>
		/// A bool query with no arguments; its value comes from the COM object on each call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809493)]
		bool IsWorkspaceReadOnly();

		/// <summary>
		/// It has the same shape as ExecuteReportStringEx, with the result in the ref r_strReport
		/// and optional defines and stylesheet. It is a separate member with its own identifier.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809513)]
		void ExecuteReportStringEx2([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string r_strReport, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strReport, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDefines = "", [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStylesheet = "");

		/// <summary>
		/// It has the same shape as GetReportStringDetails but its own dispatch identifier and
		/// vtable slot, so the two are not interchangeable calls.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809514)]
		void GetReportStringDetails2([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sRetReport, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sReportString, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDefines = "");

		/// <summary>
		/// The filename goes in by value and the file content comes back as the returned string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809516)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ReadTextFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strFilename);

		/// <summary>
		/// Both arguments are In only. The call returns nothing, so the caller gets no success
		/// value from it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809517)]
		void WriteTextFile([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strFilename, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strData);

		/// <summary>
		/// v_strPath is optional and takes its default at the call site, so FileExists(name) and
		/// FileExists(name, path) compile to the same method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809518)]
		bool FileExists([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strFilename, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strPath = "");

		/// <summary>
		/// lddId and sDgmName are both In/Out by ref. The bool result reports the outcome, and
		/// either argument may be changed on return when it is a variable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1610809519)]
		bool CompareWorkspace([System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()] ref int lddId, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.Out()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sDgmName);
	}

	/// <summary>
	/// Field types used by GetRelationMetric's FieldType argument. The Guid ties the enum to its
	/// COM description, and the numeric values are what cross the boundary. The values are neither
	/// contiguous nor in declared order, so code must not loop over a numeric range or assume a
	/// next member. Casting another int yields an unnamed value, which Enum.IsDefined can reject.
	/// </summary>
	[System.Runtime.InteropServices.Guid("A78F5937-8FB8-40A7-8C71-DCCCBF68149F")]
	public enum FLDTYPE
	{
		/// <summary>
		/// The default FieldType that GetRelationMetric gets when the argument is omitted.
		/// </summary>
		FLDTYPAUTO = 65,
		/// <summary>
		/// Each value below is fixed by the COM side; renumbering any of them changes what is sent
		/// across and breaks callers.
		/// </summary>
		FLDTYPCHARACTER = 67,
		FLDTYPMEMO = 77,
		FLDTYPLOGICAL = 76,
		FLDTYPNUMERIC = 78,
		FLDTYPDATE = 68,
		FLDTYPTIME = 84
	}
}
