/*
 * Declares a COM interface through which managed code calls an external COM server; it has no
 * managed implementation, and an instance exists only after a COM object reference is cast to it,
 * which makes the runtime query the object for this interface's GUID. Every call goes through the
 * interop marshaler: by-value ints travel one way, [In, Out] ref ints and ref strings are copied
 * back after the call, and strings cross as BSTRs. Many methods both read and write their int
 * slots, so values the server stores come back to the caller's variables for use in later calls.
 * Because no method sets PreserveSig, a failing HRESULT is thrown as a COMException and the
 * declared return type is the value delivered on success.
 */
using System.Runtime.InteropServices;

namespace MIDENIA
{
  /// <summary>
  /// ComImport tells the runtime the interface lives in COM and that calls go through vtable slots
  /// in declaration order. With no InterfaceType attribute the runtime treats it as dual, so the
  /// first slot here follows the seven IUnknown and IDispatch slots. Inserting, removing or
  /// reordering any member shifts every later slot and sends calls to the wrong server method, even
  /// though the code still compiles.
  /// </summary>
  [ComImport]
  [Guid("A6EAC65C-B083-4C68-82FC-630DDF2E1E9C")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface ISAImf___v8
  {
    /// <summary>
    /// DispId gives each method the id a late-bound IDispatch::Invoke caller uses, while calls
    /// through this interface use slot order, so both must match the server. The ids mostly rise by
    /// one but skip values in places (1610809652 is followed by 1610809655), so an id cannot be
    /// derived from a method's position. All three int slots here are in/out: the previous id and
    /// type go in, and whatever the server leaves in any of them, including lpidDiagramRet, is
    /// copied back, so a returned id can be passed as lpidPrevDiagram on a following call.
    /// </summary>
    [DispId(1610809346)]
    IMFERRORCODE SAFindDiagram([In, Out] ref int lpidPrevDiagram, [MarshalAs(UnmanagedType.BStr), In] string bsDiagramName, [In, Out] ref int lpwDiagramType, [In, Out] ref int lpidDiagramRet);

    /// <summary>
    /// bsDiagramName is copied into a BSTR that the marshaler allocates for the call and frees
    /// afterwards; a null C# string goes across as a null BSTR pointer. wDiagramType is by value,
    /// while lphDiagramHandleRet is in/out, so C# requires an assigned variable and the server's
    /// result is read from that variable after return.
    /// </summary>
    [DispId(1610809347)]
    IMFERRORCODE SACreateDiagram([MarshalAs(UnmanagedType.BStr), In] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);

    /// <summary>
    /// Both arguments are [In, Out] ref, so the id passed in through lpidDiagram can itself be
    /// rewritten by the server; keep a separate copy of the id if its original value is still
    /// needed after the call.
    /// </summary>
    [DispId(1610809348)]
    IMFERRORCODE SAOpenDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);

    /// <summary>
    /// The handle travels by reference even though only wShow is a plain input; any value the
    /// server writes into lphDiagramHandle replaces the caller's variable when the call returns.
    /// </summary>
    [DispId(1610809349)]
    IMFERRORCODE SAShowDiagram([In, Out] ref int lphDiagramHandle, [In] int wShow);

    /// <summary>
    /// wFieldId is by value and bsDiagramValue is a one-way BSTR, so nothing about the string comes
    /// back; success or failure is reported only through the return value or a thrown COMException.
    /// </summary>
    [DispId(1610809350)]
    IMFERRORCODE SASetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [MarshalAs(UnmanagedType.BStr), In] string bsDiagramValue);

    /// <summary>
    /// Getters of this shape pass pbsValueRet in and back out as a BSTR and give wValueMax as a
    /// separate by-value int. The marshaler does not link the two: it sends whatever string the
    /// variable holds, and on return builds a new managed string from the BSTR the server leaves
    /// there, so any length limit is agreed between caller and server alone.
    /// </summary>
    [DispId(1610809351)]
    IMFERRORCODE SAGetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsValueRet, [In] int wValueMax);

    /// <summary>
    /// wPercent is sent as a plain 32-bit value and bsMetaFileName as a one-way BSTR; only the
    /// return value or an exception reports the outcome.
    /// </summary>
    [DispId(1610809352)]
    IMFERRORCODE SADiagramToMetaFile([In, Out] ref int lphDiagramHandle, [In] int wPercent, [MarshalAs(UnmanagedType.BStr), In] string bsMetaFileName);

    /// <summary>
    /// The only argument is an in/out int, so even a call that takes just a handle can overwrite
    /// the caller's copy of that handle.
    /// </summary>
    [DispId(1610809353)]
    IMFERRORCODE SARouteDiagramLines([In, Out] ref int lphDiagramHandle);

    /// <summary>
    /// wAlgorithm is a by-value selector; the set of values it accepts is decided by the server,
    /// not by this declaration.
    /// </summary>
    [DispId(1610809354)]
    IMFERRORCODE SAPlaceDiagramNodes([In, Out] ref int lphDiagramHandle, [In] int wAlgorithm);

    /// <summary>
    /// Both slots are in/out: the handle goes in, and the id the server produces is copied back
    /// into lpidDiagramRet, while the handle variable may also be rewritten.
    /// </summary>
    [DispId(1610809355)]
    IMFERRORCODE SASaveDiagram([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);

    /// <summary>
    /// SADeleteDiagram, SAResizeAllSymbols and SACloseDiagram share a single [In, Out] handle
    /// shape; after each call the caller's variable holds whatever the server left in it, which
    /// need not equal the value passed in.
    /// </summary>
    [DispId(1610809356)]
    IMFERRORCODE SADeleteDiagram([In, Out] ref int lphDiagram);

    [DispId(1610809357)]
    IMFERRORCODE SAResizeAllSymbols([In, Out] ref int lphDiagram);

    [DispId(1610809358)]
    IMFERRORCODE SACloseDiagram([In, Out] ref int lphDiagram);

    /// <summary>
    /// Symbol searches take the diagram handle, a previous symbol id, a name BSTR and an in/out
    /// type. Because every slot but the name is an int, swapping two int variables at a call site
    /// still compiles but hands the server the wrong values; named arguments make the order
    /// explicit.
    /// </summary>
    [DispId(1610809359)]
    IMFERRORCODE SAFindSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [MarshalAs(UnmanagedType.BStr), In] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);

    /// <summary>
    /// The diagram handle and the new symbol handle are separate in/out ints; the server's result
    /// arrives in lphSymbolHandleRet, the last argument.
    /// </summary>
    [DispId(1610809360)]
    IMFERRORCODE SACreateSymbol([In, Out] ref int lphDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);

    /// <summary>
    /// SAOpenSymbol and SAOpenSymbolById further down have identical parameter lists, so the
    /// compiler cannot catch a call to the wrong one; they differ only in DispId and vtable slot.
    /// </summary>
    [DispId(1610809361)]
    IMFERRORCODE SAOpenSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);

    /// <summary>
    /// Symbol field writes take two in/out handles, a by-value field id and a one-way BSTR; the
    /// handles can come back changed although the value string cannot.
    /// </summary>
    [DispId(1610809362)]
    IMFERRORCODE SASetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [MarshalAs(UnmanagedType.BStr), In] string bsSymbolValue);

    /// <summary>
    /// Same contract as SAGetDiagramField with a symbol handle added: the BSTR is copied in and a
    /// fresh managed string is built from what the server returns, independent of wValueMax.
    /// </summary>
    [DispId(1610809363)]
    IMFERRORCODE SAGetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsValueRet, [In] int wValueMax);

    /// <summary>
    /// Three in/out ints; lpidChildDiagram is passed by reference, so the id variable used here can
    /// be rewritten by the call.
    /// </summary>
    [DispId(1610809364)]
    IMFERRORCODE SASetSymbolChild([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);

    /// <summary>
    /// SAConnectNodeSymToLineSym and SADisconNodeSymFromLineSym share one parameter list, with
    /// wConnRelationType by value between the diagram handle and the two symbol handles; in both,
    /// the node handle precedes the line handle.
    /// </summary>
    [DispId(1610809365)]
    IMFERRORCODE SAConnectNodeSymToLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);

    [DispId(1610809366)]
    IMFERRORCODE SADisconNodeSymFromLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);

    /// <summary>
    /// The arguments alternate by-value ints with in/out handles: the from-handle is followed by
    /// wFromCard, the to-handle by wToCard, and the new handle comes back in the final slot. All
    /// nine are ints or a string, so positional slips compile silently; named arguments keep each
    /// card value beside its handle.
    /// </summary>
    [DispId(1610809367)]
    IMFERRORCODE SACreateLineSym([In, Out] ref int lphDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string bsSymbolName, [In] int wSymbolType, [In] int wLineStyle, [In, Out] ref int lphFromNodeSymbolHandle, [In] int wFromCard, [In, Out] ref int lphToNodeSymbolHandle, [In] int wToCard, [In, Out] ref int lphSymbolHandleRet);

    /// <summary>
    /// The four attach and detach methods starting here share one shape: diagram handle, node
    /// symbol handle and an id, all in/out, so each of the three caller variables can be rewritten
    /// by the server.
    /// </summary>
    [DispId(1610809368)]
    IMFERRORCODE SAAttachCommentToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);

    [DispId(1610809369)]
    IMFERRORCODE SADetachCommentFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);

    [DispId(1610809370)]
    IMFERRORCODE SAAttachObjectiveToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);

    [DispId(1610809371)]
    IMFERRORCODE SADetachObjectiveFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);

    /// <summary>
    /// Two handles go in and the symbol id is copied back through lpidSymbolRet; the handle
    /// variables are in/out as well.
    /// </summary>
    [DispId(1610809372)]
    IMFERRORCODE SASaveSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);

    /// <summary>
    /// SACloseSymbol and SADeleteSymbol take the same two in/out handles and are distinguished only
    /// by slot and DispId.
    /// </summary>
    [DispId(1610809373)]
    IMFERRORCODE SACloseSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

    [DispId(1610809374)]
    IMFERRORCODE SADeleteSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

    /// <summary>
    /// wSelect is a by-value input; SAGetSymbolSelectState below hands back the state through the
    /// in/out lpwSelStateRet instead.
    /// </summary>
    [DispId(1610809375)]
    IMFERRORCODE SASetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wSelect);

    [DispId(1610809376)]
    IMFERRORCODE SAGetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpwSelStateRet);

    /// <summary>
    /// Same shape as SAOpenSymbol; the result handle comes back in lphSymbolHandleRet.
    /// </summary>
    [DispId(1610809377)]
    IMFERRORCODE SAOpenSymbolById([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);

    /// <summary>
    /// The definition id for the symbol is copied back into lpidDefinitionRet; both handles are
    /// in/out too.
    /// </summary>
    [DispId(1610809378)]
    IMFERRORCODE SAGetSymbolDefinition([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);

    /// <summary>
    /// bLock and bCreate are plain 32-bit ints, not bool, so callers pass numbers and the marshaler
    /// applies no boolean conversion, unlike the bool parameters of SALoadCSVFormat at the end of
    /// the interface.
    /// </summary>
    [DispId(1610809379)]
    IMFERRORCODE SAFindOrCreateLockSymDef([In] int bLock, [In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCreate);

    /// <summary>
    /// Same search shape as SAFindDiagram: previous id, name, type and result, with every int slot
    /// in/out so a returned id can be fed back as lpidPrevDefinition.
    /// </summary>
    [DispId(1610809380)]
    IMFERRORCODE SAFindDefinition([In, Out] ref int lpidPrevDefinition, [MarshalAs(UnmanagedType.BStr), In] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In, Out] ref int lpidDefinitionRet);

    /// <summary>
    /// The name is a one-way BSTR, the type is by value, and the handle comes back in
    /// lphDefHandleRet.
    /// </summary>
    [DispId(1610809381)]
    IMFERRORCODE SACreateDefinition([MarshalAs(UnmanagedType.BStr), In] string bsDefinitionName, [In] int wDefinitionType, [In, Out] ref int lphDefHandleRet);

    /// <summary>
    /// Identical to SACreateDefinition except that dwCreateMode is inserted before the handle slot;
    /// converting a call between the two means adding or removing that one argument.
    /// </summary>
    [DispId(1610809382)]
    IMFERRORCODE SACreateDefinitionEx([MarshalAs(UnmanagedType.BStr), In] string bsDefinitionName, [In] int wDefinitionType, [In] int dwCreateMode, [In, Out] ref int lphDefHandleRet);

    /// <summary>
    /// The id goes in by reference and may be rewritten; the handle arrives in lphDefHandleRet.
    /// </summary>
    [DispId(1610809383)]
    IMFERRORCODE SAOpenDefinition([In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);

    /// <summary>
    /// Definition field writes mirror the diagram and symbol field setters, taking one in/out
    /// handle, a by-value field id and a one-way BSTR.
    /// </summary>
    [DispId(1610809384)]
    IMFERRORCODE SASetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [MarshalAs(UnmanagedType.BStr), In] string bsDefValue);

    /// <summary>
    /// SAGetDefinitionField and SAGetDefinitionSystemField below have the same signature and differ
    /// only by slot and DispId, so the compiler does not distinguish a call to one from a call to
    /// the other.
    /// </summary>
    [DispId(1610809385)]
    IMFERRORCODE SAGetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsValueRet, [In] int wValueMax);

    [DispId(1610809386)]
    IMFERRORCODE SAGetDefinitionSystemField([In, Out] ref int lphDefHandle, [In] int wFieldId, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsValueRet, [In] int wValueMax);

    /// <summary>
    /// SAGetDefinitionType and SAGetDefinitionClass each return one number through an in/out int
    /// after the handle.
    /// </summary>
    [DispId(1610809387)]
    IMFERRORCODE SAGetDefinitionType([In, Out] ref int lphDefHandle, [In, Out] ref int lpiType);

    [DispId(1610809388)]
    IMFERRORCODE SAGetDefinitionClass([In, Out] ref int lphDefHandle, [In, Out] ref int lpiClass);

    /// <summary>
    /// cbNameMax is a by-value int sent beside the ref BSTR; the marshaler does not size or trim
    /// pbsNameRet from it.
    /// </summary>
    [DispId(1610809389)]
    IMFERRORCODE SAGetDefinitionName([In, Out] ref int lphDefHandle, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsNameRet, [In] int cbNameMax);

    /// <summary>
    /// The new name crosses as a one-way BSTR; the handle is in/out.
    /// </summary>
    [DispId(1610809390)]
    IMFERRORCODE SASetDefinitionName([In, Out] ref int lphDefHandle, [MarshalAs(UnmanagedType.BStr), In] string bsDefinitionName);

    /// <summary>
    /// Attribute name and value are both one-way BSTRs keyed by the definition handle.
    /// </summary>
    [DispId(1610809391)]
    IMFERRORCODE SASetAttribute([In, Out] ref int lphDefHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [MarshalAs(UnmanagedType.BStr), In] string bsAttribValue);

    /// <summary>
    /// The length query returns a number in lpwAttribLenRet, separate from SAGetAttribute's string
    /// result; a caller may use it to choose wValueMax for the following get, but the marshaler
    /// never sizes the string from it.
    /// </summary>
    [DispId(1610809392)]
    IMFERRORCODE SAGetAttributeLength([In, Out] ref int lphDefHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

    /// <summary>
    /// The value comes back through pbsAttribValue as a new managed string built from the server's
    /// BSTR; wValueMax travels as an independent by-value int.
    /// </summary>
    [DispId(1610809393)]
    IMFERRORCODE SAGetAttribute([In, Out] ref int lphDefHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttribValue, [In] int wValueMax);

    /// <summary>
    /// Only the handle is in/out; the attribute name is sent one way.
    /// </summary>
    [DispId(1610809394)]
    IMFERRORCODE SADeleteAttribute([In, Out] ref int lphDefHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName);

    /// <summary>
    /// Takes the previous attribute name one way and returns the next name and value through two
    /// in/out BSTRs, each with its own by-value size; the returned name can be passed back as
    /// bsPrevAttribName on the next call to move forward.
    /// </summary>
    [DispId(1610809395)]
    IMFERRORCODE SAFindAttrNameAndValue([In, Out] ref int lphDefHandle, [MarshalAs(UnmanagedType.BStr), In] string bsPrevAttribName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttribName, [In] int wAttribNameMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttribValue, [In] int wAttribValueMax);

    /// <summary>
    /// The handle goes in and the resulting id comes back in lpidDefinitionRet.
    /// </summary>
    [DispId(1610809396)]
    IMFERRORCODE SASaveDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet);

    /// <summary>
    /// SASaveDefinitionEx places dwSaveMode between the handle and the id slot; SASaveDefinitionEx2
    /// further down places its extra flag after the id instead, so the two extended forms do not
    /// share argument order.
    /// </summary>
    [DispId(1610809397)]
    IMFERRORCODE SASaveDefinitionEx([In, Out] ref int lphDefHandle, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet);

    /// <summary>
    /// SADeleteDefinition and SACloseDefinition take the same single in/out handle.
    /// </summary>
    [DispId(1610809398)]
    IMFERRORCODE SADeleteDefinition([In, Out] ref int lphDefHandle);

    [DispId(1610809399)]
    IMFERRORCODE SACloseDefinition([In, Out] ref int lphDefHandle);

    /// <summary>
    /// All five arguments are in/out ints, so the previous id and relation type sent in can be
    /// replaced, and the found id and type arrive in the last two slots.
    /// </summary>
    [DispId(1610809400)]
    IMFERRORCODE SAFindRelation([In, Out] ref int lpidPrevId2, [In, Out] ref int lpwPrevRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret, [In, Out] ref int lpwRelationTypeRet);

    /// <summary>
    /// Unlike SAFindRelation, the relation type here is a by-value input and only ids travel in
    /// both directions.
    /// </summary>
    [DispId(1610809401)]
    IMFERRORCODE SAFindRelatedId([In, Out] ref int lpidPrevId2, [In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret);

    /// <summary>
    /// SAAddRelation and SADeleteRelation take the relation type by value first, then two ids by
    /// reference.
    /// </summary>
    [DispId(1610809402)]
    IMFERRORCODE SAAddRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);

    [DispId(1610809403)]
    IMFERRORCODE SADeleteRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);

    /// <summary>
    /// Even a method with no arguments returns an IMFERRORCODE as its retval and still throws
    /// COMException when the server reports a failing HRESULT.
    /// </summary>
    [DispId(1610809404)]
    IMFERRORCODE SAOpenLockEncyclopedia();

    /// <summary>
    /// The Ext form adds iNetMode and iNetID as by-value ints; SACloseUnlockEncyclopediaExt below
    /// takes the same pair in the same order.
    /// </summary>
    [DispId(1610809405)]
    IMFERRORCODE SAOpenLockEncyclopediaExt([In] int iNetMode, [In] int iNetID);

    [DispId(1610809406)]
    IMFERRORCODE SAUpdateDictionary();

    /// <summary>
    /// The path is sent as a one-way BSTR; SAGetEncyclopediaPath below returns it through a ref
    /// BSTR with cbPathMax beside it.
    /// </summary>
    [DispId(1610809407)]
    IMFERRORCODE SASetEncyclopediaPath([MarshalAs(UnmanagedType.BStr), In] string bsPath);

    [DispId(1610809408)]
    IMFERRORCODE SAGetEncyclopediaPath([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsPathRet, [In] int cbPathMax);

    [DispId(1610809409)]
    IMFERRORCODE SACloseUnlockEncyclopedia();

    [DispId(1610809410)]
    IMFERRORCODE SACloseUnlockEncyclopediaExt([In] int iNetMode, [In] int iNetID);

    /// <summary>
    /// Two one-way BSTRs and three by-value ints go in, and three separate results come back in
    /// lplTimeRet, lpwErrorRet and lpWRet, apart from the method's own return value; all three must
    /// be assigned variables before the call.
    /// </summary>
    [DispId(1610809411)]
    IMFERRORCODE SANetworkLock([MarshalAs(UnmanagedType.BStr), In] string bsPath, [In] int bLock, [In] int iNetMode, [In] int iNetID, [MarshalAs(UnmanagedType.BStr), In] string bsAuditId, [In, Out] ref int lplTimeRet, [In, Out] ref int lpwErrorRet, [In, Out] ref int lpWRet);

    /// <summary>
    /// The handle is returned through the single in/out int.
    /// </summary>
    [DispId(1610809412)]
    IMFERRORCODE SAGetCurrentDiagram([In, Out] ref int lphDiagramHandleRet);

    /// <summary>
    /// Like SAFindSymbol but with no diagram handle: the search uses only the previous id, name and
    /// type.
    /// </summary>
    [DispId(1610809413)]
    IMFERRORCODE SAFindSymbolId([In, Out] ref int lpidPrevSymbol, [MarshalAs(UnmanagedType.BStr), In] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);

    /// <summary>
    /// Takes a symbol id in by reference and returns a diagram id through lpidDiagramRet.
    /// </summary>
    [DispId(1610809414)]
    IMFERRORCODE SAFindDiagramWithSymbolId([In, Out] ref int lpidPrevSymbol, [In, Out] ref int lpidDiagramRet);

    /// <summary>
    /// cbSaveFileMax is an independent by-value int; the returned string is built from whatever
    /// BSTR the server leaves in pbsSaveFile.
    /// </summary>
    [DispId(1610809415)]
    IMFERRORCODE SAGetSaveFile([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsSaveFile, [In] int cbSaveFileMax);

    /// <summary>
    /// Class and type are by value, the name is one way, and pbsAttrDescArea is in/out with cbRet
    /// as its separate size.
    /// </summary>
    [DispId(1610809416)]
    IMFERRORCODE SAGetAttributeProperties([In] int wObjectClass, [In] int wObjectType, [MarshalAs(UnmanagedType.BStr), In] string bsAttributeName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttrDescArea, [In] int cbRet);

    /// <summary>
    /// A single by-value number; nothing is copied back.
    /// </summary>
    [DispId(1610809417)]
    IMFERRORCODE SASetIMFCachingNumber([In] int wNumber);

    /// <summary>
    /// bsRectLocSize is a one-way BSTR beside two in/out handles.
    /// </summary>
    [DispId(1610809418)]
    IMFERRORCODE SASetGPanelCtlGeometryxASC([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In] string bsRectLocSize);

    [DispId(1610809419)]
    IMFERRORCODE SAGetGPanelStyleText([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsStyleRet, [In] int cbStyleMax);

    /// <summary>
    /// iMinorType is by value and the class name comes back through pbsClassRet.
    /// </summary>
    [DispId(1610809420)]
    IMFERRORCODE SAGetGPanelClassName([In] int iMinorType, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsClassRet, [In] int cbClassMax);

    [DispId(1610809421)]
    IMFERRORCODE SAGenerateDialog();

    /// <summary>
    /// Fourteen parameters: four one-way BSTRs interleaved with the by-value ints iId, dwStyle, ix,
    /// iy, icx and icy, plus in/out handles at both ends. Because ix, iy, icx and icy are all ints,
    /// transposing them compiles; named arguments are the simplest guard.
    /// </summary>
    [DispId(1610809422)]
    IMFERRORCODE SACreateControl([In, Out] ref int lphDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string bsSource, [MarshalAs(UnmanagedType.BStr), In] string bsSymbolName, [In] int wSymbolType, [MarshalAs(UnmanagedType.BStr), In] string bsLegend, [MarshalAs(UnmanagedType.BStr), In] string bspszIdName, [In] int iId, [In] int dwStyle, [In] int ix, [In] int iy, [In] int icx, [In] int icy, [MarshalAs(UnmanagedType.BStr), In] string bsCodingScheme, [In, Out] ref int lphSymbolHandleRet);

    /// <summary>
    /// iCommand goes in by value; SAGetMenuCommandState below takes the same number and returns a
    /// flag through lpbEnabledRet.
    /// </summary>
    [DispId(1610809423)]
    IMFERRORCODE SAExecuteMenuCommand([In] int iCommand);

    [DispId(1610809424)]
    IMFERRORCODE SAGetMenuCommandState([In] int iCommand, [In, Out] ref int lpbEnabledRet);

    /// <summary>
    /// The window value comes back as a 32-bit int in lphWndFrameRet; it is not marshaled as
    /// IntPtr.
    /// </summary>
    [DispId(1610809425)]
    IMFERRORCODE SAGetFrameWindow([In, Out] ref int lphWndFrameRet);

    /// <summary>
    /// SASetIMFMode sends the mode by value and SAGetIMFMode returns it through an in/out int.
    /// </summary>
    [DispId(1610809426)]
    IMFERRORCODE SASetIMFMode([In] int dwIMFMode);

    [DispId(1610809427)]
    IMFERRORCODE SAGetIMFMode([In, Out] ref int lpdwIMFModeRet);

    /// <summary>
    /// cbFileNameRet is by value despite its name; the file name comes back through pbsFileNameRet.
    /// </summary>
    [DispId(1610809428)]
    IMFERRORCODE SAGetSAFileName([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsFileNameRet, [In] int cbFileNameRet);

    /// <summary>
    /// SAGenerateDialogsToFile and SAGenerateMenusToFile share one signature; bAppend is a plain
    /// int, not bool.
    /// </summary>
    [DispId(1610809429)]
    IMFERRORCODE SAGenerateDialogsToFile([MarshalAs(UnmanagedType.BStr), In] string bsPattern, [MarshalAs(UnmanagedType.BStr), In] string bsFile, [In] int bAppend);

    [DispId(1610809430)]
    IMFERRORCODE SAGenerateMenusToFile([MarshalAs(UnmanagedType.BStr), In] string bsPattern, [MarshalAs(UnmanagedType.BStr), In] string bsFile, [In] int bAppend);

    /// <summary>
    /// The output file name is a one-way BSTR after the in/out handle.
    /// </summary>
    [DispId(1610809431)]
    IMFERRORCODE SAGenerateDiagramMacros([In, Out] ref int lphDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string bsOutFile);

    /// <summary>
    /// Returns one element per call: nElement goes in by value, and five in/out ints plus three
    /// in/out BSTRs come back, each BSTR followed by its own by-value size.
    /// SADoGetItemFromDefinition repeats this output shape exactly.
    /// </summary>
    [DispId(1610809432)]
    IMFERRORCODE SAGetItemFromDefinition([In, Out] ref int lphDefinitionHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsPrefixRet, [In] int cbPrefixRet, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsNameRet, [In] int cbNameRet, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttrsRet, [In] int cbAttrsRet);

    /// <summary>
    /// The attribute name is one way; the expansion arrives in pbsExpRet with cbExpRet as its
    /// separate size.
    /// </summary>
    [DispId(1610809433)]
    IMFERRORCODE SAExpandDefinition([In, Out] ref int lphDefinitionHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribute, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsExpRet, [In] int cbExpRet);

    /// <summary>
    /// The symbol attribute methods starting here mirror SASetAttribute, SAGetAttributeLength,
    /// SAGetAttribute, SADeleteAttribute and SAFindAttrNameAndValue, with a diagram handle and a
    /// symbol handle in place of the single definition handle.
    /// </summary>
    [DispId(1610809434)]
    IMFERRORCODE SASetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [MarshalAs(UnmanagedType.BStr), In] string bsAttribValue);

    [DispId(1610809435)]
    IMFERRORCODE SAGetSymAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

    [DispId(1610809436)]
    IMFERRORCODE SAGetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttribValue, [In] int wValueMax);

    [DispId(1610809437)]
    IMFERRORCODE SADeleteSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName);

    [DispId(1610809438)]
    IMFERRORCODE SAFindSymAttrNameAndValue([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In] string bsPrevAttribName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttribName, [In] int wAttribNameMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttribValue, [In] int wAttribValueMax);

    /// <summary>
    /// SAGetSymOrDefAttributeLength and SAGetSymOrDefAttribute share the shapes of
    /// SAGetSymAttributeLength and SAGetSymAttribute and differ only by slot and DispId.
    /// </summary>
    [DispId(1610809439)]
    IMFERRORCODE SAGetSymOrDefAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

    [DispId(1610809440)]
    IMFERRORCODE SAGetSymOrDefAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttribValue, [In] int wValueMax);

    /// <summary>
    /// Two one-way BSTRs and a by-value dwArg; nothing but the return value comes back.
    /// </summary>
    [DispId(1610809441)]
    IMFERRORCODE SAInvokeDynamicProc([MarshalAs(UnmanagedType.BStr), In] string bsLibName, [MarshalAs(UnmanagedType.BStr), In] string bsProcName, [In] int dwArg);

    /// <summary>
    /// SAStartGetItemFromDefinition writes an int into lphGIFDHandleRet, and
    /// SADoGetItemFromDefinition and SACloseGetItemFromDefinition each take an int in lphGIFDHandle
    /// as their first argument.
    /// </summary>
    [DispId(1610809442)]
    IMFERRORCODE SAStartGetItemFromDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lphGIFDHandleRet);

    [DispId(1610809443)]
    IMFERRORCODE SADoGetItemFromDefinition([In, Out] ref int lphGIFDHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsPrefixRet, [In] int cbPrefixRet, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsNameRet, [In] int cbNameRet, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttrsRet, [In] int cbAttrsRet);

    [DispId(1610809444)]
    IMFERRORCODE SACloseGetItemFromDefinition([In, Out] ref int lphGIFDHandle);

    /// <summary>
    /// wx and wy are by-value coordinates after the three in/out handles and the by-value relation
    /// type.
    /// </summary>
    [DispId(1610809445)]
    IMFERRORCODE SASetLineConnectionXY([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);

    /// <summary>
    /// Major and minor types go in by value and the result comes back in lplpAttrib.
    /// </summary>
    [DispId(1610809446)]
    IMFERRORCODE SAGetlpAttrib([In] int MajorType, [In] int MinorType, [MarshalAs(UnmanagedType.BStr), In] string bsAttrName, [In, Out] ref int lplpAttrib);

    /// <summary>
    /// Unlike most parameters here, lplpKey is by value: the server receives only the 32-bit number
    /// and no change to it is copied back.
    /// </summary>
    [DispId(1610809447)]
    IMFERRORCODE SAGetSAKeyFromCTNA([In] int MajorType, [In] int MinorType, [MarshalAs(UnmanagedType.BStr), In] string bsName, [MarshalAs(UnmanagedType.BStr), In] string bsAttribValue, [In] int lplpKey);

    /// <summary>
    /// Four in/out handles in fixed order: diagram, parent, prior sibling, child.
    /// </summary>
    [DispId(1610809448)]
    IMFERRORCODE SAInsertSymbolInTree([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphParentSymbolHandle, [In, Out] ref int lphPriorSiblingSymbolHandle, [In, Out] ref int lphChildSymbolHandle);

    /// <summary>
    /// FieldType, NbrChars and NbrDec are by-value ints sent before the returned string and its
    /// size; all three are supplied by the caller.
    /// </summary>
    [DispId(1610809449)]
    IMFERRORCODE SAGetEntityMetricValue([In] int ddId, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsRet, [In] int cbRet);

    /// <summary>
    /// Extends the entity form with a second id, a relation number and a depth, all by value,
    /// before the same metric and formatting arguments.
    /// </summary>
    [DispId(1610809450)]
    IMFERRORCODE SAGetRelationMetricValue([In] int ddId, [In] int ddId2, [In] int wRel, [In] int wDepth, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsRet, [In] int cbRet);

    /// <summary>
    /// Two in/out BSTRs come back, each followed by its own size; SADiagramToMetaAndHdrxqq below is
    /// the same apart from wBorderType inserted after wHeight.
    /// </summary>
    [DispId(1610809451)]
    IMFERRORCODE SADiagramToMetaAndHdr([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsMFNameRet, [In] int cbMetaFile, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsMetaHdr, [In] int cbMetaHdr);

    [DispId(1610809452)]
    IMFERRORCODE SADiagramToMetaAndHdrxqq([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In] int wBorderType, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsMFNameRet, [In] int cbMetaFile, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsMetaHdr, [In] int cbMetaHdr);

    /// <summary>
    /// The reference point wxRef and wyRef comes before the new point wx and wy, all by value.
    /// </summary>
    [DispId(1610809453)]
    IMFERRORCODE SAInsertLinePointXY([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wxRef, [In] int wyRef, [In] int wx, [In] int wy);

    /// <summary>
    /// The diagram handle is in/out; name and value are one-way BSTRs.
    /// </summary>
    [DispId(1610809454)]
    IMFERRORCODE SASetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttrName, [MarshalAs(UnmanagedType.BStr), In] string bsAttrValue);

    /// <summary>
    /// cbAttrsRet is the by-value size beside pbsValueRet.
    /// </summary>
    [DispId(1610809455)]
    IMFERRORCODE SAGetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttrName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsValueRet, [In] int cbAttrsRet);

    /// <summary>
    /// ddId is by value and the window value comes back in lpHwndRet as a 32-bit int.
    /// </summary>
    [DispId(1610809456)]
    IMFERRORCODE SAFindWindowById([In] int ddId, [In, Out] ref int lpHwndRet);

    /// <summary>
    /// SACurrentDiagramIsClean has no arguments, so whatever it reports arrives only through its
    /// return value.
    /// </summary>
    [DispId(1610809457)]
    IMFERRORCODE SACurrentDiagramIsClean();

    /// <summary>
    /// Both device-context values are passed by value as ints.
    /// </summary>
    [DispId(1610809458)]
    IMFERRORCODE SADrawDiagramInDC([In] int ddId, [In] int hDCCompanion, [In] int hDC);

    /// <summary>
    /// SYMRELCODE is a by-value selector; the related handle comes back in lphSymbolHandleRet.
    /// </summary>
    [DispId(1610809459)]
    IMFERRORCODE SAGetRelatedSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int SYMRELCODE, [In, Out] ref int lphSymbolHandleRet);

    /// <summary>
    /// The answer is copied back through lpwIsSupRet.
    /// </summary>
    [DispId(1610809460)]
    IMFERRORCODE SAIsDiagramTypeSupported([In] int iChartType, [In, Out] ref int lpwIsSupRet);

    /// <summary>
    /// hgUserSymbolArray is a plain by-value int, so the marshaler passes only that number and
    /// marshals no managed array; only the count comes back, in lpwSymbolCountRet.
    /// </summary>
    [DispId(1610809461)]
    IMFERRORCODE SAFindSymbolsConnectedToSymbol([In] int ddRoot, [In] int wConnectionKind, [In] int hgUserSymbolArray, [In] int wCountMax, [In, Out] ref int lpwSymbolCountRet);

    /// <summary>
    /// Two ref BSTR outputs, each with its own by-value size; SASetProjectVersion below sends the
    /// same pair one way.
    /// </summary>
    [DispId(1610809462)]
    IMFERRORCODE SAGetProjectVersion([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsProjectRet, [In] int cbPathMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsVersionRet, [In] int cbVersionMax);

    [DispId(1610809463)]
    IMFERRORCODE SASetProjectVersion([MarshalAs(UnmanagedType.BStr), In] string bsProject, [MarshalAs(UnmanagedType.BStr), In] string bsVersion);

    /// <summary>
    /// cbPathMax is the by-value size paired with pbsDataSource.
    /// </summary>
    [DispId(1610809464)]
    IMFERRORCODE SAGetSADataSource([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsDataSource, [In] int cbPathMax);

    [DispId(1610809465)]
    IMFERRORCODE SAIMFCheck();

    /// <summary>
    /// The "2" lookups take type numbers by value and return names through a ref BSTR, except
    /// SAGetTypeId2, which goes from a name to a number returned in lpwTypeId.
    /// </summary>
    [DispId(1610809466)]
    IMFERRORCODE SAGetRelationTypeName2([In] int wRelationType, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsNameRet, [In] int cbNameMax);

    [DispId(1610809467)]
    IMFERRORCODE SAGetMinorTypeName2([In] int wMajorType, [In] int wMinorType, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsNameRet, [In] int cbNameMax);

    [DispId(1610809468)]
    IMFERRORCODE SAGetTypeId2([In] int wMajorType, [MarshalAs(UnmanagedType.BStr), In] string bsName, [In] int wDiagContext, [In, Out] ref int lpwTypeId);

    /// <summary>
    /// Same two in/out handles as SADeleteSymbol under its own slot.
    /// </summary>
    [DispId(1610809469)]
    IMFERRORCODE SADeleteSymbolNoMessage([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

    /// <summary>
    /// The count comes back through lpwIsSupRet; SAGetSupportedTypeName then takes an ordinal by
    /// value and returns the name for it.
    /// </summary>
    [DispId(1610809470)]
    IMFERRORCODE SAGetCountSupportedTypes([In] int iMajorType, [In, Out] ref int lpwIsSupRet);

    [DispId(1610809471)]
    IMFERRORCODE SAGetSupportedTypeName([In] int iMajorType, [In] int iTypeOrdinal, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsNameRet, [In] int cbNameRet);

    /// <summary>
    /// The search shape of SAFindDiagram with a by-value iClass added in front.
    /// </summary>
    [DispId(1610809472)]
    IMFERRORCODE SAFindObject([In] int iClass, [In, Out] ref int lpidPrevObject, [MarshalAs(UnmanagedType.BStr), In] string bsObjectName, [In, Out] ref int lpwObjectType, [In, Out] ref int lpidObjectRet);

    /// <summary>
    /// SAIsRepository and SAGetDGXFileCount each return a single number through an in/out int.
    /// </summary>
    [DispId(1610809473)]
    IMFERRORCODE SAIsRepository([In, Out] ref int lpiIsRepoRet);

    [DispId(1610809474)]
    IMFERRORCODE SAGetDGXFileCount([In, Out] ref int lpiDGXFileCountRet);

    /// <summary>
    /// SAFilexOpen returns its result through the in/out lphFile, while SAFilexClose takes hFile by
    /// value and reports through lpRet; the int written by the first can be passed straight to the
    /// second without a ref variable.
    /// </summary>
    [DispId(1610809475)]
    IMFERRORCODE SAFilexOpen([MarshalAs(UnmanagedType.BStr), In] string bsFileName, [In] int iMode, [In, Out] ref int lphFile);

    /// <summary>
    /// SAFileExport and SAFileImport take two one-way BSTRs and copy nothing back.
    /// </summary>
    [DispId(1610809476)]
    IMFERRORCODE SAFileExport([MarshalAs(UnmanagedType.BStr), In] string bsFileName, [MarshalAs(UnmanagedType.BStr), In] string bsOutputFilePathName);

    [DispId(1610809477)]
    IMFERRORCODE SAFileImport([MarshalAs(UnmanagedType.BStr), In] string bsExternalFileName, [MarshalAs(UnmanagedType.BStr), In] string bsInternalFileName);

    [DispId(1610809478)]
    IMFERRORCODE SAFileDelete([MarshalAs(UnmanagedType.BStr), In] string bsFileName);

    /// <summary>
    /// The size is returned as a 32-bit int in lpRetDataSize.
    /// </summary>
    [DispId(1610809479)]
    IMFERRORCODE SAFileSize([MarshalAs(UnmanagedType.BStr), In] string bsFileName, [In, Out] ref int lpRetDataSize);

    [DispId(1610809480)]
    IMFERRORCODE SAFilexClose([In] int hFile, [In, Out] ref int lpRet);

    /// <summary>
    /// Two one-way names in, one number back in lpRet.
    /// </summary>
    [DispId(1610809481)]
    IMFERRORCODE SAFilexExists([MarshalAs(UnmanagedType.BStr), In] string bsFileName, [MarshalAs(UnmanagedType.BStr), In] string bsPathName, [In, Out] ref int lpRet);

    /// <summary>
    /// No arguments; the outcome comes only through the return value or an exception.
    /// </summary>
    [DispId(1610809482)]
    IMFERRORCODE SACloseAllWindows();

    /// <summary>
    /// The tree-creating methods from here on each return a tree value in their last in/out slot.
    /// </summary>
    [DispId(1610809483)]
    IMFERRORCODE SACreateTree([In, Out] ref int lpTreeHandleRet);

    [DispId(1610809484)]
    IMFERRORCODE SACreateTreeSymbol([MarshalAs(UnmanagedType.BStr), In] string bsName, [In, Out] ref int lpwType, [In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpTreeHandleRet);

    /// <summary>
    /// SACreateTreeSymbolConnected2 is the same as SACreateTreeSymbolConnected with a by-value
    /// wFlags inserted before the result slot.
    /// </summary>
    [DispId(1610809485)]
    IMFERRORCODE SACreateTreeSymbolConnected([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In, Out] ref int lpTreeHandleRet);

    [DispId(1610809486)]
    IMFERRORCODE SACreateTreeSymbolConnected2([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);

    [DispId(1610809487)]
    IMFERRORCODE SACreateTreeNodeConnected2([In, Out] ref int lpNodeHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);

    /// <summary>
    /// SACreateTreeParseDef and SACreateTreeParseNode share one shape: an in/out handle, a one-way
    /// property name, by-value flags and the result slot.
    /// </summary>
    [DispId(1610809488)]
    IMFERRORCODE SACreateTreeParseDef([In, Out] ref int lpdwDefHandle, [MarshalAs(UnmanagedType.BStr), In] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);

    [DispId(1610809489)]
    IMFERRORCODE SACreateTreeParseNode([In, Out] ref int lpNodeHandle, [MarshalAs(UnmanagedType.BStr), In] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);

    /// <summary>
    /// wTreeType and wType are both by-value ints after the name, so their order matters and is not
    /// checked by the compiler.
    /// </summary>
    [DispId(1610809490)]
    IMFERRORCODE SACreateTreeDBIO([MarshalAs(UnmanagedType.BStr), In] string bsName, [In] int wTreeType, [In] int wType, [In, Out] ref int lpTreeHandleRet);

    /// <summary>
    /// SADestroyTree and SADeleteTree further down share the same single in/out parameter and are
    /// told apart only by slot and DispId.
    /// </summary>
    [DispId(1610809491)]
    IMFERRORCODE SADestroyTree([In, Out] ref int lpTreeHandle);

    /// <summary>
    /// Navigation calls take the tree, a current node and return a node in the third slot; feeding
    /// the returned node back as the current node walks the tree, and the signature lets the server
    /// rewrite all three variables.
    /// </summary>
    [DispId(1610809492)]
    IMFERRORCODE SAGetNextTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpNextNodeHandleRet);

    [DispId(1610809493)]
    IMFERRORCODE SAGetPrevTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpPrevNodeHandleRet);

    [DispId(1610809494)]
    IMFERRORCODE SAGetChildHead([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildHeadHandleRet);

    [DispId(1610809495)]
    IMFERRORCODE SAGetChildTail([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildTailHandleRet);

    [DispId(1610809496)]
    IMFERRORCODE SAGetParentNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAnyChildNodeHandle, [In, Out] ref int lpParentHandleRet);

    /// <summary>
    /// SAInsertAfterNode and SAInsertBeforeNode take the tree and an anchor node and return the new
    /// node in the third slot.
    /// </summary>
    [DispId(1610809497)]
    IMFERRORCODE SAInsertAfterNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAfterNodeHandle, [In, Out] ref int lpNewNodeHandleRet);

    [DispId(1610809498)]
    IMFERRORCODE SAInsertBeforeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpBeforeNodeHandle, [In, Out] ref int lpNewNodeHandleRet);

    /// <summary>
    /// Node fields follow the field-id pattern used for diagrams and symbols, with the tree and
    /// node handles first.
    /// </summary>
    [DispId(1610809499)]
    IMFERRORCODE SAGetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsValueRet, [In] int wValueMax);

    [DispId(1610809500)]
    IMFERRORCODE SASetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [MarshalAs(UnmanagedType.BStr), In] string bsValue);

    /// <summary>
    /// Node properties are keyed by a one-way name; the getter returns through pbsAttrRet sized by
    /// cbAttrMax, and the setter sends bsValue one way.
    /// </summary>
    [DispId(1610809501)]
    IMFERRORCODE SAGetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttrName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttrRet, [In] int cbAttrMax);

    [DispId(1610809502)]
    IMFERRORCODE SASetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttrName, [MarshalAs(UnmanagedType.BStr), In] string bsValue);

    /// <summary>
    /// SACloseNode takes only the node, while SADeleteNode below takes the tree as well.
    /// </summary>
    [DispId(1610809503)]
    IMFERRORCODE SACloseNode([In, Out] ref int lpNodeHandle);

    [DispId(1610809504)]
    IMFERRORCODE SADeleteNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle);

    [DispId(1610809505)]
    IMFERRORCODE SADeleteTree([In, Out] ref int lpTreeHandle);

    /// <summary>
    /// iOffset is by value; both the word and the long result come back in a 32-bit int.
    /// </summary>
    [DispId(1610809506)]
    IMFERRORCODE SAGetNodeWord([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpWRet);

    [DispId(1610809507)]
    IMFERRORCODE SAGetNodeLong([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpDWRet);

    /// <summary>
    /// lpNode is by value here, whereas SAOpenSymbolNode below takes its node by reference.
    /// </summary>
    [DispId(1610809508)]
    IMFERRORCODE SAOpenConnectedLineNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet);

    /// <summary>
    /// One by-value node goes in and eleven in/out ints come back; every one must be an assigned
    /// variable at the call site, and their order is fixed by the server.
    /// </summary>
    [DispId(1610809509)]
    IMFERRORCODE SAOpenConnectedNodeNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet, [In, Out] ref int lpsahSymNodeRet, [In, Out] ref int lpwCardRet, [In, Out] ref int lpwOtherCardRet, [In, Out] ref int lpwSuperSubRet, [In, Out] ref int lpwAccessRet, [In, Out] ref int lpwConnToRet, [In, Out] ref int lpwSubclassRet, [In, Out] ref int lpwFirstRet, [In, Out] ref int lpwNonExclusiveRet);

    /// <summary>
    /// The node is in/out and the diagram and symbol handles come back in the next two slots.
    /// </summary>
    [DispId(1610809510)]
    IMFERRORCODE SAOpenSymbolNode([In, Out] ref int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymRet);

    [DispId(1610809511)]
    IMFERRORCODE SACloseSymbolNode([In, Out] ref int lpNode);

    /// <summary>
    /// Peek and poke methods take an object value and an id by value; peeks return through an
    /// in/out int or BSTR, and pokes send the value by value, so a poke reports nothing back but
    /// its return value.
    /// </summary>
    [DispId(1610809512)]
    IMFERRORCODE SAPeekWord([In] int hObject, [In] int wId, [In, Out] ref int lpWRet);

    /// <summary>
    /// The Fmtd methods from here mirror the plain attribute set, length and get calls for
    /// definitions, symbols and diagrams with the same argument shapes.
    /// </summary>
    [DispId(1610809513)]
    IMFERRORCODE SASetAttributeFmtd([In, Out] ref int lphDefHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [MarshalAs(UnmanagedType.BStr), In] string bsAttribValue);

    [DispId(1610809514)]
    IMFERRORCODE SAGetAttributeFmtdLength([In, Out] ref int lphDefHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

    [DispId(1610809515)]
    IMFERRORCODE SAGetAttributeFmtd([In, Out] ref int lphDefHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttribValue, [In] int wValueMax);

    [DispId(1610809516)]
    IMFERRORCODE SASetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [MarshalAs(UnmanagedType.BStr), In] string bsAttribValue);

    [DispId(1610809517)]
    IMFERRORCODE SAGetSymAttributeFmtdLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

    [DispId(1610809518)]
    IMFERRORCODE SAGetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttribValue, [In] int wValueMax);

    [DispId(1610809519)]
    IMFERRORCODE SASetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttrName, [MarshalAs(UnmanagedType.BStr), In] string bsAttrValue);

    [DispId(1610809520)]
    IMFERRORCODE SAGetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttrName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsValueRet, [In] int cbAttrsRet);

    /// <summary>
    /// Poke forms take the value by value; SAPeekDWord below returns through lpDWRet.
    /// </summary>
    [DispId(1610809521)]
    IMFERRORCODE SAPokeWord([In] int hObject, [In] int wId, [In] int wVal);

    [DispId(1610809522)]
    IMFERRORCODE SAPeekDWord([In] int hObject, [In] int wId, [In, Out] ref int lpDWRet);

    [DispId(1610809523)]
    IMFERRORCODE SAPokeDWord([In] int hObject, [In] int wId, [In] int dwVal);

    /// <summary>
    /// cbRet is the by-value size for pbsRet.
    /// </summary>
    [DispId(1610809524)]
    IMFERRORCODE SAPeekString([In] int hObject, [In] int wId, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsRet, [In] int cbRet);

    [DispId(1610809525)]
    IMFERRORCODE SAPokeString([In] int hObject, [In] int wId, [MarshalAs(UnmanagedType.BStr), In] string bsStrValue);

    /// <summary>
    /// The four bounds come back through in/out ints in left, top, right, bottom order.
    /// </summary>
    [DispId(1610809526)]
    IMFERRORCODE SAGetDiagramGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);

    /// <summary>
    /// Same bounds order as SAGetDiagramGeometry with a symbol handle added.
    /// </summary>
    [DispId(1610809527)]
    IMFERRORCODE SAGetSymbolGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);

    /// <summary>
    /// The source rectangle is given by four by-value ints and the output size by wWidth and
    /// wHeight before the file name.
    /// </summary>
    [DispId(1610809528)]
    IMFERRORCODE SACreateDiagramBitMap([In, Out] ref int lpdwDiagramHandle, [In] int wLeft, [In] int wTop, [In] int wRight, [In] int wBottom, [In] int wWidth, [In] int wHeight, [MarshalAs(UnmanagedType.BStr), In] string bsFileName);

    /// <summary>
    /// wVersionSize is the by-value size paired with pbsVersion.
    /// </summary>
    [DispId(1610809529)]
    IMFERRORCODE SAGetSAVersion([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsVersion, [In] int wVersionSize);

    /// <summary>
    /// Color getters return an enabled flag and three components through in/out ints; the matching
    /// setters take lpbEnabled, lpwR, lpwG and lpwB by value, so those are inputs only.
    /// </summary>
    [DispId(1610809530)]
    IMFERRORCODE SAGetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

    [DispId(1610809531)]
    IMFERRORCODE SASetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

    [DispId(1610809532)]
    IMFERRORCODE SAGetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

    [DispId(1610809533)]
    IMFERRORCODE SASetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

    [DispId(1610809534)]
    IMFERRORCODE SAGetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

    [DispId(1610809535)]
    IMFERRORCODE SASetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

    /// <summary>
    /// Returns a string in pbsddIdsRet and a count in lpwddIdCountRet; the property name goes in
    /// one way.
    /// </summary>
    [DispId(1610809536)]
    IMFERRORCODE SAGetReferencedIds([In, Out] ref int lphDefHandle, [MarshalAs(UnmanagedType.BStr), In] string bsPropertyName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsddIdsRet, [In] int cbddIdsRet, [In, Out] ref int lpwddIdCountRet);

    /// <summary>
    /// cbDBMSMax is by value beside pbsDBMSRet.
    /// </summary>
    [DispId(1610809537)]
    IMFERRORCODE SAGetDefaultDBMSType([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsDBMSRet, [In] int cbDBMSMax);

    /// <summary>
    /// SADisableUndo returns two values in the order lpdwUndoFSRet, lpwUndoFPRet, but
    /// SARestoreUndoFileSetting below takes them as wUndoFP first, then dwUndoFS, so the pair must
    /// be swapped when passed back.
    /// </summary>
    [DispId(1610809538)]
    IMFERRORCODE SADisableUndo([In, Out] ref int lpdwUndoFSRet, [In, Out] ref int lpwUndoFPRet);

    [DispId(1610809539)]
    IMFERRORCODE SARestoreUndoFileSetting([In] int wUndoFP, [In] int dwUndoFS);

    /// <summary>
    /// Both arguments are one-way BSTRs.
    /// </summary>
    [DispId(1610809540)]
    IMFERRORCODE SAWriteAnyLog([MarshalAs(UnmanagedType.BStr), In] string bsLogFileName, [MarshalAs(UnmanagedType.BStr), In] string bsString);

    /// <summary>
    /// Two separate results come back in lpiDefineType0 and lpiDefineType1.
    /// </summary>
    [DispId(1610809541)]
    IMFERRORCODE SAGetAttributeDefineType([In] int wObjectClass, [In] int wObjectType, [MarshalAs(UnmanagedType.BStr), In] string bsAttributeName, [In, Out] ref int lpiDefineType0, [In, Out] ref int lpiDefineType1);

    [DispId(1610809542)]
    IMFERRORCODE SAGetAttributeEditStructure([In] int wObjectClass, [In] int wObjectType, [MarshalAs(UnmanagedType.BStr), In] string bsAttributeName, [In, Out] ref int lpwAttrEditStructure);

    /// <summary>
    /// The SAGENR methods share lpEnvironment as an in/out first argument; the init call is where a
    /// value is first written into it.
    /// </summary>
    [DispId(1610809543)]
    IMFERRORCODE SASAGENRInvokeInitEnv([In, Out] ref int lpEnvironment);

    [DispId(1610809544)]
    IMFERRORCODE SASAGENRInvokeDestroyEnv([In, Out] ref int lpEnvironment);

    /// <summary>
    /// wField is by value and lpValue is a one-way BSTR despite its prefix.
    /// </summary>
    [DispId(1610809545)]
    IMFERRORCODE SASAGENRInvokeSetEnv([In, Out] ref int lpEnvironment, [In] int wField, [MarshalAs(UnmanagedType.BStr), In] string lpValue);

    /// <summary>
    /// lpValue here is an in/out BSTR with wValueMax as its separate size.
    /// </summary>
    [DispId(1610809546)]
    IMFERRORCODE SASAGENRInvokeGetEnv([In, Out] ref int lpEnvironment, [In] int wField, [MarshalAs(UnmanagedType.BStr), In, Out] ref string lpValue, [In] int wValueMax);

    /// <summary>
    /// Section, name and value are three one-way BSTRs in that order.
    /// </summary>
    [DispId(1610809547)]
    IMFERRORCODE SASAGENRInvokeSetParmValueInSection([In, Out] ref int lpEnvironment, [MarshalAs(UnmanagedType.BStr), In] string lpszSectionName, [MarshalAs(UnmanagedType.BStr), In] string lpszParmName, [MarshalAs(UnmanagedType.BStr), In] string lpszParmValue);

    /// <summary>
    /// The window value comes back in lphLogWindow.
    /// </summary>
    [DispId(1610809548)]
    IMFERRORCODE SASAGENRInvokebFindSGCurrGen([In, Out] ref int lpEnvironment, [In, Out] ref int lphLogWindow);

    [DispId(1610809549)]
    IMFERRORCODE SASAGENRInvokeSGPROC([In, Out] ref int lpEnvironment, [MarshalAs(UnmanagedType.BStr), In] string lpszArgs);

    /// <summary>
    /// The version number comes back through lpdwBPRVer.
    /// </summary>
    [DispId(1610809550)]
    IMFERRORCODE SAIsBPRVersionCheck([In, Out] ref int lpdwBPRVer);

    /// <summary>
    /// SAShowWindowFrame sends dwCmdShow by value and SAGetWindowStatusFrame returns a status
    /// through lpdwWndStatus.
    /// </summary>
    [DispId(1610809551)]
    IMFERRORCODE SAShowWindowFrame([In] int dwCmdShow);

    [DispId(1610809552)]
    IMFERRORCODE SAGetWindowStatusFrame([In, Out] ref int lpdwWndStatus);

    [DispId(1610809553)]
    IMFERRORCODE SASetFocusFrame();

    /// <summary>
    /// dwValueMax is the by-value size for pbsHelpFile.
    /// </summary>
    [DispId(1610809554)]
    IMFERRORCODE SAGetMainSAHelpFile([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsHelpFile, [In] int dwValueMax);

    [DispId(1610809555)]
    IMFERRORCODE SAGetSAMethodActive([MarshalAs(UnmanagedType.BStr), In] string bsMethodName, [In, Out] ref int lpdwActive);

    /// <summary>
    /// Extends SAFindAttrNameAndValue with by-value bKnownOnly and bFormatted ints and three extra
    /// in/out results for edit type, length and key.
    /// </summary>
    [DispId(1610809556)]
    IMFERRORCODE SAFindAttrNameAndValueExt([In, Out] ref int lphDefHandle, [MarshalAs(UnmanagedType.BStr), In] string bsPrevAttribName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttribName, [In] int wAttribNameMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttribValue, [In] int wAttribValueMax, [In] int bKnownOnly, [In] int bFormatted, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey);

    /// <summary>
    /// Four in/out handles; the child comes before the parent and the sibling.
    /// </summary>
    [DispId(1610809557)]
    IMFERRORCODE SAMakeAsChildAfter([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle, [In, Out] ref int lpdwSiblingHandle);

    [DispId(1610809558)]
    IMFERRORCODE SAMakeAsFirstChild([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle);

    [DispId(1610809559)]
    IMFERRORCODE SAArrangeHierarchies([In, Out] ref int lphDefHandle);

    /// <summary>
    /// The font name comes back through a ref BSTR and the size through lpwFontSizeRet.
    /// </summary>
    [DispId(1610809560)]
    IMFERRORCODE SAGetSAFont([In] int iFontToGet, [MarshalAs(UnmanagedType.BStr), In, Out] ref string lpszFontNameRet, [In] int wFontNameMax, [In, Out] ref int lpwFontSizeRet);

    [DispId(1610809561)]
    IMFERRORCODE SAGetWordStyleName([In] int iStyleToGet, [MarshalAs(UnmanagedType.BStr), In, Out] ref string lpszStyleNameRet, [In] int wStyleNameMax);

    /// <summary>
    /// The metadata counts go from class to type to property: the max class, then the max type for
    /// a class, then the property count for a class and type, each returned in an in/out int.
    /// </summary>
    [DispId(1610809562)]
    IMFERRORCODE SAGetMetaDataMaxClass([In, Out] ref int lpwClass);

    [DispId(1610809563)]
    IMFERRORCODE SAGetMetaDataMaxType([In] int wClass, [In, Out] ref int lpwType);

    [DispId(1610809564)]
    IMFERRORCODE SAGetMetaDataMaxPropertyCnt([In] int wClass, [In] int wType, [In, Out] ref int lpdwPropertyCnt);

    /// <summary>
    /// A property is chosen by dwPropertyNmb, and its name plus nine numbers come back;
    /// lpdwlpKeyedBy is the value SAGetMetaDataKeyedBy takes as dwlpKeyedBy.
    /// </summary>
    [DispId(1610809565)]
    IMFERRORCODE SAGetMetaDataProperty([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [MarshalAs(UnmanagedType.BStr), In, Out] ref string lpszPropertyName, [In] int wPropertyNameMax, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey, [In, Out] ref int lpdwOfMajorType, [In, Out] ref int lpdwOfMinorType, [In, Out] ref int lpdwOfRelateType, [In, Out] ref int lpdwOfFlags, [In, Out] ref int lpdwlpKeyedBy);

    /// <summary>
    /// Six ref BSTRs each paired with a by-value size, then nine in/out ints; all must be assigned
    /// variables and kept in this exact order.
    /// </summary>
    [DispId(1610809566)]
    IMFERRORCODE SAGetMetaDataProperty2([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsDefStrValue, [In] int wDefStrValueMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsHelpStr, [In] int wHelpStrMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsLabelStr, [In] int wLabelStrMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAltLabelLong, [In] int wAltLabelLongMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAltLabelShort, [In] int wAltLabelShortMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string lpszEditClassStr, [In] int wEditClassStrMax, [In, Out] ref int lpdwMin, [In, Out] ref int lpdwMax, [In, Out] ref int lpdwEditFlags, [In, Out] ref int lpdwbRequired, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwSpare, [In, Out] ref int lpdwSpare1, [In, Out] ref int lpdwSpare2);

    /// <summary>
    /// dwlpKeyedBy goes in by value and lpdwlpNextKeyedBy comes out, so repeated calls can follow
    /// the chain by passing each result back in.
    /// </summary>
    [DispId(1610809567)]
    IMFERRORCODE SAGetMetaDataKeyedBy([In] int dwlpKeyedBy, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsKeyedName, [In] int wKeyedNameMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsFromName, [In] int wFromNameMax, [In, Out] ref int lpdwbQualifiable, [In, Out] ref int lpdwlpNextKeyedBy);

    /// <summary>
    /// The file name is a one-way BSTR after the in/out diagram handle.
    /// </summary>
    [DispId(1610809568)]
    IMFERRORCODE SADiagramAppendDGX([In, Out] ref int lpdwDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string lpszFileNameDGX);

    /// <summary>
    /// Both arguments are by value; bReadOnly is a plain int.
    /// </summary>
    [DispId(1610809569)]
    IMFERRORCODE SAEditDefinition([In] int idDefinition, [In] int bReadOnly);

    /// <summary>
    /// Four inputs, then the name comes back through pbsFQNameRet sized by wValueMax.
    /// </summary>
    [DispId(1610809570)]
    IMFERRORCODE SAGetFQNameFromSAKey([In] int wClass, [In] int wType, [MarshalAs(UnmanagedType.BStr), In] string bsName, [MarshalAs(UnmanagedType.BStr), In] string bsAttrs, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsFQNameRet, [In] int wValueMax);

    /// <summary>
    /// The DGX-suffixed members from here on repeat the parameter shapes of their unsuffixed
    /// counterparts such as SACreateDiagram, SAOpenDiagram and SASaveDiagram under their own slots
    /// and DispIds, so a call sent to the wrong one compiles unchanged.
    /// </summary>
    [DispId(1610809571)]
    IMFERRORCODE SACreateDiagramDGX([MarshalAs(UnmanagedType.BStr), In] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);

    [DispId(1610809572)]
    IMFERRORCODE SAOpenDiagramDGX([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);

    [DispId(1610809573)]
    IMFERRORCODE SASaveDiagramDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);

    [DispId(1610809574)]
    IMFERRORCODE SASetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttrName, [MarshalAs(UnmanagedType.BStr), In] string bsAttrValue);

    [DispId(1610809575)]
    IMFERRORCODE SAGetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsValueRet, [In] int wValueMax);

    [DispId(1610809576)]
    IMFERRORCODE SASetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [MarshalAs(UnmanagedType.BStr), In] string bsDiagramValue);

    [DispId(1610809577)]
    IMFERRORCODE SACloseDiagramDGX([In, Out] ref int lphDiagram);

    [DispId(1610809578)]
    IMFERRORCODE SADeleteDiagramDGX([In, Out] ref int lphDiagram);

    [DispId(1610809579)]
    IMFERRORCODE SAFindSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [MarshalAs(UnmanagedType.BStr), In] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);

    [DispId(1610809580)]
    IMFERRORCODE SACreateSymbolDGX([In, Out] ref int lphDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);

    [DispId(1610809581)]
    IMFERRORCODE SAOpenSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);

    [DispId(1610809582)]
    IMFERRORCODE SAGetSymbolDefinitionDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);

    [DispId(1610809583)]
    IMFERRORCODE SASetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [MarshalAs(UnmanagedType.BStr), In] string bsAttribValue);

    [DispId(1610809584)]
    IMFERRORCODE SAGetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsValueRet, [In] int wValueMax);

    [DispId(1610809585)]
    IMFERRORCODE SASetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [MarshalAs(UnmanagedType.BStr), In] string bsSymbolValue);

    [DispId(1610809586)]
    IMFERRORCODE SAGetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

    [DispId(1610809587)]
    IMFERRORCODE SASetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

    [DispId(1610809588)]
    IMFERRORCODE SAGetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

    [DispId(1610809589)]
    IMFERRORCODE SASetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

    [DispId(1610809590)]
    IMFERRORCODE SAGetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

    [DispId(1610809591)]
    IMFERRORCODE SASetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

    [DispId(1610809592)]
    IMFERRORCODE SASaveSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);

    [DispId(1610809593)]
    IMFERRORCODE SACloseSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

    [DispId(1610809594)]
    IMFERRORCODE SAConnectNodeSymToLineSymDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);

    [DispId(1610809595)]
    IMFERRORCODE SASetLineConnectionXYDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);

    [DispId(1610809596)]
    IMFERRORCODE SASetSymbolChildDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);

    /// <summary>
    /// PrevSeg goes in by value and the segment and its X and Y come back; SAGetLineSegmentLoc
    /// below has the same signature.
    /// </summary>
    [DispId(1610809597)]
    IMFERRORCODE SAGetLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);

    [DispId(1610809598)]
    IMFERRORCODE SAGetLineSegmentLoc([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);

    [DispId(1610809599)]
    IMFERRORCODE SAInsertLinePointXYDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int dwxRef, [In] int dwyRef, [In] int dwx, [In] int dwy);

    /// <summary>
    /// bCleanUpDFXData follows the id slot here, unlike the mode argument of SASaveDefinitionEx
    /// which precedes it.
    /// </summary>
    [DispId(1610809600)]
    IMFERRORCODE SASaveDefinitionEx2([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCleanUpDFXData);

    /// <summary>
    /// Two one-way strings in, the file name back through lpFileName.
    /// </summary>
    [DispId(1610809601)]
    IMFERRORCODE SAGeneratePictureFileName([MarshalAs(UnmanagedType.BStr), In] string lpPathEncyclopedia, [MarshalAs(UnmanagedType.BStr), In] string lpExt, [MarshalAs(UnmanagedType.BStr), In, Out] ref string lpFileName, [In] int wFileNameMax);

    [DispId(1610809602)]
    IMFERRORCODE SAAttachCommentToSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidComment);

    /// <summary>
    /// bLock is a plain int; SAOpenLockDefinitionReturn adds a message BSTR and its size after the
    /// handle slot.
    /// </summary>
    [DispId(1610809603)]
    IMFERRORCODE SAOpenLockDefinition([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);

    [DispId(1610809604)]
    IMFERRORCODE SAOpenLockDefinitionReturn([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsMessageBuff, [In] int wMessageMax);

    /// <summary>
    /// The message comes back through pbsMessageBuff, sized by wMessageMax.
    /// </summary>
    [DispId(1610809605)]
    IMFERRORCODE SAFrozenOrCheckedOut([In, Out] ref int lphDefHandle, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsMessageBuff, [In] int wMessageMax);

    /// <summary>
    /// dwPrevAdj is by value and six results come back, so passing lpdwAdjRet back in as dwPrevAdj
    /// steps through entries.
    /// </summary>
    [DispId(1610809606)]
    IMFERRORCODE SAGetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int dwPrevAdj, [In, Out] ref int lpdwAdjRet, [In, Out] ref int lpdwNbrRet, [In, Out] ref int lpdwLocX, [In, Out] ref int lpdwLocY, [In, Out] ref int lpdwSizeX, [In, Out] ref int lpdwSizeY);

    /// <summary>
    /// The setter takes the number and the four location and size values all by value.
    /// </summary>
    [DispId(1610809607)]
    IMFERRORCODE SASetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wAdjNbr, [In] int dwAdjLocX, [In] int dwAdjLocY, [In] int dwAdjSizeX, [In] int dwAdjSizeY);

    /// <summary>
    /// Three one-way strings build the result returned in lpMemoRet.
    /// </summary>
    [DispId(1610809608)]
    IMFERRORCODE SABuildMemoBuffer([MarshalAs(UnmanagedType.BStr), In] string lpBuffer, [MarshalAs(UnmanagedType.BStr), In] string lpAttrName, [MarshalAs(UnmanagedType.BStr), In] string lpAttrValue, [MarshalAs(UnmanagedType.BStr), In, Out] ref string lpMemoRet, [In] int wMaxMemoRet);

    [DispId(1610809609)]
    IMFERRORCODE SAGetCurrentAuditId([MarshalAs(UnmanagedType.BStr), In, Out] ref string lpszAuditId, [In] int wAuditIdMax);

    /// <summary>
    /// Same as SAOpenDiagramDGX with a by-value bLock flag in front.
    /// </summary>
    [DispId(1610809610)]
    IMFERRORCODE SAOpenLockDiagramDGX([In] int bLock, [In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);

    /// <summary>
    /// The metafile value and its two extents come back as 32-bit ints.
    /// </summary>
    [DispId(1610809611)]
    IMFERRORCODE SAGetDiagramMetaFile([In, Out] ref int lpidDiagram, [In, Out] ref int hMetaFile, [In, Out] ref int lpdwXExt, [In, Out] ref int lpdwYExt);

    [DispId(1610809612)]
    IMFERRORCODE SAIsEnvisionVersionCheck([In, Out] ref int lpdwEnvisionVer);

    /// <summary>
    /// wBufferLen is the by-value size for lpBuffer.
    /// </summary>
    [DispId(1610809613)]
    IMFERRORCODE SAGetStringGUID([MarshalAs(UnmanagedType.BStr), In, Out] ref string lpBuffer, [In] int wBufferLen);

    [DispId(1610809614)]
    IMFERRORCODE SADeleteDiagramSymbols([In, Out] ref int lphDiagramHandle);

    /// <summary>
    /// The three product lookups each return one string through a ref BSTR with its own size.
    /// </summary>
    [DispId(1610809615)]
    IMFERRORCODE SAGetProductIniFileName([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsIniFileNameRet, [In] int cbIniFileNameMax);

    [DispId(1610809616)]
    IMFERRORCODE SAGetProductIniSectionName([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsIniSectionNameRet, [In] int cbIniSectionNameMax);

    [DispId(1610809617)]
    IMFERRORCODE SAGetProductCaption([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsProductCaptionRet, [In] int cbProductCaptionMax);

    /// <summary>
    /// SAGetMetaDataSymbolsList writes an item value into lphItemHandleRet; SAGetMetaDataNextSymbol
    /// takes such a value by value and returns the next one in lphNextItemHandleRet, so the chain
    /// is followed by feeding each result back in.
    /// </summary>
    [DispId(1610809618)]
    IMFERRORCODE SAGetMetaDataNextSymbol([In] int hItemHandle, [In, Out] ref int lpwMinorTypeRet, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsMinorNameRet, [In] int cbNameMax, [In, Out] ref int lphNextItemHandleRet);

    [DispId(1610809619)]
    IMFERRORCODE SAGetMetaDataSymbolsList([In] int wDiagramType, [In, Out] ref int lphItemHandleRet);

    [DispId(1610809620)]
    IMFERRORCODE SAIsReadonlyVersion();

    /// <summary>
    /// wPrevType is by value, and three results come back; SASetDisplayModeForDiagramDGX below
    /// takes the same three values by value.
    /// </summary>
    [DispId(1610809621)]
    IMFERRORCODE SAGetNextDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wPrevType, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwDspModeRet, [In, Out] ref int lpdwDspModeRet);

    [DispId(1610809622)]
    IMFERRORCODE SASetDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wType, [In] int wDspMode, [In] int dwDspMode);

    /// <summary>
    /// Each language check returns a number through lpdwVer; SAIsNetworkVersion takes no argument
    /// and reports only through its return value.
    /// </summary>
    [DispId(1610809623)]
    IMFERRORCODE SAIsJapaneseVersion([In, Out] ref int lpdwVer);

    [DispId(1610809624)]
    IMFERRORCODE SAIsKoreanVersion([In, Out] ref int lpdwVer);

    [DispId(1610809625)]
    IMFERRORCODE SAIsOldChineseVersion([In, Out] ref int lpdwVer);

    [DispId(1610809626)]
    IMFERRORCODE SAIsNewChineseVersion([In, Out] ref int lpdwVer);

    [DispId(1610809627)]
    IMFERRORCODE SAIsDoubleByteVersion([In, Out] ref int lpdwVer);

    [DispId(1610809628)]
    IMFERRORCODE SAIsNetworkVersion();

    /// <summary>
    /// No arguments; the call reports only through its return value.
    /// </summary>
    [DispId(1610809629)]
    IMFERRORCODE SASetDiagramDirty();

    /// <summary>
    /// ddId is in/out here, while wAction is by value.
    /// </summary>
    [DispId(1610809630)]
    IMFERRORCODE SAFreezeOrCheckOut([In, Out] ref int ddId, [In] int wAction);

    /// <summary>
    /// The DBSync methods take their inputs one way and return a string through pbsReturnString
    /// with wReturnStringMax as its size.
    /// </summary>
    [DispId(1610809631)]
    IMFERRORCODE SAGetActionCountsForDBSync([MarshalAs(UnmanagedType.BStr), In] string bsDiagramName, [In] int wDiagramType, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsReturnString, [In] int wReturnStringMax);

    [DispId(1610809632)]
    IMFERRORCODE SAGetDefXrefListForDBSync([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsReturnString, [In] int wReturnStringMax);

    [DispId(1610809633)]
    IMFERRORCODE SAGetddIdListForDBSync([MarshalAs(UnmanagedType.BStr), In] string bsDiagramName, [In] int wDiagramType, [In] int wDefTypeDesired, [In] int wDefTypeOfParent, [In] int ddIdOfParent, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsReturnString, [In] int wReturnStringMax);

    /// <summary>
    /// Six inputs with no ref slots; the outcome comes only through the return value.
    /// </summary>
    [DispId(1610809634)]
    IMFERRORCODE SATestIfSymbolExistsForDBSync([MarshalAs(UnmanagedType.BStr), In] string bsDiagramName, [In] int wDiagramType, [In] int wSymbolType, [MarshalAs(UnmanagedType.BStr), In] string bsSymbolName, [MarshalAs(UnmanagedType.BStr), In] string bsConnectedSymbolName1, [MarshalAs(UnmanagedType.BStr), In] string bsConnectedSymbolName2);

    [DispId(1610809635)]
    IMFERRORCODE SALaunchOldSGForDBSync();

    /// <summary>
    /// The GUID is sent as a string and the id comes back in lpddIdRet.
    /// </summary>
    [DispId(1610809636)]
    IMFERRORCODE SAGetIdFromGuid([MarshalAs(UnmanagedType.BStr), In] string bsGuid, [In, Out] ref int lpddIdRet);

    [DispId(1610809637)]
    IMFERRORCODE SAOpenOrActivateDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);

    /// <summary>
    /// SAResizeOneSymbolByDefddID and SAResizeOneSymbolByHandle both take two in/out ints, so the
    /// compiler cannot catch an id passed where a handle is expected.
    /// </summary>
    [DispId(1610809638)]
    IMFERRORCODE SAResizeOneSymbolByDefddID([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpddId);

    [DispId(1610809639)]
    IMFERRORCODE SAResizeOneSymbolByHandle([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

    /// <summary>
    /// The parent id is by value and the output file name is one way.
    /// </summary>
    [DispId(1610809640)]
    IMFERRORCODE SAGetDependencyListForXMLExtract([In] int ddIdOfParent, [MarshalAs(UnmanagedType.BStr), In] string bsNameOfOutputFile);

    [DispId(1610809641)]
    IMFERRORCODE SAIsTypeSupported([In] int iMajorType, [In] int iMinorType, [In, Out] ref int lpwIsSupRet);

    [DispId(1610809642)]
    IMFERRORCODE SARenameDefinition([In] int ddId, [MarshalAs(UnmanagedType.BStr), In] string bsName);

    /// <summary>
    /// Combines search and open: previous id, name and type go in, and the id, handle and a
    /// new-or-not flag come back in the last three slots.
    /// </summary>
    [DispId(1610809643)]
    IMFERRORCODE SAAccessDefinition([In, Out] ref int lpidPrevDefinition, [MarshalAs(UnmanagedType.BStr), In] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefHandleRet, [In, Out] ref int lpwIsDefNew);

    /// <summary>
    /// These three return one string each through a ref BSTR with cbPathMax as its size.
    /// </summary>
    [DispId(1610809644)]
    IMFERRORCODE SAGetUDLFileName([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsPathRet, [In] int cbPathMax);

    [DispId(1610809645)]
    IMFERRORCODE SAGetEncyName([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsPathRet, [In] int cbPathMax);

    [DispId(1610809646)]
    IMFERRORCODE SAGetEncyConnectionString([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsPathRet, [In] int cbPathMax);

    /// <summary>
    /// bLock and iNetID are both by-value ints.
    /// </summary>
    [DispId(1610809647)]
    IMFERRORCODE SACriticalRegion([In] int bLock, [In] int iNetID);

    /// <summary>
    /// SAOpenRelatedDefinitionList and SAOpenDefinitionList return a count in lpdwCount and a list
    /// value in lphDefList; SAExtractDefinitionListItem takes a list value with a by-value index
    /// and returns an id and lphDefBlock, and SACloseDefinitionList takes lphDefBlock.
    /// </summary>
    [DispId(1610809648)]
    IMFERRORCODE SAOpenRelatedDefinitionList([In] int ddId, [In] int RelType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);

    [DispId(1610809649)]
    IMFERRORCODE SAOpenDefinitionList([MarshalAs(UnmanagedType.BStr), In] string bsDefinitionName, [In, Out] ref int lpwDefinitionClass, [In, Out] ref int lpwDefinitionType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);

    [DispId(1610809650)]
    IMFERRORCODE SAExtractDefinitionListItem([In, Out] ref int lphDefList, [In] int index, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefBlock);

    [DispId(1610809651)]
    IMFERRORCODE SACloseDefinitionList([In, Out] ref int lphDefBlock);

    [DispId(1610809652)]
    IMFERRORCODE SAIsADOEncyclopedia();

    /// <summary>
    /// The handle is in/out and the output file name one way; SADiagramToSVGForVisualise further
    /// down has the same shape.
    /// </summary>
    [DispId(1610809655)]
    IMFERRORCODE SADiagramToSVG([In, Out] ref int lphDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string bsSVGFileName);

    [DispId(1610809656)]
    IMFERRORCODE SAMakeSymbolVisible([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

    [DispId(1610809657)]
    IMFERRORCODE SAReAssertWaitCursorIfNeeded();

    [DispId(1610809658)]
    IMFERRORCODE SAIsEnterpriseVersion([In, Out] ref int lpdwVer);

    [DispId(1610809659)]
    IMFERRORCODE SAUpdateEditDialogsMenuItems();

    [DispId(1610809660)]
    IMFERRORCODE SAMaxStudentDgmCntReached();

    /// <summary>
    /// The class and type checks take two by-value ints and return the answer in r_lngResult.
    /// </summary>
    [DispId(1610809663)]
    IMFERRORCODE SAIsClassTypeReadOnly([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);

    [DispId(1610809664)]
    IMFERRORCODE SAIsClassTypeVisible([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);

    /// <summary>
    /// The menu and macro checks take a one-way id string and return the answer in r_lngResult.
    /// </summary>
    [DispId(1610809665)]
    IMFERRORCODE SAIsMenuSelectable([MarshalAs(UnmanagedType.BStr), In] string v_strMenuID, [In, Out] ref int r_lngResult);

    [DispId(1610809666)]
    IMFERRORCODE SAIsMacroExecutable([MarshalAs(UnmanagedType.BStr), In] string v_strMacroID, [In, Out] ref int r_lngResult);

    /// <summary>
    /// v_blnFullAccessRequired is marshaled as a VARIANT, so the type of the boxed value decides
    /// the variant type sent; a boxed C# bool arrives as VT_BOOL.
    /// </summary>
    [DispId(1610809667)]
    IMFERRORCODE SAIsUserAbleToAccessEncyclopedia([MarshalAs(UnmanagedType.Struct), In] object v_blnFullAccessRequired, [In, Out] ref int r_lngResult);

    /// <summary>
    /// The error text comes back in r_strErrMsg with v_lngMaxErrMsg as its separate size.
    /// </summary>
    [DispId(1610809668)]
    IMFERRORCODE SADeleteDefinitionDeep([In, Out] ref int v_lngDefHandle, [MarshalAs(UnmanagedType.BStr), In, Out] ref string r_strErrMsg, [In] int v_lngMaxErrMsg);

    [DispId(1610809669)]
    IMFERRORCODE SAIsSimmitVersion();

    [DispId(1610809670)]
    IMFERRORCODE SAIsWitnessVersion();

    [DispId(1610809671)]
    IMFERRORCODE SAGetMetaDataSymbolDefinitionType([In] int v_lngSymbolType, [In, Out] ref int r_lngDefinitionType);

    /// <summary>
    /// Each of these checks returns its number through the single in/out int.
    /// </summary>
    [DispId(1610809674)]
    IMFERRORCODE SAIsInfoWebPublisherVersion([In, Out] ref int lpdwInfoWebPubVer);

    [DispId(1610809675)]
    IMFERRORCODE SAIsSACompareVersion([In, Out] ref int lpdwSACompareVer);

    [DispId(1610809676)]
    IMFERRORCODE SAIsSimmIt2Version([In, Out] ref int lpdwSimmItVer);

    [DispId(1610809677)]
    IMFERRORCODE SAIsOLEDBVersion([In, Out] ref int lpdwOLEDBVer);

    [DispId(1610809678)]
    IMFERRORCODE SAIsIrmaVersion([In, Out] ref int lpdwIrmaVer);

    /// <summary>
    /// Identical to SAEditDefinition with a by-value parent window value added in front.
    /// </summary>
    [DispId(1610809679)]
    IMFERRORCODE SAEditDefinitionWithParentHwnd([In] int hWndParent, [In] int idDefinition, [In] int bReadOnly);

    [DispId(1610809680)]
    IMFERRORCODE SAIsILACEnabled([In, Out] ref int lpdwVer);

    /// <summary>
    /// v_enuILAC_GROUP_SET is a by-value int; the getter returns a string and the setter sends one.
    /// </summary>
    [DispId(1610809681)]
    IMFERRORCODE SAGetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [MarshalAs(UnmanagedType.BStr), In, Out] ref string r_strGroupString, [In] int v_lngMaxLen);

    [DispId(1610809682)]
    IMFERRORCODE SASetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [MarshalAs(UnmanagedType.BStr), In] string v_strGroupString);

    /// <summary>
    /// Class and type are by value; the handle and result are in/out.
    /// </summary>
    [DispId(1610809683)]
    IMFERRORCODE SAIsClassTypeReadOnlyInstance([In] int iClass, [In] int iType, [In, Out] ref int lpdwDefHandle, [In, Out] ref int lnglpwResult);

    /// <summary>
    /// The methods from here to SAGenericCallFromSAEdit declare int rather than IMFERRORCODE as
    /// their return type; without PreserveSig that int is still the retval and failures still
    /// throw.
    /// </summary>
    [DispId(1610809684)]
    int SAGetMetaDataMaxPages([In] int wClass, [In] int wType, [In, Out] ref int lpdwPageCnt);

    [DispId(1610809685)]
    int SAGetMetaDataMaxGroups([In] int wClass, [In] int wType, [In, Out] ref int lpdwGroupCnt);

    /// <summary>
    /// Four ref BSTRs with their sizes and ten in/out ints come back for one page number; all must
    /// be assigned variables.
    /// </summary>
    [DispId(1610809686)]
    int SAGetMetaDataPage([In] int wClass, [In] int wType, [In] int dwPageNmb, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsPageName, [In] int wPageNameMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsPageLabel, [In] int wPageLabelMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsTestProc, [In] int wTestProcMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsTestProperty, [In] int wTestPropertyMax, [In, Out] ref int lpdwTestString, [In, Out] ref int lnglpwStartsChapter, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwPageFlags, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);

    /// <summary>
    /// wTestString goes in by value and lpdwNextTestString comes out, so passing each result back
    /// in follows the chain.
    /// </summary>
    [DispId(1610809687)]
    int SAGetMetaDataPageTestString([In] int wTestString, [In, Out] ref int lpdwNextTestString, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsTestString, [In] int wTestStringMax);

    /// <summary>
    /// Two ref BSTRs and five in/out ints come back for one group number.
    /// </summary>
    [DispId(1610809688)]
    int SAGetMetaDataGroup([In] int wClass, [In] int wType, [In] int dwGroupNmb, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsGroupName, [In] int wGroupNameMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsGroupLabel, [In] int wGroupLabelMax, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lnglpwEndIndex, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);

    /// <summary>
    /// Prior and current values go in one way and the new value comes back through pbsNewValue
    /// sized by dwNewValueLen.
    /// </summary>
    [DispId(1610809689)]
    int SAGenericCallFromSAEdit([In] int wClass, [In] int wType, [MarshalAs(UnmanagedType.BStr), In] string pbsPropName, [In] int dwddIdentity, [MarshalAs(UnmanagedType.BStr), In] string pbsPriorValue, [MarshalAs(UnmanagedType.BStr), In] string pbsCurrentValue, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsNewValue, [In] int dwNewValueLen);

    [DispId(1610809690)]
    IMFERRORCODE SAIsInfoWebPublisherVersionCheck([In, Out] ref int lpdwInfoWebPubVer);

    [DispId(1610809691)]
    IMFERRORCODE SAIsSACompareVersionCheck([In, Out] ref int lpdwSACompareVer);

    /// <summary>
    /// The display name comes back through pbsNameRet; the two setters below select by display name
    /// or by connection string.
    /// </summary>
    [DispId(1610809694)]
    IMFERRORCODE SAGetEncyclopediaDisplayName([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsNameRet, [In] int cbNameMax);

    [DispId(1610809695)]
    IMFERRORCODE SASetEncyclopediaUsingDisplayName([MarshalAs(UnmanagedType.BStr), In] string bsName);

    [DispId(1610809696)]
    IMFERRORCODE SASetEncyclopediaUsingConnectionString([MarshalAs(UnmanagedType.BStr), In] string bsConnStr);

    /// <summary>
    /// xpSeg is by value; the type comes back in dwType, and the setter below sends coordinates and
    /// type by value.
    /// </summary>
    [DispId(1610809697)]
    IMFERRORCODE SAGetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In, Out] ref int dwType);

    [DispId(1610809698)]
    IMFERRORCODE SASetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In] int dwx, [In] int dwy, [In] int dwType);

    /// <summary>
    /// Both name lookups return one string through a ref BSTR with cbNameMax as its size.
    /// </summary>
    [DispId(1610809701)]
    IMFERRORCODE SAGetNameOfAdministratorRole([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsNameRet, [In] int cbNameMax);

    [DispId(1610809702)]
    IMFERRORCODE SAGetNameOfEveryoneGroup([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsNameRet, [In] int cbNameMax);

    /// <summary>
    /// The time comes back as a 32-bit int in lplngRetTime.
    /// </summary>
    [DispId(1610809705)]
    IMFERRORCODE SAFileTime([MarshalAs(UnmanagedType.BStr), In] string bsFileName, [In, Out] ref int lplngRetTime);

    [DispId(1610809706)]
    IMFERRORCODE SAConvertASGUID();

    /// <summary>
    /// The XML buffer goes in one way with a by-value bFormat int, and the result comes back in
    /// pbsBufferOut.
    /// </summary>
    [DispId(1610809707)]
    IMFERRORCODE SAValidateXMLAttribBuffer([In] int iClass, [In] int iType, [MarshalAs(UnmanagedType.BStr), In] string pbsXMLBuffer, [In] int bFormat, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsBufferOut, [In] int dwBufferOutMax);

    /// <summary>
    /// This form returns the reference as an int; SAGetEnterpriseManagerReference below returns it
    /// as IDispatch, and the marshaler wraps the returned pointer in a runtime callable wrapper, so
    /// what is passed in must be null or an object that exposes IDispatch.
    /// </summary>
    [DispId(1610809708)]
    IMFERRORCODE SAGetEnterpriseManagerReferenceAsLong([MarshalAs(UnmanagedType.BStr), In] string v_strConnectionString, [In, Out] ref int r_lngEMEnt);

    [DispId(1610809709)]
    IMFERRORCODE SAGetEnterpriseManagerReference([MarshalAs(UnmanagedType.BStr), In] string v_strConnectionString, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);

    /// <summary>
    /// Three flags come back as in/out ints for a class and type given by value.
    /// </summary>
    [DispId(1610809712)]
    IMFERRORCODE SAGetMetaDataUpdateStatus([In] int wClass, [In] int wType, [In, Out] ref int lpdwbNewable, [In, Out] ref int lpdwbEditable, [In, Out] ref int lpdwbDeletable);

    [DispId(1610809715)]
    IMFERRORCODE SADiagramToSVGForVisualise([In, Out] ref int lphDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string bsSVGFileName);

    /// <summary>
    /// The XT forms add a one-way catalog user string after the connection string; otherwise they
    /// match the two forms above.
    /// </summary>
    [DispId(1610809716)]
    IMFERRORCODE SAGetXTEnterpriseManagerReferenceAsLong([MarshalAs(UnmanagedType.BStr), In] string v_strConnectionString, [MarshalAs(UnmanagedType.BStr), In] string v_strCatalogUser, [In, Out] ref int r_lngEMEnt);

    [DispId(1610809717)]
    IMFERRORCODE SAGetXTEnterpriseManagerReference([MarshalAs(UnmanagedType.BStr), In] string v_strConnectionString, [MarshalAs(UnmanagedType.BStr), In] string v_strCatalogUser, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);

    /// <summary>
    /// SAGetSymAttributeDGX and SAGetDiagramAttributeDGX share the shapes of SAGetSymAttribute and
    /// SAGetDiagramAttribute.
    /// </summary>
    [DispId(1610809718)]
    IMFERRORCODE SAGetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttribName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsAttribValue, [In] int wValueMax);

    [DispId(1610809719)]
    IMFERRORCODE SAGetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [MarshalAs(UnmanagedType.BStr), In] string bsAttrName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsValueRet, [In] int cbAttrsRet);

    [DispId(1610809720)]
    IMFERRORCODE SADeleteSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

    /// <summary>
    /// SAReduceSymLineSegmentsDGX and SAReduceSymLineSegments take the same two in/out handles.
    /// </summary>
    [DispId(1610809721)]
    IMFERRORCODE SAReduceSymLineSegmentsDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

    [DispId(1610809722)]
    IMFERRORCODE SAReduceSymLineSegments([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

    /// <summary>
    /// bCommit is a plain by-value int.
    /// </summary>
    [DispId(1610809723)]
    IMFERRORCODE SACloseUnlockCommitEncyclopedia([In] int bCommit);

    /// <summary>
    /// Four inputs by value or one way, and plFlags in/out.
    /// </summary>
    [DispId(1610809724)]
    IMFERRORCODE SAViewBrowserDeleteObject([In] int iMajorType, [In] int iMinorType, [In] int ddId, [MarshalAs(UnmanagedType.BStr), In] string lpszName, [In, Out] ref int plFlags);

    /// <summary>
    /// The set and reset calls take the same one-way name and by-value line number.
    /// </summary>
    [DispId(1610809725)]
    IMFERRORCODE SAViewSetCursorWait([MarshalAs(UnmanagedType.BStr), In] string lpszFileName, [In] int iLineNbr);

    [DispId(1610809726)]
    IMFERRORCODE SAViewResetCursorWait([MarshalAs(UnmanagedType.BStr), In] string lpszFileName, [In] int iLineNbr);

    /// <summary>
    /// Both checks take a minor type by value and return the answer in r_lngRet.
    /// </summary>
    [DispId(1610809727)]
    IMFERRORCODE SAIsThisaTAUDiagramType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);

    [DispId(1610809728)]
    IMFERRORCODE SAIsThisaTAUDefinitionType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);

    /// <summary>
    /// Adds a one-way separator string to the SAGetDependencyListForXMLExtract arguments.
    /// </summary>
    [DispId(1610809731)]
    IMFERRORCODE SAGetDependencyListForXMLExtractEx([In] int ddIdOfParent, [MarshalAs(UnmanagedType.BStr), In] string bsNameOfOutputFile, [MarshalAs(UnmanagedType.BStr), In] string v_strSeparator);

    /// <summary>
    /// Both file operations take input and output names as one-way BSTRs.
    /// </summary>
    [DispId(1610809732)]
    IMFERRORCODE SADecompressOneFile([MarshalAs(UnmanagedType.BStr), In] string inFileName, [MarshalAs(UnmanagedType.BStr), In] string outFileName);

    [DispId(1610809733)]
    IMFERRORCODE SACompressOneFile([MarshalAs(UnmanagedType.BStr), In] string inFileName, [MarshalAs(UnmanagedType.BStr), In] string outFileName);

    [DispId(1610809736)]
    IMFERRORCODE SAIsThisaUserObjectType([In] int v_lngMajorType, [In] int v_lngMinorType, [In, Out] ref int r_lngRet);

    /// <summary>
    /// Five inputs one way and the XML result through pbsRetXML sized by dwSize.
    /// </summary>
    [DispId(1610809737)]
    IMFERRORCODE SAGetChoicesListAsXML([In] int ddId, [In] int wMajorType, [In] int wMinorType, [MarshalAs(UnmanagedType.BStr), In] string pbsMemo, [MarshalAs(UnmanagedType.BStr), In] string pbsName, [MarshalAs(UnmanagedType.BStr), In] string pbsPropName, [MarshalAs(UnmanagedType.BStr), In] string pbsRestrictionValue, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsRetXML, [In] int dwSize);

    /// <summary>
    /// Extends SAValidateXMLAttribBuffer with a by-value id in front and a by-value bSave flag at
    /// the end.
    /// </summary>
    [DispId(1610809738)]
    IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSave([In] int ddId, [In] int iClass, [In] int iType, [MarshalAs(UnmanagedType.BStr), In] string pbsXMLBuffer, [In] int bFormat, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);

    /// <summary>
    /// The object value comes back as an int in lplpObjRet; the validate and release calls below
    /// take lpObject by value.
    /// </summary>
    [DispId(1610809739)]
    IMFERRORCODE SAGetEditObjectByddId([In] int ddId, [In] int bLock, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lplpObjRet);

    [DispId(1610809740)]
    IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSaveObject([In] int ddId, [In] int iClass, [In] int iType, [MarshalAs(UnmanagedType.BStr), In] string pbsName, [In] int lpObject, [MarshalAs(UnmanagedType.BStr), In] string pbsXMLBuffer, [In] int bFormat, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);

    [DispId(1610809741)]
    IMFERRORCODE SAReleaseEditObjectByddId([In] int ddId, [In] int lpObject, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsBufferOut, [In] int dwBufferOutMax);

    /// <summary>
    /// The new id comes back in lpidDefinitionRet after the result buffer and its size.
    /// </summary>
    [DispId(1610809742)]
    IMFERRORCODE SAValidateXMLAttribBufferAndMaybeCreateObject([In] int iClass, [In] int iType, [MarshalAs(UnmanagedType.BStr), In] string pbsName, [MarshalAs(UnmanagedType.BStr), In] string pbsXMLBuffer, [In] int bFormat, [In] int bSave, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lpidDefinitionRet);

    /// <summary>
    /// Two ref BSTRs, each followed by its own size.
    /// </summary>
    [DispId(1610809743)]
    IMFERRORCODE SAGetImageFileNames([In] int iMajorType, [In] int iMinorType, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsDiagramFileNameRet, [In] int iDiagramFileNameMax, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pbsMenuFileNameRet, [In] int iMenuFileNameMax);

    /// <summary>
    /// The name is sent one way; the answer comes only through the return value.
    /// </summary>
    [DispId(1610809744)]
    IMFERRORCODE SACheckRelationNameExists([MarshalAs(UnmanagedType.BStr), In] string bsRelationName);

    /// <summary>
    /// Two minor types go in by value and twelve results come back through in/out ints in fixed
    /// order.
    /// </summary>
    [DispId(1610809745)]
    IMFERRORCODE SAGetMetaItemInformation([In] int iDiagramMinorType, [In] int iSymbolMinorType, [In, Out] ref int lpIsArrow, [In, Out] ref int lpIsHierarchyNode, [In, Out] ref int lpWidth, [In, Out] ref int lpHeight, [In, Out] ref int lpFontFlags, [In, Out] ref int lplFontHeight, [In, Out] ref int lpPenStyle, [In, Out] ref int lpTextDrawFlags, [In, Out] ref int lpStyleFlags, [In, Out] ref int lpPenColor, [In, Out] ref int lpFillColor, [In, Out] ref int lpFontColor);

    /// <summary>
    /// The answer comes back through r_lngRet beside the two in/out handles.
    /// </summary>
    [DispId(1610809746)]
    IMFERRORCODE SAIsThisAssociativeLineType([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In, Out] ref int r_lngRet);

    /// <summary>
    /// Same as SAGetLineSegmentLocDGX with r_lngRet appended.
    /// </summary>
    [DispId(1610809747)]
    IMFERRORCODE SAGetAssociativeLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY, [In, Out] ref int r_lngRet);

    /// <summary>
    /// bFreeze and bPrintItems are C# bool, which COM interop marshals as VARIANT_BOOL by default,
    /// unlike the int flags used elsewhere in this interface.
    /// </summary>
    [DispId(1610809750)]
    IMFERRORCODE SALoadCSVFormat([MarshalAs(UnmanagedType.BStr), In] string cCSVFileName, [In] int iMajorType, [In] int iMinorType, [In] int iReplaceOption, [In] bool bFreeze, [In] bool bPrintItems);

    /// <summary>
    /// Same arguments as SARenameDefinition, a by-value id and a one-way name, under its own slot.
    /// </summary>
    [DispId(1610809751)]
    IMFERRORCODE SARemoteRenameDefinition([In] int ddId, [MarshalAs(UnmanagedType.BStr), In] string bsName);
  }
}
