/*
 * Declares the managed side of a dual COM interface with the GUID below, so that .NET code can
 * call a COM object's methods for diagrams, symbols, definitions, relations, trees, files and
 * metadata without writing any marshalling itself. ComImport means the runtime supplies no
 * implementation: a caller gets the interface by casting a COM object, which makes the runtime
 * call QueryInterface for this GUID, and an object that does not answer it gives an
 * InvalidCastException. On every call, ints marked ref go by address and are copied back, and
 * strings go as BSTRs. Because PreserveSig is not set, the declared return value is read from a
 * hidden retval slot, and a failing HRESULT becomes a .NET exception. Declaration order fixes the
 * vtable slots, so adding, removing or reordering members shifts every later call to a different
 * native method.
 */
using System;
using System.Runtime.InteropServices;

namespace MIDENIA
{
    /// <summary>
    /// The GUID must match the server's interface id exactly, or the cast that obtains this
    /// interface fails. FHidden marks the type as hidden for type-library browsers and has no
    /// effect on how calls are made. With no InterfaceType attribute the interface is treated as
    /// dual, so early-bound calls use vtable slots taken from declaration order, and late-bound
    /// calls use the DispIds.
    /// </summary>
    [ComImport]
    [Guid("5BF8307E-67B4-4B11-AC8B-719529BCC224")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISAImf___v7
    {
        /// <summary>
        /// This is the first declared member, so it takes vtable slot 7 (counting from zero), after
        /// IUnknown's three methods and IDispatch's four. SACreateDiagram is slot 8, and each later
        /// member is one slot higher. All four ints are sent by address and copied back, so
        /// lpidPrevDiagram and lpwDiagramType may change as well as lpidDiagramRet. A caller that
        /// reuses one variable across calls carries those changes into the next call.
        /// </summary>
        [DispId(0x60030002)]
        IMFERRORCODE SAFindDiagram([In, Out] ref int lpidPrevDiagram, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In, Out] ref int lpwDiagramType, [In, Out] ref int lpidDiagramRet);

        /// <summary>
        /// The marshaller copies bsDiagramName into a new BSTR for the call and frees it
        /// afterwards, and a null string goes as a null BSTR. The new handle comes back only
        /// through lphDiagramHandleRet, which must be a writable variable. If the server returns a
        /// failing HRESULT, the runtime throws, and no IMFERRORCODE value is received.
        /// </summary>
        [DispId(0x60030003)]
        IMFERRORCODE SACreateDiagram([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);

        /// <summary>
        /// The input id is also passed by address, so any value the server writes into lpidDiagram
        /// lands in the caller's variable. Copy it first if the original id must stay as it was.
        /// </summary>
        [DispId(0x60030004)]
        IMFERRORCODE SAOpenDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);

        /// <summary>
        /// wShow is the only argument passed by value here; the diagram handle still goes by
        /// reference and may be rewritten.
        /// </summary>
        [DispId(0x60030005)]
        IMFERRORCODE SAShowDiagram([In, Out] ref int lphDiagramHandle, [In] int wShow);

        /// <summary>
        /// The value travels as an input BSTR. wFieldId is a plain int that selects the field, so a
        /// wrong id still compiles and is caught only at run time, if at all.
        /// </summary>
        [DispId(0x60030006)]
        IMFERRORCODE SASetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);

        /// <summary>
        /// pbsValueRet goes in both directions. The caller's current string is sent as a BSTR, and
        /// after the call the marshaller turns whatever BSTR the server left there into a new
        /// managed string and frees the native one. wValueMax is just an int passed alongside: a
        /// BSTR carries its own length, so this int sizes no managed buffer.
        /// </summary>
        [DispId(0x60030007)]
        IMFERRORCODE SAGetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        /// <summary>
        /// wPercent and the output file name go by value; only the diagram handle is passed by
        /// reference.
        /// </summary>
        [DispId(0x60030008)]
        IMFERRORCODE SADiagramToMetaFile([In, Out] ref int lphDiagramHandle, [In] int wPercent, [In, MarshalAs(UnmanagedType.BStr)] string bsMetaFileName);

        [DispId(0x60030009)]
        IMFERRORCODE SARouteDiagramLines([In, Out] ref int lphDiagramHandle);

        /// <summary>
        /// wAlgorithm is a raw int, so its meaning rests entirely on what the server accepts.
        /// </summary>
        [DispId(0x6003000A)]
        IMFERRORCODE SAPlaceDiagramNodes([In, Out] ref int lphDiagramHandle, [In] int wAlgorithm);

        /// <summary>
        /// The handle goes in and a diagram id comes back through lpidDiagramRet. Both are ref
        /// ints, so the handle variable itself may also be rewritten.
        /// </summary>
        [DispId(0x6003000B)]
        IMFERRORCODE SASaveDiagram([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);

        /// <summary>
        /// This method and the next two name their parameter lphDiagram instead of
        /// lphDiagramHandle. The type and marshalling are the same int by address, so the same
        /// handle variable can be passed.
        /// </summary>
        [DispId(0x6003000C)]
        IMFERRORCODE SADeleteDiagram([In, Out] ref int lphDiagram);

        [DispId(0x6003000D)]
        IMFERRORCODE SAResizeAllSymbols([In, Out] ref int lphDiagram);

        [DispId(0x6003000E)]
        IMFERRORCODE SACloseDiagram([In, Out] ref int lphDiagram);

        /// <summary>
        /// Same shape as SAFindDiagram, with a diagram handle added in front. The five ints are all
        /// by reference, and since they share one type, a misordered argument list still compiles.
        /// </summary>
        [DispId(0x6003000F)]
        IMFERRORCODE SAFindSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);

        /// <summary>
        /// Parallel to SACreateDiagram, but scoped by the diagram handle passed first. The symbol
        /// handle is written to lphSymbolHandleRet.
        /// </summary>
        [DispId(0x60030010)]
        IMFERRORCODE SACreateSymbol([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);

        /// <summary>
        /// Its signature is identical to SAOpenSymbolById below: diagram handle, symbol id,
        /// returned handle, all ints by address. The compiler cannot tell the two apart by their
        /// arguments.
        /// </summary>
        [DispId(0x60030011)]
        IMFERRORCODE SAOpenSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);

        /// <summary>
        /// Parallel to SASetDiagramField, with the symbol handle inserted after the diagram handle.
        /// The value is marshalled as a BSTR, and a null string goes as a null BSTR.
        /// </summary>
        [DispId(0x60030012)]
        IMFERRORCODE SASetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);

        /// <summary>
        /// The returned value comes through the ref BSTR in the same way as SAGetDiagramField.
        /// wValueMax again goes only as a plain int.
        /// </summary>
        [DispId(0x60030013)]
        IMFERRORCODE SAGetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        /// <summary>
        /// Links a child diagram id to a symbol. All three ints are by address, so lpidChildDiagram
        /// can be overwritten as well as read.
        /// </summary>
        [DispId(0x60030014)]
        IMFERRORCODE SASetSymbolChild([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);

        /// <summary>
        /// SADisconNodeSymFromLineSym below has exactly the same parameter list. wConnRelationType
        /// is by value and sits between the diagram handle and the two symbol handles, node first
        /// and then line.
        /// </summary>
        [DispId(0x60030015)]
        IMFERRORCODE SAConnectNodeSymToLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);

        [DispId(0x60030016)]
        IMFERRORCODE SADisconNodeSymFromLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);

        /// <summary>
        /// This takes nine arguments; the ints by value and by reference alternate. The order is
        /// the from-node handle by reference, then wFromCard by value, then the to-node handle,
        /// then wToCard, and the new line handle comes last. Every argument is an int, so swapping
        /// the from and to pairs compiles silently.
        /// </summary>
        [DispId(0x60030017)]
        IMFERRORCODE SACreateLineSym([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In] int wLineStyle, [In, Out] ref int lphFromNodeSymbolHandle, [In] int wFromCard, [In, Out] ref int lphToNodeSymbolHandle, [In] int wToCard, [In, Out] ref int lphSymbolHandleRet);

        /// <summary>
        /// This method and the three after it share one shape: diagram handle, node symbol handle,
        /// then the id of the comment or objective, all by reference. The attach and detach pairs
        /// differ only in DispId and vtable slot.
        /// </summary>
        [DispId(0x60030018)]
        IMFERRORCODE SAAttachCommentToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);

        [DispId(0x60030019)]
        IMFERRORCODE SADetachCommentFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);

        [DispId(0x6003001A)]
        IMFERRORCODE SAAttachObjectiveToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);

        [DispId(0x6003001B)]
        IMFERRORCODE SADetachObjectiveFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);

        /// <summary>
        /// Passes handles in and receives the saved symbol id through lpidSymbolRet. This mirrors
        /// SASaveDiagram one level down.
        /// </summary>
        [DispId(0x6003001C)]
        IMFERRORCODE SASaveSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);

        [DispId(0x6003001D)]
        IMFERRORCODE SACloseSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        [DispId(0x6003001E)]
        IMFERRORCODE SADeleteSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        /// <summary>
        /// wSelect is sent by value, while the getter below returns the state through
        /// lpwSelStateRet by reference. Pairing them needs one int variable for reading and a plain
        /// value for writing.
        /// </summary>
        [DispId(0x6003001F)]
        IMFERRORCODE SASetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wSelect);

        [DispId(0x60030020)]
        IMFERRORCODE SAGetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpwSelStateRet);

        [DispId(0x60030021)]
        IMFERRORCODE SAOpenSymbolById([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);

        /// <summary>
        /// Returns the definition id tied to a symbol through lpidDefinitionRet;
        /// SAGetSymbolDefinitionDGX further down has the same signature.
        /// </summary>
        [DispId(0x60030022)]
        IMFERRORCODE SAGetSymbolDefinition([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);

        /// <summary>
        /// bLock comes first and bCreate last, and both are plain ints, not bool. The marshaller
        /// sends whatever int the caller gives, so any convention for true and false is the
        /// caller's to supply.
        /// </summary>
        [DispId(0x60030023)]
        IMFERRORCODE SAFindOrCreateLockSymDef([In] int bLock, [In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCreate);

        /// <summary>
        /// Same pattern as SAFindDiagram, for definitions: previous id, name as a BSTR, type and
        /// returned id, with every int by address.
        /// </summary>
        [DispId(0x60030024)]
        IMFERRORCODE SAFindDefinition([In, Out] ref int lpidPrevDefinition, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In, Out] ref int lpidDefinitionRet);

        [DispId(0x60030025)]
        IMFERRORCODE SACreateDefinition([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In, Out] ref int lphDefHandleRet);

        /// <summary>
        /// Identical to SACreateDefinition except that dwCreateMode is inserted before the returned
        /// handle. Callers moving between the two must shift that argument.
        /// </summary>
        [DispId(0x60030026)]
        IMFERRORCODE SACreateDefinitionEx([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In] int dwCreateMode, [In, Out] ref int lphDefHandleRet);

        [DispId(0x60030027)]
        IMFERRORCODE SAOpenDefinition([In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);

        /// <summary>
        /// The definition handle is passed by reference here even though it is an input, as it is
        /// in every definition call that takes lphDefHandle.
        /// </summary>
        [DispId(0x60030028)]
        IMFERRORCODE SASetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDefValue);

        [DispId(0x60030029)]
        IMFERRORCODE SAGetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        /// <summary>
        /// Same parameter shape as SAGetDefinitionField; only the DispId and vtable slot differ, so
        /// the field id alone does not say which of the two a call reaches.
        /// </summary>
        [DispId(0x6003002A)]
        IMFERRORCODE SAGetDefinitionSystemField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        [DispId(0x6003002B)]
        IMFERRORCODE SAGetDefinitionType([In, Out] ref int lphDefHandle, [In, Out] ref int lpiType);

        [DispId(0x6003002C)]
        IMFERRORCODE SAGetDefinitionClass([In, Out] ref int lphDefHandle, [In, Out] ref int lpiClass);

        /// <summary>
        /// The size parameter here is named cbNameMax, not wValueMax. Like the others, it is a
        /// plain int and does not limit the managed string.
        /// </summary>
        [DispId(0x6003002D)]
        IMFERRORCODE SAGetDefinitionName([In, Out] ref int lphDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);

        [DispId(0x6003002E)]
        IMFERRORCODE SASetDefinitionName([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName);

        /// <summary>
        /// The attribute name and value are both input BSTRs. SASetAttributeFmtd further down takes
        /// exactly the same arguments.
        /// </summary>
        [DispId(0x6003002F)]
        IMFERRORCODE SASetAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);

        /// <summary>
        /// Its first two parameters match SAGetAttribute, so the same handle and attribute name can
        /// be passed to both. The length comes back through lpwAttribLenRet.
        /// </summary>
        [DispId(0x60030030)]
        IMFERRORCODE SAGetAttributeLength([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

        [DispId(0x60030031)]
        IMFERRORCODE SAGetAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);

        [DispId(0x60030032)]
        IMFERRORCODE SADeleteAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName);

        /// <summary>
        /// Two strings come back: the attribute name and the attribute value, each as an in/out
        /// BSTR followed by its own max int. The previous attribute name goes in as a separate
        /// input BSTR.
        /// </summary>
        [DispId(0x60030033)]
        IMFERRORCODE SAFindAttrNameAndValue([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax);

        [DispId(0x60030034)]
        IMFERRORCODE SASaveDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet);

        /// <summary>
        /// Inserts dwSaveMode between the handle and the returned id, unlike SASaveDefinitionEx2
        /// further down, which adds its extra flag at the end. The argument positions are not the
        /// same across the three save calls.
        /// </summary>
        [DispId(0x60030035)]
        IMFERRORCODE SASaveDefinitionEx([In, Out] ref int lphDefHandle, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet);

        [DispId(0x60030036)]
        IMFERRORCODE SADeleteDefinition([In, Out] ref int lphDefHandle);

        [DispId(0x60030037)]
        IMFERRORCODE SACloseDefinition([In, Out] ref int lphDefHandle);

        /// <summary>
        /// All five ints are in/out, including the relation type and the first id. The values the
        /// caller leaves in them are sent and may come back replaced.
        /// </summary>
        [DispId(0x60030038)]
        IMFERRORCODE SAFindRelation([In, Out] ref int lpidPrevId2, [In, Out] ref int lpwPrevRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret, [In, Out] ref int lpwRelationTypeRet);

        /// <summary>
        /// Differs from SAFindRelation in that wRelationType is passed by value and no relation
        /// type comes back.
        /// </summary>
        [DispId(0x60030039)]
        IMFERRORCODE SAFindRelatedId([In, Out] ref int lpidPrevId2, [In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret);

        /// <summary>
        /// The relation type goes first by value, and the two ids go by reference. SADeleteRelation
        /// uses the same argument order.
        /// </summary>
        [DispId(0x6003003A)]
        IMFERRORCODE SAAddRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);

        [DispId(0x6003003B)]
        IMFERRORCODE SADeleteRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);

        /// <summary>
        /// Takes no arguments. The only data coming back is the IMFERRORCODE retval, or an
        /// exception if the HRESULT signals failure.
        /// </summary>
        [DispId(0x6003003C)]
        IMFERRORCODE SAOpenLockEncyclopedia();

        /// <summary>
        /// Adds iNetMode and iNetID by value. SACloseUnlockEncyclopediaExt takes the same pair.
        /// </summary>
        [DispId(0x6003003D)]
        IMFERRORCODE SAOpenLockEncyclopediaExt([In] int iNetMode, [In] int iNetID);

        /// <summary>
        /// Another call with no arguments, so a caller can observe it only through its result code.
        /// </summary>
        [DispId(0x6003003E)]
        IMFERRORCODE SAUpdateDictionary();

        [DispId(0x6003003F)]
        IMFERRORCODE SASetEncyclopediaPath([In, MarshalAs(UnmanagedType.BStr)] string bsPath);

        /// <summary>
        /// The path comes back through a ref BSTR. cbPathMax is passed as a plain int and does not
        /// limit the managed string.
        /// </summary>
        [DispId(0x60030040)]
        IMFERRORCODE SAGetEncyclopediaPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);

        [DispId(0x60030041)]
        IMFERRORCODE SACloseUnlockEncyclopedia();

        /// <summary>
        /// Mirrors SAOpenLockEncyclopediaExt's two int arguments, so the same pair of values can be
        /// kept for opening and closing.
        /// </summary>
        [DispId(0x60030042)]
        IMFERRORCODE SACloseUnlockEncyclopediaExt([In] int iNetMode, [In] int iNetID);

        /// <summary>
        /// Eight arguments. The path and audit id go as input BSTRs, bLock, iNetMode and iNetID go
        /// by value, and three results come back through lplTimeRet, lpwErrorRet and lpWRet. All of
        /// those are 32-bit ints, whatever their prefixes suggest.
        /// </summary>
        [DispId(0x60030043)]
        IMFERRORCODE SANetworkLock([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In] int bLock, [In] int iNetMode, [In] int iNetID, [In, MarshalAs(UnmanagedType.BStr)] string bsAuditId, [In, Out] ref int lplTimeRet, [In, Out] ref int lpwErrorRet, [In, Out] ref int lpWRet);

        /// <summary>
        /// Writes a diagram handle into lphDiagramHandleRet; no other input is needed.
        /// </summary>
        [DispId(0x60030044)]
        IMFERRORCODE SAGetCurrentDiagram([In, Out] ref int lphDiagramHandleRet);

        /// <summary>
        /// Like SAFindSymbol, but with no diagram handle, so the search is not tied to an open
        /// diagram handle.
        /// </summary>
        [DispId(0x60030045)]
        IMFERRORCODE SAFindSymbolId([In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);

        /// <summary>
        /// Both ints are in/out, so the symbol id the caller passes can be overwritten together
        /// with the returned diagram id.
        /// </summary>
        [DispId(0x60030046)]
        IMFERRORCODE SAFindDiagramWithSymbolId([In, Out] ref int lpidPrevSymbol, [In, Out] ref int lpidDiagramRet);

        [DispId(0x60030047)]
        IMFERRORCODE SAGetSaveFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsSaveFile, [In] int cbSaveFileMax);

        /// <summary>
        /// Object class and type go by value before the attribute name. cbRet is an int passed by
        /// value, so any length the server works out does not come back through it.
        /// </summary>
        [DispId(0x60030048)]
        IMFERRORCODE SAGetAttributeProperties([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrDescArea, [In] int cbRet);

        [DispId(0x60030049)]
        IMFERRORCODE SASetIMFCachingNumber([In] int wNumber);

        /// <summary>
        /// The rectangle, location and size go as a single BSTR, not as separate ints, so the
        /// caller builds one string for all of them.
        /// </summary>
        [DispId(0x6003004A)]
        IMFERRORCODE SASetGPanelCtlGeometryxASC([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsRectLocSize);

        [DispId(0x6003004B)]
        IMFERRORCODE SAGetGPanelStyleText([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsStyleRet, [In] int cbStyleMax);

        /// <summary>
        /// Takes only iMinorType by value and returns the class name through a ref BSTR.
        /// </summary>
        [DispId(0x6003004C)]
        IMFERRORCODE SAGetGPanelClassName([In] int iMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsClassRet, [In] int cbClassMax);

        [DispId(0x6003004D)]
        IMFERRORCODE SAGenerateDialog();

        /// <summary>
        /// Fourteen arguments. Four BSTRs come first in the order source, symbol name, legend and
        /// id name, with the symbol type int between source and legend. Then iId, dwStyle, ix, iy,
        /// icx and icy are all by value, then the coding scheme BSTR, and the handle comes back
        /// last. Position is all that tells the six consecutive ints apart.
        /// </summary>
        [DispId(0x6003004E)]
        IMFERRORCODE SACreateControl([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSource, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, MarshalAs(UnmanagedType.BStr)] string bsLegend, [In, MarshalAs(UnmanagedType.BStr)] string bspszIdName, [In] int iId, [In] int dwStyle, [In] int ix, [In] int iy, [In] int icx, [In] int icy, [In, MarshalAs(UnmanagedType.BStr)] string bsCodingScheme, [In, Out] ref int lphSymbolHandleRet);

        [DispId(0x6003004F)]
        IMFERRORCODE SAExecuteMenuCommand([In] int iCommand);

        /// <summary>
        /// iCommand goes by value and the enabled state comes back through lpbEnabledRet. That
        /// makes this the read side of SAExecuteMenuCommand above.
        /// </summary>
        [DispId(0x60030050)]
        IMFERRORCODE SAGetMenuCommandState([In] int iCommand, [In, Out] ref int lpbEnabledRet);

        /// <summary>
        /// The frame window handle comes back in a 32-bit int.
        /// </summary>
        [DispId(0x60030051)]
        IMFERRORCODE SAGetFrameWindow([In, Out] ref int lphWndFrameRet);

        /// <summary>
        /// The setter takes dwIMFMode by value, and the getter below returns it through a ref int,
        /// so the pair works on one int value.
        /// </summary>
        [DispId(0x60030052)]
        IMFERRORCODE SASetIMFMode([In] int dwIMFMode);

        [DispId(0x60030053)]
        IMFERRORCODE SAGetIMFMode([In, Out] ref int lpdwIMFModeRet);

        [DispId(0x60030054)]
        IMFERRORCODE SAGetSAFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFileNameRet, [In] int cbFileNameRet);

        /// <summary>
        /// SAGenerateMenusToFile has the same three arguments. bAppend is a plain int, not a bool.
        /// </summary>
        [DispId(0x60030055)]
        IMFERRORCODE SAGenerateDialogsToFile([In, MarshalAs(UnmanagedType.BStr)] string bsPattern, [In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);

        [DispId(0x60030056)]
        IMFERRORCODE SAGenerateMenusToFile([In, MarshalAs(UnmanagedType.BStr)] string bsPattern, [In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);

        [DispId(0x60030057)]
        IMFERRORCODE SAGenerateDiagramMacros([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsOutFile);

        /// <summary>
        /// Thirteen arguments. nElement goes by value, five ints come back by reference, and three
        /// in/out BSTRs for prefix, name and attributes each have their own max int after them.
        /// SADoGetItemFromDefinition has the same layout, but takes a different first handle.
        /// </summary>
        [DispId(0x60030058)]
        IMFERRORCODE SAGetItemFromDefinition([In, Out] ref int lphDefinitionHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In] int cbPrefixRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In] int cbAttrsRet);

        /// <summary>
        /// Sends an attribute name and receives the result string. cbExpRet goes only as a plain
        /// int.
        /// </summary>
        [DispId(0x60030059)]
        IMFERRORCODE SAExpandDefinition([In, Out] ref int lphDefinitionHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribute, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsExpRet, [In] int cbExpRet);

        /// <summary>
        /// Symbol-level counterpart of SASetAttribute: the single definition handle is replaced by
        /// the diagram and symbol handle pair, both by reference.
        /// </summary>
        [DispId(0x6003005A)]
        IMFERRORCODE SASetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);

        /// <summary>
        /// Matches SAGetSymAttribute's first three arguments, so the same handles and name can be
        /// reused for the length query and the read.
        /// </summary>
        [DispId(0x6003005B)]
        IMFERRORCODE SAGetSymAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

        [DispId(0x6003005C)]
        IMFERRORCODE SAGetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);

        [DispId(0x6003005D)]
        IMFERRORCODE SADeleteSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName);

        /// <summary>
        /// Symbol-level form of SAFindAttrNameAndValue. It takes the same previous-name input and
        /// the same two in/out BSTRs with their max ints, after the diagram and symbol handles.
        /// </summary>
        [DispId(0x6003005E)]
        IMFERRORCODE SAFindSymAttrNameAndValue([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax);

        /// <summary>
        /// This method and SAGetSymOrDefAttribute share their parameter lists with
        /// SAGetSymAttributeLength and SAGetSymAttribute. Only the DispId and slot decide which one
        /// runs.
        /// </summary>
        [DispId(0x6003005F)]
        IMFERRORCODE SAGetSymOrDefAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

        [DispId(0x60030060)]
        IMFERRORCODE SAGetSymOrDefAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);

        /// <summary>
        /// Both names go as input BSTRs and dwArg as a plain int. The only result is the
        /// IMFERRORCODE retval.
        /// </summary>
        [DispId(0x60030061)]
        IMFERRORCODE SAInvokeDynamicProc([In, MarshalAs(UnmanagedType.BStr)] string bsLibName, [In, MarshalAs(UnmanagedType.BStr)] string bsProcName, [In] int dwArg);

        /// <summary>
        /// Takes a definition handle and writes a handle into lphGIFDHandleRet. By name, that is
        /// the value that SADoGetItemFromDefinition and SACloseGetItemFromDefinition take first.
        /// </summary>
        [DispId(0x60030062)]
        IMFERRORCODE SAStartGetItemFromDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lphGIFDHandleRet);

        /// <summary>
        /// Same thirteen-argument layout as SAGetItemFromDefinition, except that the first handle
        /// is lphGIFDHandle instead of lphDefinitionHandle. Both are ints, so passing the wrong
        /// kind still compiles.
        /// </summary>
        [DispId(0x60030063)]
        IMFERRORCODE SADoGetItemFromDefinition([In, Out] ref int lphGIFDHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In] int cbPrefixRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In] int cbAttrsRet);

        [DispId(0x60030064)]
        IMFERRORCODE SACloseGetItemFromDefinition([In, Out] ref int lphGIFDHandle);

        /// <summary>
        /// Extends SAConnectNodeSymToLineSym's four arguments with wx and wy by value at the end.
        /// </summary>
        [DispId(0x60030065)]
        IMFERRORCODE SASetLineConnectionXY([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);

        /// <summary>
        /// Class and type go by value first, then the attribute name BSTR, and the result is
        /// written to lplpAttrib.
        /// </summary>
        [DispId(0x60030066)]
        IMFERRORCODE SAGetlpAttrib([In] int MajorType, [In] int MinorType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out] ref int lplpAttrib);

        /// <summary>
        /// lplpKey is declared [In] int by value. The call therefore cannot write anything back
        /// into the caller's variable through it; only the retval returns.
        /// </summary>
        [DispId(0x60030067)]
        IMFERRORCODE SAGetSAKeyFromCTNA([In] int MajorType, [In] int MinorType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue, [In] int lplpKey);

        /// <summary>
        /// Four handles, all by reference, in the order diagram, parent, prior sibling, child.
        /// </summary>
        [DispId(0x60030068)]
        IMFERRORCODE SAInsertSymbolInTree([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphParentSymbolHandle, [In, Out] ref int lphPriorSiblingSymbolHandle, [In, Out] ref int lphChildSymbolHandle);

        /// <summary>
        /// Five ints by value and then the result string. FieldType, NbrChars and NbrDec are plain
        /// ints whose meaning the server defines.
        /// </summary>
        [DispId(0x60030069)]
        IMFERRORCODE SAGetEntityMetricValue([In] int ddId, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);

        /// <summary>
        /// Extends SAGetEntityMetricValue with a second id, wRel and wDepth, inserted after ddId.
        /// The last five arguments keep the same order.
        /// </summary>
        [DispId(0x6003006A)]
        IMFERRORCODE SAGetRelationMetricValue([In] int ddId, [In] int ddId2, [In] int wRel, [In] int wDepth, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);

        /// <summary>
        /// Five ints by value, then two in/out BSTRs, each followed by its own size int. Both the
        /// metafile name and the header come back as strings.
        /// </summary>
        [DispId(0x6003006B)]
        IMFERRORCODE SADiagramToMetaAndHdr([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);

        /// <summary>
        /// Identical to SADiagramToMetaAndHdr except for wBorderType, inserted after wHeight. Every
        /// later argument shifts one place, so calls cannot be switched between the two by renaming
        /// alone.
        /// </summary>
        [DispId(0x6003006C)]
        IMFERRORCODE SADiagramToMetaAndHdrxqq([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In] int wBorderType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);

        /// <summary>
        /// The reference point wxRef, wyRef comes before the new point wx, wy, and all four are by
        /// value. Swapping the pairs compiles unnoticed.
        /// </summary>
        [DispId(0x6003006D)]
        IMFERRORCODE SAInsertLinePointXY([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wxRef, [In] int wyRef, [In] int wx, [In] int wy);

        /// <summary>
        /// Uses lpdwDiagramHandle as its parameter name, but it is the same int by reference as the
        /// other diagram handles.
        /// </summary>
        [DispId(0x6003006E)]
        IMFERRORCODE SASetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);

        [DispId(0x6003006F)]
        IMFERRORCODE SAGetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);

        /// <summary>
        /// Takes the id by value and returns a window handle through a 32-bit ref int.
        /// </summary>
        [DispId(0x60030070)]
        IMFERRORCODE SAFindWindowById([In] int ddId, [In, Out] ref int lpHwndRet);

        /// <summary>
        /// No arguments; the outcome is only the retval or an exception.
        /// </summary>
        [DispId(0x60030071)]
        IMFERRORCODE SACurrentDiagramIsClean();

        /// <summary>
        /// Both device contexts go by value, and hDCCompanion comes before hDC. Since both are
        /// ints, their order is the only guard against mixing them up.
        /// </summary>
        [DispId(0x60030072)]
        IMFERRORCODE SADrawDiagramInDC([In] int ddId, [In] int hDCCompanion, [In] int hDC);

        /// <summary>
        /// SYMRELCODE goes by value. The related symbol's handle is written to lphSymbolHandleRet,
        /// while the input handles may also be rewritten.
        /// </summary>
        [DispId(0x60030073)]
        IMFERRORCODE SAGetRelatedSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int SYMRELCODE, [In, Out] ref int lphSymbolHandleRet);

        [DispId(0x60030074)]
        IMFERRORCODE SAIsDiagramTypeSupported([In] int iChartType, [In, Out] ref int lpwIsSupRet);

        /// <summary>
        /// hgUserSymbolArray and wCountMax go by value, so the array itself is passed as an int
        /// handle and not as a managed array. The number of symbols found comes back only through
        /// lpwSymbolCountRet.
        /// </summary>
        [DispId(0x60030075)]
        IMFERRORCODE SAFindSymbolsConnectedToSymbol([In] int ddRoot, [In] int wConnectionKind, [In] int hgUserSymbolArray, [In] int wCountMax, [In, Out] ref int lpwSymbolCountRet);

        /// <summary>
        /// Two strings come back, each with its own max int. The setter below takes the same two
        /// values as input BSTRs, in the same order of project then version.
        /// </summary>
        [DispId(0x60030076)]
        IMFERRORCODE SAGetProjectVersion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsProjectRet, [In] int cbPathMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsVersionRet, [In] int cbVersionMax);

        [DispId(0x60030077)]
        IMFERRORCODE SASetProjectVersion([In, MarshalAs(UnmanagedType.BStr)] string bsProject, [In, MarshalAs(UnmanagedType.BStr)] string bsVersion);

        [DispId(0x60030078)]
        IMFERRORCODE SAGetSADataSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDataSource, [In] int cbPathMax);

        [DispId(0x60030079)]
        IMFERRORCODE SAIMFCheck();

        /// <summary>
        /// The trailing 2 is part of the member name, as it is in SAGetMinorTypeName2 and
        /// SAGetTypeId2; there are no other members with these names that lack it.
        /// </summary>
        [DispId(0x6003007A)]
        IMFERRORCODE SAGetRelationTypeName2([In] int wRelationType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);

        [DispId(0x6003007B)]
        IMFERRORCODE SAGetMinorTypeName2([In] int wMajorType, [In] int wMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);

        /// <summary>
        /// wMajorType, name and wDiagContext are inputs, and the type id comes back through
        /// lpwTypeId.
        /// </summary>
        [DispId(0x6003007C)]
        IMFERRORCODE SAGetTypeId2([In] int wMajorType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wDiagContext, [In, Out] ref int lpwTypeId);

        /// <summary>
        /// Same parameter list as SADeleteSymbol, at a different DispId and vtable slot.
        /// </summary>
        [DispId(0x6003007D)]
        IMFERRORCODE SADeleteSymbolNoMessage([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        /// <summary>
        /// Returns a count through lpwIsSupRet, and SAGetSupportedTypeName takes an ordinal by
        /// value. A caller can pair them by looping ordinals up to that count, with the ordinal
        /// base set by the server.
        /// </summary>
        [DispId(0x6003007E)]
        IMFERRORCODE SAGetCountSupportedTypes([In] int iMajorType, [In, Out] ref int lpwIsSupRet);

        [DispId(0x6003007F)]
        IMFERRORCODE SAGetSupportedTypeName([In] int iMajorType, [In] int iTypeOrdinal, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet);

        /// <summary>
        /// Same as SAFindDefinition with iClass added in front by value. The remaining four
        /// arguments keep their order and their by-reference passing.
        /// </summary>
        [DispId(0x60030080)]
        IMFERRORCODE SAFindObject([In] int iClass, [In, Out] ref int lpidPrevObject, [In, MarshalAs(UnmanagedType.BStr)] string bsObjectName, [In, Out] ref int lpwObjectType, [In, Out] ref int lpidObjectRet);

        [DispId(0x60030081)]
        IMFERRORCODE SAIsRepository([In, Out] ref int lpiIsRepoRet);

        [DispId(0x60030082)]
        IMFERRORCODE SAGetDGXFileCount([In, Out] ref int lpiDGXFileCountRet);

        /// <summary>
        /// The file handle comes back by reference through lphFile, but SAFilexClose takes hFile by
        /// value. The caller keeps the int from this call and passes it as a plain value when
        /// closing.
        /// </summary>
        [DispId(0x60030083)]
        IMFERRORCODE SAFilexOpen([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In] int iMode, [In, Out] ref int lphFile);

        [DispId(0x60030084)]
        IMFERRORCODE SAFileExport([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsOutputFilePathName);

        [DispId(0x60030085)]
        IMFERRORCODE SAFileImport([In, MarshalAs(UnmanagedType.BStr)] string bsExternalFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsInternalFileName);

        [DispId(0x60030086)]
        IMFERRORCODE SAFileDelete([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// The size comes back as a 32-bit int through lpRetDataSize.
        /// </summary>
        [DispId(0x60030087)]
        IMFERRORCODE SAFileSize([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, Out] ref int lpRetDataSize);

        /// <summary>
        /// hFile goes by value and the close result comes back through lpRet, on top of the
        /// IMFERRORCODE retval.
        /// </summary>
        [DispId(0x60030088)]
        IMFERRORCODE SAFilexClose([In] int hFile, [In, Out] ref int lpRet);

        /// <summary>
        /// Two input strings, file name then path, and the answer comes back through lpRet.
        /// </summary>
        [DispId(0x60030089)]
        IMFERRORCODE SAFilexExists([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsPathName, [In, Out] ref int lpRet);

        [DispId(0x6003008A)]
        IMFERRORCODE SACloseAllWindows();

        /// <summary>
        /// The tree creation calls here and below each end with lpTreeHandleRet, and the navigation
        /// and node calls start with lpTreeHandle. The same int can be passed from one to the
        /// other, and SADestroyTree or SADeleteTree take it last.
        /// </summary>
        [DispId(0x6003008B)]
        IMFERRORCODE SACreateTree([In, Out] ref int lpTreeHandleRet);

        /// <summary>
        /// lpwType and the diagram handle are in/out here, not plain inputs, so both variables may
        /// change.
        /// </summary>
        [DispId(0x6003008C)]
        IMFERRORCODE SACreateTreeSymbol([In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, Out] ref int lpwType, [In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpTreeHandleRet);

        [DispId(0x6003008D)]
        IMFERRORCODE SACreateTreeSymbolConnected([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In, Out] ref int lpTreeHandleRet);

        /// <summary>
        /// Same as SACreateTreeSymbolConnected with wFlags inserted by value before the returned
        /// tree handle.
        /// </summary>
        [DispId(0x6003008E)]
        IMFERRORCODE SACreateTreeSymbolConnected2([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);

        /// <summary>
        /// Takes an existing node handle in place of the diagram and symbol pair, and has the same
        /// wFlags placement as the 2 variant above.
        /// </summary>
        [DispId(0x6003008F)]
        IMFERRORCODE SACreateTreeNodeConnected2([In, Out] ref int lpNodeHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);

        /// <summary>
        /// The property name BSTR and wFlags sit between the input handle and the returned tree
        /// handle. SACreateTreeParseNode has the same order with a node handle in place of a
        /// definition handle.
        /// </summary>
        [DispId(0x60030090)]
        IMFERRORCODE SACreateTreeParseDef([In, Out] ref int lpdwDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);

        [DispId(0x60030091)]
        IMFERRORCODE SACreateTreeParseNode([In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);

        /// <summary>
        /// The name comes first as a BSTR, then wTreeType and wType by value. Both are ints, so
        /// their order must be kept.
        /// </summary>
        [DispId(0x60030092)]
        IMFERRORCODE SACreateTreeDBIO([In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wTreeType, [In] int wType, [In, Out] ref int lpTreeHandleRet);

        [DispId(0x60030093)]
        IMFERRORCODE SADestroyTree([In, Out] ref int lpTreeHandle);

        /// <summary>
        /// The tree handle, current node and next node are all ints by reference. The previous,
        /// child, parent and insert calls below share this three-handle layout.
        /// </summary>
        [DispId(0x60030094)]
        IMFERRORCODE SAGetNextTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpNextNodeHandleRet);

        [DispId(0x60030095)]
        IMFERRORCODE SAGetPrevTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpPrevNodeHandleRet);

        [DispId(0x60030096)]
        IMFERRORCODE SAGetChildHead([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildHeadHandleRet);

        [DispId(0x60030097)]
        IMFERRORCODE SAGetChildTail([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildTailHandleRet);

        [DispId(0x60030098)]
        IMFERRORCODE SAGetParentNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAnyChildNodeHandle, [In, Out] ref int lpParentHandleRet);

        [DispId(0x60030099)]
        IMFERRORCODE SAInsertAfterNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAfterNodeHandle, [In, Out] ref int lpNewNodeHandleRet);

        [DispId(0x6003009A)]
        IMFERRORCODE SAInsertBeforeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpBeforeNodeHandle, [In, Out] ref int lpNewNodeHandleRet);

        /// <summary>
        /// Node-level version of the field getter. It takes a tree handle and a node handle in
        /// place of diagram or definition handles.
        /// </summary>
        [DispId(0x6003009B)]
        IMFERRORCODE SAGetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        [DispId(0x6003009C)]
        IMFERRORCODE SASetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsValue);

        /// <summary>
        /// Reads a named property rather than a numbered field, with cbAttrMax as a plain int after
        /// the ref BSTR.
        /// </summary>
        [DispId(0x6003009D)]
        IMFERRORCODE SAGetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrRet, [In] int cbAttrMax);

        [DispId(0x6003009E)]
        IMFERRORCODE SASetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsValue);

        /// <summary>
        /// Takes only the node handle, without the tree handle, unlike SADeleteNode just below.
        /// </summary>
        [DispId(0x6003009F)]
        IMFERRORCODE SACloseNode([In, Out] ref int lpNodeHandle);

        [DispId(0x600300A0)]
        IMFERRORCODE SADeleteNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle);

        [DispId(0x600300A1)]
        IMFERRORCODE SADeleteTree([In, Out] ref int lpTreeHandle);

        /// <summary>
        /// This method and SAGetNodeLong have the same signature; both return into a 32-bit ref
        /// int. iOffset goes by value.
        /// </summary>
        [DispId(0x600300A2)]
        IMFERRORCODE SAGetNodeWord([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpWRet);

        [DispId(0x600300A3)]
        IMFERRORCODE SAGetNodeLong([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpDWRet);

        /// <summary>
        /// lpNode goes by value here, but by reference in SAOpenSymbolNode. Despite the shared
        /// name, the caller's variable can be rewritten only in the latter.
        /// </summary>
        [DispId(0x600300A4)]
        IMFERRORCODE SAOpenConnectedLineNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet);

        /// <summary>
        /// lpNode goes by value, and eleven results come back by reference: two handles, then nine
        /// ints for cardinality and connection details. Their order must match the declaration
        /// exactly, since every one is an int.
        /// </summary>
        [DispId(0x600300A5)]
        IMFERRORCODE SAOpenConnectedNodeNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet, [In, Out] ref int lpsahSymNodeRet, [In, Out] ref int lpwCardRet, [In, Out] ref int lpwOtherCardRet, [In, Out] ref int lpwSuperSubRet, [In, Out] ref int lpwAccessRet, [In, Out] ref int lpwConnToRet, [In, Out] ref int lpwSubclassRet, [In, Out] ref int lpwFirstRet, [In, Out] ref int lpwNonExclusiveRet);

        [DispId(0x600300A6)]
        IMFERRORCODE SAOpenSymbolNode([In, Out] ref int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymRet);

        [DispId(0x600300A7)]
        IMFERRORCODE SACloseSymbolNode([In, Out] ref int lpNode);

        /// <summary>
        /// hObject and wId go by value. The word comes back through lpWRet, while SAPokeWord
        /// further down sends wVal by value with the same first two arguments.
        /// </summary>
        [DispId(0x600300A8)]
        IMFERRORCODE SAPeekWord([In] int hObject, [In] int wId, [In, Out] ref int lpWRet);

        /// <summary>
        /// This method and the five after it mirror the attribute and symbol-attribute setters,
        /// length queries and getters, with the same parameter lists and different DispIds. A call
        /// picks its variant only by member name.
        /// </summary>
        [DispId(0x600300A9)]
        IMFERRORCODE SASetAttributeFmtd([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);

        [DispId(0x600300AA)]
        IMFERRORCODE SAGetAttributeFmtdLength([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

        [DispId(0x600300AB)]
        IMFERRORCODE SAGetAttributeFmtd([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);

        [DispId(0x600300AC)]
        IMFERRORCODE SASetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);

        [DispId(0x600300AD)]
        IMFERRORCODE SAGetSymAttributeFmtdLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

        [DispId(0x600300AE)]
        IMFERRORCODE SAGetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);

        /// <summary>
        /// Formatted counterpart of SASetDiagramAttribute, with identical arguments.
        /// </summary>
        [DispId(0x600300AF)]
        IMFERRORCODE SASetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);

        [DispId(0x600300B0)]
        IMFERRORCODE SAGetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);

        /// <summary>
        /// Writes an int by value under the same hObject and wId key that SAPeekWord reads.
        /// </summary>
        [DispId(0x600300B1)]
        IMFERRORCODE SAPokeWord([In] int hObject, [In] int wId, [In] int wVal);

        /// <summary>
        /// This method and SAPokeDWord below make the same pairing as the word pair, in 32-bit
        /// ints.
        /// </summary>
        [DispId(0x600300B2)]
        IMFERRORCODE SAPeekDWord([In] int hObject, [In] int wId, [In, Out] ref int lpDWRet);

        [DispId(0x600300B3)]
        IMFERRORCODE SAPokeDWord([In] int hObject, [In] int wId, [In] int dwVal);

        /// <summary>
        /// The string read returns a BSTR sized by cbRet as a plain int, and the write below sends
        /// an input BSTR.
        /// </summary>
        [DispId(0x600300B4)]
        IMFERRORCODE SAPeekString([In] int hObject, [In] int wId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);

        [DispId(0x600300B5)]
        IMFERRORCODE SAPokeString([In] int hObject, [In] int wId, [In, MarshalAs(UnmanagedType.BStr)] string bsStrValue);

        /// <summary>
        /// Four bounds come back by reference in the order left, top, right, bottom.
        /// SAGetSymbolGeometry uses the same order after the symbol handle.
        /// </summary>
        [DispId(0x600300B6)]
        IMFERRORCODE SAGetDiagramGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);

        [DispId(0x600300B7)]
        IMFERRORCODE SAGetSymbolGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);

        /// <summary>
        /// The region bounds wLeft, wTop, wRight, wBottom come first, then the output size wWidth
        /// and wHeight, all by value, and the file name last.
        /// </summary>
        [DispId(0x600300B8)]
        IMFERRORCODE SACreateDiagramBitMap([In, Out] ref int lpdwDiagramHandle, [In] int wLeft, [In] int wTop, [In] int wRight, [In] int wBottom, [In] int wWidth, [In] int wHeight, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [DispId(0x600300B9)]
        IMFERRORCODE SAGetSAVersion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsVersion, [In] int wVersionSize);

        /// <summary>
        /// Returns an enabled flag and red, green and blue through ref ints. The fill and font
        /// getters below return the same four ints in the same order.
        /// </summary>
        [DispId(0x600300BA)]
        IMFERRORCODE SAGetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

        /// <summary>
        /// Takes the getter's four parameter names, but by value, so nothing comes back through
        /// them. The fill and font setters follow the same pattern.
        /// </summary>
        [DispId(0x600300BB)]
        IMFERRORCODE SASetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

        [DispId(0x600300BC)]
        IMFERRORCODE SAGetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

        [DispId(0x600300BD)]
        IMFERRORCODE SASetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

        [DispId(0x600300BE)]
        IMFERRORCODE SAGetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

        [DispId(0x600300BF)]
        IMFERRORCODE SASetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

        /// <summary>
        /// The ids come back packed in one BSTR, and their count in lpwddIdCountRet. cbddIdsRet is
        /// a plain int.
        /// </summary>
        [DispId(0x600300C0)]
        IMFERRORCODE SAGetReferencedIds([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsddIdsRet, [In] int cbddIdsRet, [In, Out] ref int lpwddIdCountRet);

        [DispId(0x600300C1)]
        IMFERRORCODE SAGetDefaultDBMSType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDBMSRet, [In] int cbDBMSMax);

        /// <summary>
        /// Returns the file setting first, then the position. SARestoreUndoFileSetting takes them
        /// in the opposite order: wUndoFP first, then dwUndoFS. For example, after a call that sets
        /// fs and fp, restore with (fp, fs).
        /// </summary>
        [DispId(0x600300C2)]
        IMFERRORCODE SADisableUndo([In, Out] ref int lpdwUndoFSRet, [In, Out] ref int lpwUndoFPRet);

        [DispId(0x600300C3)]
        IMFERRORCODE SARestoreUndoFileSetting([In] int wUndoFP, [In] int dwUndoFS);

        /// <summary>
        /// Log file name first, then the text, both input BSTRs.
        /// </summary>
        [DispId(0x600300C4)]
        IMFERRORCODE SAWriteAnyLog([In, MarshalAs(UnmanagedType.BStr)] string bsLogFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsString);

        /// <summary>
        /// Class, type and attribute name go in, and two separate define-type ints come back.
        /// </summary>
        [DispId(0x600300C5)]
        IMFERRORCODE SAGetAttributeDefineType([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out] ref int lpiDefineType0, [In, Out] ref int lpiDefineType1);

        [DispId(0x600300C6)]
        IMFERRORCODE SAGetAttributeEditStructure([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out] ref int lpwAttrEditStructure);

        /// <summary>
        /// Init fills lpEnvironment, and the same variable is the first argument of the Set, Get,
        /// section, find and SGPROC calls. SASAGENRInvokeDestroyEnv takes it last.
        /// </summary>
        [DispId(0x600300C7)]
        IMFERRORCODE SASAGENRInvokeInitEnv([In, Out] ref int lpEnvironment);

        [DispId(0x600300C8)]
        IMFERRORCODE SASAGENRInvokeDestroyEnv([In, Out] ref int lpEnvironment);

        /// <summary>
        /// wField picks the entry, and the value goes as an input BSTR despite its lp prefix.
        /// </summary>
        [DispId(0x600300C9)]
        IMFERRORCODE SASAGENRInvokeSetEnv([In, Out] ref int lpEnvironment, [In] int wField, [In, MarshalAs(UnmanagedType.BStr)] string lpValue);

        [DispId(0x600300CA)]
        IMFERRORCODE SASAGENRInvokeGetEnv([In, Out] ref int lpEnvironment, [In] int wField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpValue, [In] int wValueMax);

        /// <summary>
        /// Section name, parameter name and value are three input BSTRs in that order after the
        /// environment.
        /// </summary>
        [DispId(0x600300CB)]
        IMFERRORCODE SASAGENRInvokeSetParmValueInSection([In, Out] ref int lpEnvironment, [In, MarshalAs(UnmanagedType.BStr)] string lpszSectionName, [In, MarshalAs(UnmanagedType.BStr)] string lpszParmName, [In, MarshalAs(UnmanagedType.BStr)] string lpszParmValue);

        /// <summary>
        /// Returns a window handle through lphLogWindow, alongside the environment.
        /// </summary>
        [DispId(0x600300CC)]
        IMFERRORCODE SASAGENRInvokebFindSGCurrGen([In, Out] ref int lpEnvironment, [In, Out] ref int lphLogWindow);

        [DispId(0x600300CD)]
        IMFERRORCODE SASAGENRInvokeSGPROC([In, Out] ref int lpEnvironment, [In, MarshalAs(UnmanagedType.BStr)] string lpszArgs);

        [DispId(0x600300CE)]
        IMFERRORCODE SAIsBPRVersionCheck([In, Out] ref int lpdwBPRVer);

        /// <summary>
        /// dwCmdShow goes by value; SAGetWindowStatusFrame and SASetFocusFrame below work on the
        /// same frame without a handle argument.
        /// </summary>
        [DispId(0x600300CF)]
        IMFERRORCODE SAShowWindowFrame([In] int dwCmdShow);

        [DispId(0x600300D0)]
        IMFERRORCODE SAGetWindowStatusFrame([In, Out] ref int lpdwWndStatus);

        [DispId(0x600300D1)]
        IMFERRORCODE SASetFocusFrame();

        [DispId(0x600300D2)]
        IMFERRORCODE SAGetMainSAHelpFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsHelpFile, [In] int dwValueMax);

        /// <summary>
        /// The method name goes in as a BSTR, and the active state comes back through lpdwActive.
        /// </summary>
        [DispId(0x600300D3)]
        IMFERRORCODE SAGetSAMethodActive([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In, Out] ref int lpdwActive);

        /// <summary>
        /// Extends SAFindAttrNameAndValue with bKnownOnly and bFormatted by value, then three ref
        /// ints for edit type, edit length and key. The first six arguments are unchanged.
        /// </summary>
        [DispId(0x600300D4)]
        IMFERRORCODE SAFindAttrNameAndValueExt([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax, [In] int bKnownOnly, [In] int bFormatted, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey);

        /// <summary>
        /// Four handles by reference in the order definition, child, parent, sibling.
        /// SAMakeAsFirstChild drops the sibling.
        /// </summary>
        [DispId(0x600300D5)]
        IMFERRORCODE SAMakeAsChildAfter([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle, [In, Out] ref int lpdwSiblingHandle);

        [DispId(0x600300D6)]
        IMFERRORCODE SAMakeAsFirstChild([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle);

        [DispId(0x600300D7)]
        IMFERRORCODE SAArrangeHierarchies([In, Out] ref int lphDefHandle);

        /// <summary>
        /// iFontToGet goes by value, and the font name comes back as a BSTR with its size in
        /// lpwFontSizeRet.
        /// </summary>
        [DispId(0x600300D8)]
        IMFERRORCODE SAGetSAFont([In] int iFontToGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszFontNameRet, [In] int wFontNameMax, [In, Out] ref int lpwFontSizeRet);

        [DispId(0x600300D9)]
        IMFERRORCODE SAGetWordStyleName([In] int iStyleToGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszStyleNameRet, [In] int wStyleNameMax);

        /// <summary>
        /// The max class comes back here, and the max type for a given class comes back from
        /// SAGetMetaDataMaxType. The property count is keyed by both class and type, so the three
        /// calls nest class, then type, then property.
        /// </summary>
        [DispId(0x600300DA)]
        IMFERRORCODE SAGetMetaDataMaxClass([In, Out] ref int lpwClass);

        [DispId(0x600300DB)]
        IMFERRORCODE SAGetMetaDataMaxType([In] int wClass, [In, Out] ref int lpwType);

        [DispId(0x600300DC)]
        IMFERRORCODE SAGetMetaDataMaxPropertyCnt([In] int wClass, [In] int wType, [In, Out] ref int lpdwPropertyCnt);

        /// <summary>
        /// Takes class, type and property number, and returns the name plus nine ints by reference.
        /// The last, lpdwlpKeyedBy, is what SAGetMetaDataKeyedBy takes by value.
        /// </summary>
        [DispId(0x600300DD)]
        IMFERRORCODE SAGetMetaDataProperty([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszPropertyName, [In] int wPropertyNameMax, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey, [In, Out] ref int lpdwOfMajorType, [In, Out] ref int lpdwOfMinorType, [In, Out] ref int lpdwOfRelateType, [In, Out] ref int lpdwOfFlags, [In, Out] ref int lpdwlpKeyedBy);

        /// <summary>
        /// Twenty-three arguments: six in/out BSTRs, each followed by its max int, and then nine
        /// ref ints. Any change to their order breaks the call, since adjacent strings and ints
        /// share types.
        /// </summary>
        [DispId(0x600300DE)]
        IMFERRORCODE SAGetMetaDataProperty2([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDefStrValue, [In] int wDefStrValueMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsHelpStr, [In] int wHelpStrMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsLabelStr, [In] int wLabelStrMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelLong, [In] int wAltLabelLongMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelShort, [In] int wAltLabelShortMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszEditClassStr, [In] int wEditClassStrMax, [In, Out] ref int lpdwMin, [In, Out] ref int lpdwMax, [In, Out] ref int lpdwEditFlags, [In, Out] ref int lpdwbRequired, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwSpare, [In, Out] ref int lpdwSpare1, [In, Out] ref int lpdwSpare2);

        /// <summary>
        /// Takes dwlpKeyedBy by value and returns a next value through lpdwlpNextKeyedBy, which can
        /// be fed back in to step through a chain.
        /// </summary>
        [DispId(0x600300DF)]
        IMFERRORCODE SAGetMetaDataKeyedBy([In] int dwlpKeyedBy, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsKeyedName, [In] int wKeyedNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFromName, [In] int wFromNameMax, [In, Out] ref int lpdwbQualifiable, [In, Out] ref int lpdwlpNextKeyedBy);

        [DispId(0x600300E0)]
        IMFERRORCODE SADiagramAppendDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string lpszFileNameDGX);

        /// <summary>
        /// Takes the definition id and bReadOnly by value; SAEditDefinitionWithParentHwnd further
        /// down adds hWndParent in front.
        /// </summary>
        [DispId(0x600300E1)]
        IMFERRORCODE SAEditDefinition([In] int idDefinition, [In] int bReadOnly);

        /// <summary>
        /// Class and type by value, then name and attributes as input BSTRs, and the name comes
        /// back through pbsFQNameRet.
        /// </summary>
        [DispId(0x600300E2)]
        IMFERRORCODE SAGetFQNameFromSAKey([In] int wClass, [In] int wType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrs, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFQNameRet, [In] int wValueMax);

        /// <summary>
        /// The DGX-suffixed members from here down mostly repeat the parameter lists of their plain
        /// counterparts. For example, this one matches SACreateDiagram and SAOpenDiagramDGX matches
        /// SAOpenDiagram. Only the DispId and vtable slot differ, so the name chosen decides which
        /// native method runs.
        /// </summary>
        [DispId(0x600300E3)]
        IMFERRORCODE SACreateDiagramDGX([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);

        [DispId(0x600300E4)]
        IMFERRORCODE SAOpenDiagramDGX([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);

        [DispId(0x600300E5)]
        IMFERRORCODE SASaveDiagramDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);

        [DispId(0x600300E6)]
        IMFERRORCODE SASetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);

        [DispId(0x600300E7)]
        IMFERRORCODE SAGetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        [DispId(0x600300E8)]
        IMFERRORCODE SASetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);

        [DispId(0x600300E9)]
        IMFERRORCODE SACloseDiagramDGX([In, Out] ref int lphDiagram);

        [DispId(0x600300EA)]
        IMFERRORCODE SADeleteDiagramDGX([In, Out] ref int lphDiagram);

        /// <summary>
        /// Same five-argument layout as SAFindSymbol.
        /// </summary>
        [DispId(0x600300EB)]
        IMFERRORCODE SAFindSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);

        [DispId(0x600300EC)]
        IMFERRORCODE SACreateSymbolDGX([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);

        [DispId(0x600300ED)]
        IMFERRORCODE SAOpenSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);

        [DispId(0x600300EE)]
        IMFERRORCODE SAGetSymbolDefinitionDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);

        [DispId(0x600300EF)]
        IMFERRORCODE SASetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);

        [DispId(0x600300F0)]
        IMFERRORCODE SAGetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        [DispId(0x600300F1)]
        IMFERRORCODE SASetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);

        /// <summary>
        /// The DGX colour getters and setters repeat the plain colour calls: the getters return
        /// through ref ints and the setters take values.
        /// </summary>
        [DispId(0x600300F2)]
        IMFERRORCODE SAGetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

        [DispId(0x600300F3)]
        IMFERRORCODE SASetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

        [DispId(0x600300F4)]
        IMFERRORCODE SAGetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

        [DispId(0x600300F5)]
        IMFERRORCODE SASetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

        [DispId(0x600300F6)]
        IMFERRORCODE SAGetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

        [DispId(0x600300F7)]
        IMFERRORCODE SASetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

        [DispId(0x600300F8)]
        IMFERRORCODE SASaveSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);

        [DispId(0x600300F9)]
        IMFERRORCODE SACloseSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        /// <summary>
        /// Same arguments as SAConnectNodeSymToLineSym; the DGX line-connection call after it
        /// matches SASetLineConnectionXY.
        /// </summary>
        [DispId(0x600300FA)]
        IMFERRORCODE SAConnectNodeSymToLineSymDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);

        [DispId(0x600300FB)]
        IMFERRORCODE SASetLineConnectionXYDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);

        [DispId(0x600300FC)]
        IMFERRORCODE SASetSymbolChildDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);

        /// <summary>
        /// PrevSeg goes by value, while xpSeg and the two location ints come back by reference.
        /// SAGetLineSegmentLoc below has exactly the same list.
        /// </summary>
        [DispId(0x600300FD)]
        IMFERRORCODE SAGetLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);

        [DispId(0x600300FE)]
        IMFERRORCODE SAGetLineSegmentLoc([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);

        /// <summary>
        /// Same layout as SAInsertLinePointXY, with the parameters named dw instead of w; both are
        /// 32-bit ints.
        /// </summary>
        [DispId(0x600300FF)]
        IMFERRORCODE SAInsertLinePointXYDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int dwxRef, [In] int dwyRef, [In] int dwx, [In] int dwy);

        /// <summary>
        /// Adds bCleanUpDFXData at the end, after the returned id, unlike SASaveDefinitionEx's
        /// middle insertion.
        /// </summary>
        [DispId(0x60030100)]
        IMFERRORCODE SASaveDefinitionEx2([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCleanUpDFXData);

        /// <summary>
        /// Path and extension go in as BSTRs, and the generated name comes back through lpFileName.
        /// </summary>
        [DispId(0x60030101)]
        IMFERRORCODE SAGeneratePictureFileName([In, MarshalAs(UnmanagedType.BStr)] string lpPathEncyclopedia, [In, MarshalAs(UnmanagedType.BStr)] string lpExt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpFileName, [In] int wFileNameMax);

        [DispId(0x60030102)]
        IMFERRORCODE SAAttachCommentToSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidComment);

        /// <summary>
        /// bLock comes first by value, then the id and the returned handle by reference.
        /// SAOpenLockDefinitionReturn adds a message BSTR and its max int at the end.
        /// </summary>
        [DispId(0x60030103)]
        IMFERRORCODE SAOpenLockDefinition([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);

        [DispId(0x60030104)]
        IMFERRORCODE SAOpenLockDefinitionReturn([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);

        /// <summary>
        /// Only a message string comes back besides the retval, so any status from this call is in
        /// that string or the IMFERRORCODE.
        /// </summary>
        [DispId(0x60030105)]
        IMFERRORCODE SAFrozenOrCheckedOut([In, Out] ref int lphDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);

        /// <summary>
        /// dwPrevAdj goes by value and lpdwAdjRet comes back by reference, which allows the
        /// returned value to be passed as the next call's dwPrevAdj. Six more ints return the
        /// number, location and size.
        /// </summary>
        [DispId(0x60030106)]
        IMFERRORCODE SAGetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int dwPrevAdj, [In, Out] ref int lpdwAdjRet, [In, Out] ref int lpdwNbrRet, [In, Out] ref int lpdwLocX, [In, Out] ref int lpdwLocY, [In, Out] ref int lpdwSizeX, [In, Out] ref int lpdwSizeY);

        /// <summary>
        /// Takes the adjunct number and its location and size by value, in the same X, Y, sizeX,
        /// sizeY order as the getter returns them.
        /// </summary>
        [DispId(0x60030107)]
        IMFERRORCODE SASetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wAdjNbr, [In] int dwAdjLocX, [In] int dwAdjLocY, [In] int dwAdjSizeX, [In] int dwAdjSizeY);

        /// <summary>
        /// Three input BSTRs go in as buffer, name and value, and the combined result comes back
        /// through lpMemoRet.
        /// </summary>
        [DispId(0x60030108)]
        IMFERRORCODE SABuildMemoBuffer([In, MarshalAs(UnmanagedType.BStr)] string lpBuffer, [In, MarshalAs(UnmanagedType.BStr)] string lpAttrName, [In, MarshalAs(UnmanagedType.BStr)] string lpAttrValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpMemoRet, [In] int wMaxMemoRet);

        [DispId(0x60030109)]
        IMFERRORCODE SAGetCurrentAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszAuditId, [In] int wAuditIdMax);

        [DispId(0x6003010A)]
        IMFERRORCODE SAOpenLockDiagramDGX([In] int bLock, [In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);

        /// <summary>
        /// hMetaFile is a ref int, so the metafile handle comes back as a 32-bit value along with
        /// its two extents.
        /// </summary>
        [DispId(0x6003010B)]
        IMFERRORCODE SAGetDiagramMetaFile([In, Out] ref int lpidDiagram, [In, Out] ref int hMetaFile, [In, Out] ref int lpdwXExt, [In, Out] ref int lpdwYExt);

        [DispId(0x6003010C)]
        IMFERRORCODE SAIsEnvisionVersionCheck([In, Out] ref int lpdwEnvisionVer);

        [DispId(0x6003010D)]
        IMFERRORCODE SAGetStringGUID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpBuffer, [In] int wBufferLen);

        [DispId(0x6003010E)]
        IMFERRORCODE SADeleteDiagramSymbols([In, Out] ref int lphDiagramHandle);

        [DispId(0x6003010F)]
        IMFERRORCODE SAGetProductIniFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsIniFileNameRet, [In] int cbIniFileNameMax);

        [DispId(0x60030110)]
        IMFERRORCODE SAGetProductIniSectionName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsIniSectionNameRet, [In] int cbIniSectionNameMax);

        [DispId(0x60030111)]
        IMFERRORCODE SAGetProductCaption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsProductCaptionRet, [In] int cbProductCaptionMax);

        /// <summary>
        /// SAGetMetaDataSymbolsList returns the first item handle. This call takes an item handle
        /// by value and returns the next one through lphNextItemHandleRet, so looping means feeding
        /// each result into the next call.
        /// </summary>
        [DispId(0x60030112)]
        IMFERRORCODE SAGetMetaDataNextSymbol([In] int hItemHandle, [In, Out] ref int lpwMinorTypeRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMinorNameRet, [In] int cbNameMax, [In, Out] ref int lphNextItemHandleRet);

        [DispId(0x60030113)]
        IMFERRORCODE SAGetMetaDataSymbolsList([In] int wDiagramType, [In, Out] ref int lphItemHandleRet);

        [DispId(0x60030114)]
        IMFERRORCODE SAIsReadonlyVersion();

        /// <summary>
        /// wPrevType goes by value and three results come back. This allows stepping from one type
        /// to the next, in the same way as SAGetMetaDataNextSymbol.
        /// </summary>
        [DispId(0x60030115)]
        IMFERRORCODE SAGetNextDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wPrevType, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwDspModeRet, [In, Out] ref int lpdwDspModeRet);

        [DispId(0x60030116)]
        IMFERRORCODE SASetDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wType, [In] int wDspMode, [In] int dwDspMode);

        /// <summary>
        /// This method and the four after it take one ref int; SAIsNetworkVersion below takes
        /// nothing. Their answers come through that int or through the retval.
        /// </summary>
        [DispId(0x60030117)]
        IMFERRORCODE SAIsJapaneseVersion([In, Out] ref int lpdwVer);

        [DispId(0x60030118)]
        IMFERRORCODE SAIsKoreanVersion([In, Out] ref int lpdwVer);

        [DispId(0x60030119)]
        IMFERRORCODE SAIsOldChineseVersion([In, Out] ref int lpdwVer);

        [DispId(0x6003011A)]
        IMFERRORCODE SAIsNewChineseVersion([In, Out] ref int lpdwVer);

        [DispId(0x6003011B)]
        IMFERRORCODE SAIsDoubleByteVersion([In, Out] ref int lpdwVer);

        [DispId(0x6003011C)]
        IMFERRORCODE SAIsNetworkVersion();

        [DispId(0x6003011D)]
        IMFERRORCODE SASetDiagramDirty();

        /// <summary>
        /// ddId goes by reference here, although most id arguments elsewhere in this area go by
        /// value. wAction is by value.
        /// </summary>
        [DispId(0x6003011E)]
        IMFERRORCODE SAFreezeOrCheckOut([In, Out] ref int ddId, [In] int wAction);

        [DispId(0x6003011F)]
        IMFERRORCODE SAGetActionCountsForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);

        [DispId(0x60030120)]
        IMFERRORCODE SAGetDefXrefListForDBSync([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);

        /// <summary>
        /// Name and diagram type first, then wDefTypeDesired, wDefTypeOfParent and ddIdOfParent by
        /// value, and the result as one BSTR.
        /// </summary>
        [DispId(0x60030121)]
        IMFERRORCODE SAGetddIdListForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wDefTypeDesired, [In] int wDefTypeOfParent, [In] int ddIdOfParent, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);

        /// <summary>
        /// Takes six inputs and has no output argument, so its answer is only the IMFERRORCODE
        /// retval.
        /// </summary>
        [DispId(0x60030122)]
        IMFERRORCODE SATestIfSymbolExistsForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wSymbolType, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName1, [In, MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName2);

        [DispId(0x60030123)]
        IMFERRORCODE SALaunchOldSGForDBSync();

        /// <summary>
        /// The GUID goes as a BSTR and the id comes back as an int.
        /// </summary>
        [DispId(0x60030124)]
        IMFERRORCODE SAGetIdFromGuid([In, MarshalAs(UnmanagedType.BStr)] string bsGuid, [In, Out] ref int lpddIdRet);

        [DispId(0x60030125)]
        IMFERRORCODE SAOpenOrActivateDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);

        /// <summary>
        /// Resizes by definition id, passed by reference; SAResizeOneSymbolByHandle takes a symbol
        /// handle in the same position.
        /// </summary>
        [DispId(0x60030126)]
        IMFERRORCODE SAResizeOneSymbolByDefddID([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpddId);

        [DispId(0x60030127)]
        IMFERRORCODE SAResizeOneSymbolByHandle([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        /// <summary>
        /// Parent id by value and output file name. SAGetDependencyListForXMLExtractEx adds a
        /// separator BSTR at the end.
        /// </summary>
        [DispId(0x60030128)]
        IMFERRORCODE SAGetDependencyListForXMLExtract([In] int ddIdOfParent, [In, MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile);

        [DispId(0x60030129)]
        IMFERRORCODE SAIsTypeSupported([In] int iMajorType, [In] int iMinorType, [In, Out] ref int lpwIsSupRet);

        /// <summary>
        /// Id by value and new name as a BSTR. SARemoteRenameDefinition at the end of the interface
        /// has the same signature.
        /// </summary>
        [DispId(0x6003012A)]
        IMFERRORCODE SARenameDefinition([In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);

        /// <summary>
        /// Seven arguments: the previous id, name and type as for SAFindDefinition, then dwSaveMode
        /// by value, then the returned id, the handle and lpwIsDefNew. All the results come back
        /// through ref ints.
        /// </summary>
        [DispId(0x6003012B)]
        IMFERRORCODE SAAccessDefinition([In, Out] ref int lpidPrevDefinition, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefHandleRet, [In, Out] ref int lpwIsDefNew);

        [DispId(0x6003012C)]
        IMFERRORCODE SAGetUDLFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);

        [DispId(0x6003012D)]
        IMFERRORCODE SAGetEncyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);

        [DispId(0x6003012E)]
        IMFERRORCODE SAGetEncyConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);

        /// <summary>
        /// bLock and iNetID by value; only the retval reports the outcome.
        /// </summary>
        [DispId(0x6003012F)]
        IMFERRORCODE SACriticalRegion([In] int bLock, [In] int iNetID);

        /// <summary>
        /// Five ints by value, then a message BSTR with its max, then the count and the list handle
        /// by reference. SAExtractDefinitionListItem takes that list handle and an index by value.
        /// </summary>
        [DispId(0x60030130)]
        IMFERRORCODE SAOpenRelatedDefinitionList([In] int ddId, [In] int RelType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);

        /// <summary>
        /// Searches by name and returns class and type by reference, but otherwise matches
        /// SAOpenRelatedDefinitionList's trailing arguments exactly.
        /// </summary>
        [DispId(0x60030131)]
        IMFERRORCODE SAOpenDefinitionList([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionClass, [In, Out] ref int lpwDefinitionType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);

        [DispId(0x60030132)]
        IMFERRORCODE SAExtractDefinitionListItem([In, Out] ref int lphDefList, [In] int index, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefBlock);

        [DispId(0x60030133)]
        IMFERRORCODE SACloseDefinitionList([In, Out] ref int lphDefBlock);

        [DispId(0x60030134)]
        IMFERRORCODE SAIsADOEncyclopedia();

        /// <summary>
        /// SADiagramToSVGForVisualise further down has the same two arguments.
        /// </summary>
        [DispId(0x60030137)]
        IMFERRORCODE SADiagramToSVG([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);

        [DispId(0x60030138)]
        IMFERRORCODE SAMakeSymbolVisible([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        [DispId(0x60030139)]
        IMFERRORCODE SAReAssertWaitCursorIfNeeded();

        [DispId(0x6003013A)]
        IMFERRORCODE SAIsEnterpriseVersion([In, Out] ref int lpdwVer);

        [DispId(0x6003013B)]
        IMFERRORCODE SAUpdateEditDialogsMenuItems();

        [DispId(0x6003013C)]
        IMFERRORCODE SAMaxStudentDgmCntReached();

        /// <summary>
        /// Class and type by value, and the result comes back through r_lngResult.
        /// SAIsClassTypeVisible has the same shape.
        /// </summary>
        [DispId(0x6003013F)]
        IMFERRORCODE SAIsClassTypeReadOnly([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);

        [DispId(0x60030140)]
        IMFERRORCODE SAIsClassTypeVisible([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);

        /// <summary>
        /// The menu or macro id goes in as a BSTR. Both this and SAIsMacroExecutable return their
        /// answer through r_lngResult.
        /// </summary>
        [DispId(0x60030141)]
        IMFERRORCODE SAIsMenuSelectable([In, MarshalAs(UnmanagedType.BStr)] string v_strMenuID, [In, Out] ref int r_lngResult);

        [DispId(0x60030142)]
        IMFERRORCODE SAIsMacroExecutable([In, MarshalAs(UnmanagedType.BStr)] string v_strMacroID, [In, Out] ref int r_lngResult);

        /// <summary>
        /// v_blnFullAccessRequired is marshalled as a VARIANT. A boxed bool goes as a VARIANT
        /// boolean, and other boxed types go with their own variant type.
        /// </summary>
        [DispId(0x60030143)]
        IMFERRORCODE SAIsUserAbleToAccessEncyclopedia([In, MarshalAs(UnmanagedType.Struct)] object v_blnFullAccessRequired, [In, Out] ref int r_lngResult);

        /// <summary>
        /// The error message comes back through a ref BSTR, with v_lngMaxErrMsg as a plain int. The
        /// definition handle is in/out.
        /// </summary>
        [DispId(0x60030144)]
        IMFERRORCODE SADeleteDefinitionDeep([In, Out] ref int v_lngDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strErrMsg, [In] int v_lngMaxErrMsg);

        /// <summary>
        /// This method and SAIsWitnessVersion take no arguments; the version checks after them each
        /// return through one ref int.
        /// </summary>
        [DispId(0x60030145)]
        IMFERRORCODE SAIsSimmitVersion();

        [DispId(0x60030146)]
        IMFERRORCODE SAIsWitnessVersion();

        [DispId(0x60030147)]
        IMFERRORCODE SAGetMetaDataSymbolDefinitionType([In] int v_lngSymbolType, [In, Out] ref int r_lngDefinitionType);

        [DispId(0x6003014A)]
        IMFERRORCODE SAIsInfoWebPublisherVersion([In, Out] ref int lpdwInfoWebPubVer);

        [DispId(0x6003014B)]
        IMFERRORCODE SAIsSACompareVersion([In, Out] ref int lpdwSACompareVer);

        [DispId(0x6003014C)]
        IMFERRORCODE SAIsSimmIt2Version([In, Out] ref int lpdwSimmItVer);

        [DispId(0x6003014D)]
        IMFERRORCODE SAIsOLEDBVersion([In, Out] ref int lpdwOLEDBVer);

        [DispId(0x6003014E)]
        IMFERRORCODE SAIsIrmaVersion([In, Out] ref int lpdwIrmaVer);

        /// <summary>
        /// Same as SAEditDefinition with hWndParent prepended. All three are ints by value.
        /// </summary>
        [DispId(0x6003014F)]
        IMFERRORCODE SAEditDefinitionWithParentHwnd([In] int hWndParent, [In] int idDefinition, [In] int bReadOnly);

        [DispId(0x60030150)]
        IMFERRORCODE SAIsILACEnabled([In, Out] ref int lpdwVer);

        /// <summary>
        /// The group-set selector goes by value, and the groups come back as one string.
        /// SASetActiveILACGroups sends a string for the same selector.
        /// </summary>
        [DispId(0x60030151)]
        IMFERRORCODE SAGetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strGroupString, [In] int v_lngMaxLen);

        [DispId(0x60030152)]
        IMFERRORCODE SASetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In, MarshalAs(UnmanagedType.BStr)] string v_strGroupString);

        /// <summary>
        /// Two ints by value, then a definition handle and a result, both by reference.
        /// </summary>
        [DispId(0x60030153)]
        IMFERRORCODE SAIsClassTypeReadOnlyInstance([In] int iClass, [In] int iType, [In, Out] ref int lpdwDefHandle, [In, Out] ref int lnglpwResult);

        /// <summary>
        /// This method and the three after it declare int, not IMFERRORCODE, as their result. The
        /// value still arrives through the hidden retval slot, so callers compare it as a number
        /// rather than against IMFERRORCODE members.
        /// </summary>
        [DispId(0x60030154)]
        int SAGetMetaDataMaxPages([In] int wClass, [In] int wType, [In, Out] ref int lpdwPageCnt);

        [DispId(0x60030155)]
        int SAGetMetaDataMaxGroups([In] int wClass, [In] int wType, [In, Out] ref int lpdwGroupCnt);

        /// <summary>
        /// Nineteen arguments: four in/out BSTRs, each followed by its max, then ten ref ints. The
        /// page number goes by value after class and type.
        /// </summary>
        [DispId(0x60030156)]
        int SAGetMetaDataPage([In] int wClass, [In] int wType, [In] int dwPageNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPageName, [In] int wPageNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPageLabel, [In] int wPageLabelMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestProc, [In] int wTestProcMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestProperty, [In] int wTestPropertyMax, [In, Out] ref int lpdwTestString, [In, Out] ref int lnglpwStartsChapter, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwPageFlags, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);

        /// <summary>
        /// Takes a test-string value by value and returns the next one through lpdwNextTestString,
        /// so chained strings are read by feeding each result back in.
        /// </summary>
        [DispId(0x60030157)]
        int SAGetMetaDataPageTestString([In] int wTestString, [In, Out] ref int lpdwNextTestString, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestString, [In] int wTestStringMax);

        /// <summary>
        /// Same opening as SAGetMetaDataPage, then two strings and five ref ints for indexes and
        /// layout.
        /// </summary>
        [DispId(0x60030158)]
        int SAGetMetaDataGroup([In] int wClass, [In] int wType, [In] int dwGroupNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsGroupName, [In] int wGroupNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsGroupLabel, [In] int wGroupLabelMax, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lnglpwEndIndex, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);

        /// <summary>
        /// Property name, prior and current values go as input BSTRs, and the new value comes back
        /// through a ref BSTR with its length int.
        /// </summary>
        [DispId(0x60030159)]
        int SAGenericCallFromSAEdit([In] int wClass, [In] int wType, [In, MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In] int dwddIdentity, [In, MarshalAs(UnmanagedType.BStr)] string pbsPriorValue, [In, MarshalAs(UnmanagedType.BStr)] string pbsCurrentValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNewValue, [In] int dwNewValueLen);

        [DispId(0x6003015A)]
        IMFERRORCODE SAIsInfoWebPublisherVersionCheck([In, Out] ref int lpdwInfoWebPubVer);

        [DispId(0x6003015B)]
        IMFERRORCODE SAIsSACompareVersionCheck([In, Out] ref int lpdwSACompareVer);

        [DispId(0x6003015E)]
        IMFERRORCODE SAGetEncyclopediaDisplayName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);

        /// <summary>
        /// Switches by display name; SASetEncyclopediaUsingConnectionString below takes a
        /// connection string in the same position.
        /// </summary>
        [DispId(0x6003015F)]
        IMFERRORCODE SASetEncyclopediaUsingDisplayName([In, MarshalAs(UnmanagedType.BStr)] string bsName);

        [DispId(0x60030160)]
        IMFERRORCODE SASetEncyclopediaUsingConnectionString([In, MarshalAs(UnmanagedType.BStr)] string bsConnStr);

        /// <summary>
        /// xpSeg goes by value and the type comes back through dwType. The setter below also takes
        /// dwx, dwy before the type.
        /// </summary>
        [DispId(0x60030161)]
        IMFERRORCODE SAGetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In, Out] ref int dwType);

        [DispId(0x60030162)]
        IMFERRORCODE SASetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In] int dwx, [In] int dwy, [In] int dwType);

        [DispId(0x60030165)]
        IMFERRORCODE SAGetNameOfAdministratorRole([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);

        [DispId(0x60030166)]
        IMFERRORCODE SAGetNameOfEveryoneGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);

        /// <summary>
        /// The time comes back as a 32-bit int through lplngRetTime.
        /// </summary>
        [DispId(0x60030169)]
        IMFERRORCODE SAFileTime([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, Out] ref int lplngRetTime);

        [DispId(0x6003016A)]
        IMFERRORCODE SAConvertASGUID();

        /// <summary>
        /// Class and type, then the XML buffer as a BSTR and bFormat, then the output buffer and
        /// its max. The later AndMaybeSave variants keep this core and add arguments around it.
        /// </summary>
        [DispId(0x6003016B)]
        IMFERRORCODE SAValidateXMLAttribBuffer([In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax);

        /// <summary>
        /// Returns the reference as an int, while SAGetEnterpriseManagerReference below returns it
        /// as an object marshalled through IDispatch. The caller receives a runtime-callable
        /// wrapper in that case.
        /// </summary>
        [DispId(0x6003016C)]
        IMFERRORCODE SAGetEnterpriseManagerReferenceAsLong([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, Out] ref int r_lngEMEnt);

        [DispId(0x6003016D)]
        IMFERRORCODE SAGetEnterpriseManagerReference([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);

        [DispId(0x60030170)]
        IMFERRORCODE SAGetMetaDataUpdateStatus([In] int wClass, [In] int wType, [In, Out] ref int lpdwbNewable, [In, Out] ref int lpdwbEditable, [In, Out] ref int lpdwbDeletable);

        [DispId(0x60030173)]
        IMFERRORCODE SADiagramToSVGForVisualise([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);

        /// <summary>
        /// The XT variants insert v_strCatalogUser after the connection string. Otherwise they
        /// match the two calls above.
        /// </summary>
        [DispId(0x60030174)]
        IMFERRORCODE SAGetXTEnterpriseManagerReferenceAsLong([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In, Out] ref int r_lngEMEnt);

        [DispId(0x60030175)]
        IMFERRORCODE SAGetXTEnterpriseManagerReference([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);

        /// <summary>
        /// Same arguments as SAGetSymAttribute; SAGetDiagramAttributeDGX below likewise matches
        /// SAGetDiagramAttribute.
        /// </summary>
        [DispId(0x60030176)]
        IMFERRORCODE SAGetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);

        [DispId(0x60030177)]
        IMFERRORCODE SAGetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);

        [DispId(0x60030178)]
        IMFERRORCODE SADeleteSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        /// <summary>
        /// This method and SAReduceSymLineSegments below have identical arguments.
        /// </summary>
        [DispId(0x60030179)]
        IMFERRORCODE SAReduceSymLineSegmentsDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        [DispId(0x6003017A)]
        IMFERRORCODE SAReduceSymLineSegments([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        /// <summary>
        /// bCommit goes by value as an int. SACloseUnlockEncyclopedia takes no arguments, and the
        /// Ext form takes network ints.
        /// </summary>
        [DispId(0x6003017B)]
        IMFERRORCODE SACloseUnlockCommitEncyclopedia([In] int bCommit);

        /// <summary>
        /// Major type, minor type and id by value, then the name as a BSTR; plFlags is in/out.
        /// </summary>
        [DispId(0x6003017C)]
        IMFERRORCODE SAViewBrowserDeleteObject([In] int iMajorType, [In] int iMinorType, [In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string lpszName, [In, Out] ref int plFlags);

        /// <summary>
        /// The file name and line number go by value. SAViewResetCursorWait takes the same two, so
        /// both ends can pass matching values.
        /// </summary>
        [DispId(0x6003017D)]
        IMFERRORCODE SAViewSetCursorWait([In, MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);

        [DispId(0x6003017E)]
        IMFERRORCODE SAViewResetCursorWait([In, MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);

        [DispId(0x6003017F)]
        IMFERRORCODE SAIsThisaTAUDiagramType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);

        [DispId(0x60030180)]
        IMFERRORCODE SAIsThisaTAUDefinitionType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);

        [DispId(0x60030183)]
        IMFERRORCODE SAGetDependencyListForXMLExtractEx([In] int ddIdOfParent, [In, MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile, [In, MarshalAs(UnmanagedType.BStr)] string v_strSeparator);

        /// <summary>
        /// Input file name first, then output. SACompressOneFile uses the same order.
        /// </summary>
        [DispId(0x60030184)]
        IMFERRORCODE SADecompressOneFile([In, MarshalAs(UnmanagedType.BStr)] string inFileName, [In, MarshalAs(UnmanagedType.BStr)] string outFileName);

        [DispId(0x60030185)]
        IMFERRORCODE SACompressOneFile([In, MarshalAs(UnmanagedType.BStr)] string inFileName, [In, MarshalAs(UnmanagedType.BStr)] string outFileName);

        [DispId(0x60030188)]
        IMFERRORCODE SAIsThisaUserObjectType([In] int v_lngMajorType, [In] int v_lngMinorType, [In, Out] ref int r_lngRet);

        /// <summary>
        /// Three ints, four input BSTRs and the XML result with its size, in that order.
        /// </summary>
        [DispId(0x60030189)]
        IMFERRORCODE SAGetChoicesListAsXML([In] int ddId, [In] int wMajorType, [In] int wMinorType, [In, MarshalAs(UnmanagedType.BStr)] string pbsMemo, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In, MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In, MarshalAs(UnmanagedType.BStr)] string pbsRestrictionValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRetXML, [In] int dwSize);

        [DispId(0x6003018A)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSave([In] int ddId, [In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);

        /// <summary>
        /// Returns an object pointer as an int through lplpObjRet. The later calls take that int by
        /// value as lpObject.
        /// </summary>
        [DispId(0x6003018B)]
        IMFERRORCODE SAGetEditObjectByddId([In] int ddId, [In] int bLock, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lplpObjRet);

        /// <summary>
        /// Adds the name and lpObject after class and type, compared with
        /// SAValidateXMLAttribBufferAndMaybeSave. bSave stays last.
        /// </summary>
        [DispId(0x6003018C)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSaveObject([In] int ddId, [In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In] int lpObject, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);

        [DispId(0x6003018D)]
        IMFERRORCODE SAReleaseEditObjectByddId([In] int ddId, [In] int lpObject, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax);

        /// <summary>
        /// Here bSave comes before the output buffer, not after it, and a new definition id comes
        /// back through lpidDefinitionRet.
        /// </summary>
        [DispId(0x6003018E)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeCreateObject([In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In] int bSave, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lpidDefinitionRet);

        [DispId(0x6003018F)]
        IMFERRORCODE SAGetImageFileNames([In] int iMajorType, [In] int iMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDiagramFileNameRet, [In] int iDiagramFileNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMenuFileNameRet, [In] int iMenuFileNameMax);

        [DispId(0x60030190)]
        IMFERRORCODE SACheckRelationNameExists([In, MarshalAs(UnmanagedType.BStr)] string bsRelationName);

        /// <summary>
        /// Two minor types by value, then twelve ref ints, from the arrow flag through the three
        /// colours. Position is the only thing that tells them apart.
        /// </summary>
        [DispId(0x60030191)]
        IMFERRORCODE SAGetMetaItemInformation([In] int iDiagramMinorType, [In] int iSymbolMinorType, [In, Out] ref int lpIsArrow, [In, Out] ref int lpIsHierarchyNode, [In, Out] ref int lpWidth, [In, Out] ref int lpHeight, [In, Out] ref int lpFontFlags, [In, Out] ref int lplFontHeight, [In, Out] ref int lpPenStyle, [In, Out] ref int lpTextDrawFlags, [In, Out] ref int lpStyleFlags, [In, Out] ref int lpPenColor, [In, Out] ref int lpFillColor, [In, Out] ref int lpFontColor);

        [DispId(0x60030192)]
        IMFERRORCODE SAIsThisAssociativeLineType([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In, Out] ref int r_lngRet);

        /// <summary>
        /// Same as SAGetLineSegmentLocDGX with r_lngRet appended.
        /// </summary>
        [DispId(0x60030193)]
        IMFERRORCODE SAGetAssociativeLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY, [In, Out] ref int r_lngRet);

        /// <summary>
        /// bFreeze and bPrintItems are declared bool. In COM interop, bool parameters default to
        /// VARIANT_BOOL, where true is -1 and false is 0, unlike the int flags used elsewhere in
        /// this interface.
        /// </summary>
        [DispId(0x60030196)]
        IMFERRORCODE SALoadCSVFormat([In, MarshalAs(UnmanagedType.BStr)] string cCSVFileName, [In] int iMajorType, [In] int iMinorType, [In] int iReplaceOption, [In] bool bFreeze, [In] bool bPrintItems);

        /// <summary>
        /// Same signature as SARenameDefinition. As the last member, it takes the final vtable
        /// slot.
        /// </summary>
        [DispId(0x60030197)]
        IMFERRORCODE SARemoteRenameDefinition([In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);
    }
}
