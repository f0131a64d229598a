/*
 * Declares the managed side of a COM interface. Its members create, open, find, edit, save, close
 * and delete diagrams, symbols, definitions, relations, node trees and files, and they also read
 * product settings and metadata. No member has a managed body; each call crosses into the native
 * object through the COM runtime. The signatures follow one scheme. A Create, Open or Find method
 * writes an int handle or id through a ref parameter whose name ends in Ret. Later Get, Set, Save,
 * Close and Delete methods take a parameter of the matching name by ref. String results come back
 * through a ref BSTR that is followed by an int capacity. Each call hands its result value back as
 * an IMFERRORCODE or an int, while a failing HRESULT surfaces as an exception.
 */
namespace MIDENIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the native object for, ComImport says
    /// the implementation lives in that COM object, and FHidden only hides the interface in
    /// type-library browsers. No InterfaceType attribute is given, so the runtime treats the
    /// interface as dual: early-bound calls use vtable slots that come after IUnknown's three and
    /// IDispatch's four methods and follow declaration order. SAFindDiagram therefore sits in slot
    /// 7 and SACreateDiagram in slot 8. Inserting, removing or reordering a member shifts every
    /// later slot, while late-bound callers depend on the DispId values instead.
    /// </summary>
    [Guid("DC00C75F-8103-4A74-A18D-94352F306A6D"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface ISAImf___v4
    {
        /// <summary>
        /// PreserveSig is not set, so the native method returns an HRESULT and the IMFERRORCODE
        /// declared here is its trailing out value. A failing HRESULT is thrown as COMException
        /// before any IMFERRORCODE reaches the caller, so callers must handle both channels. The
        /// three ref ints are blittable and are passed as pinned addresses of the caller's
        /// variables, so the native side may overwrite any of them, even on a call that then fails.
        /// bsDiagramName is copied into a temporary BSTR for the length of the call, and a null
        /// string crosses as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        IMFERRORCODE SAFindDiagram([In, Out] ref int lpidPrevDiagram, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In, Out] ref int lpwDiagramType, [In, Out] ref int lpidDiagramRet);
        /// <summary>
        /// wDiagramType is passed by value, so the caller's copy never changes. The new handle
        /// arrives in lphDiagramHandleRet, and later diagram calls take that int by ref as
        /// lphDiagramHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        IMFERRORCODE SACreateDiagram([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// lpidDiagram is declared ref although its name reads as an input, so whatever the native
        /// side stores there replaces the caller's value. Pass a copy if the identifier must
        /// survive the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        IMFERRORCODE SAOpenDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// wShow travels by value. The attribute order here (DispId before MethodImpl) differs from
        /// SAFindDiagram but has no effect; only the DispId value and the member's position matter.
        /// </summary>
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAShowDiagram([In, Out] ref int lphDiagramHandle, [In] int wShow);
        /// <summary>
        /// bsDiagramValue is in-only. The runtime builds a BSTR from it, passes it and frees it
        /// after the call, so the native side cannot hand a changed value back through it.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);
        /// <summary>
        /// pbsValueRet is marshaled both ways as a BSTR. The current string goes in, or a null BSTR
        /// if it is null, and on return the variable is replaced by a new string built from
        /// whatever BSTR the callee left there. wValueMax travels separately by value. Nothing in
        /// the declaration ties it to the string's length, so keeping the two consistent is left to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        IMFERRORCODE SAGetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        /// <summary>
        /// wPercent and bsMetaFileName are both inputs, so the only values that can come back are
        /// the diagram handle, through its ref, and the result code.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADiagramToMetaFile([In, Out] ref int lphDiagramHandle, [In] int wPercent, [In, MarshalAs(UnmanagedType.BStr)] string bsMetaFileName);
        /// <summary>
        /// The diagram handle is the sole parameter. Its ref form lets the native side rewrite the
        /// handle even though no separate return handle exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        IMFERRORCODE SARouteDiagramLines([In, Out] ref int lphDiagramHandle);
        /// <summary>
        /// wAlgorithm is a plain int chosen by the caller; this interface defines no constants for
        /// it.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAPlaceDiagramNodes([In, Out] ref int lphDiagramHandle, [In] int wAlgorithm);
        /// <summary>
        /// The handle goes in by ref and an id comes back in lpidDiagramRet. This is the same id
        /// shape that SAOpenDiagram takes as lpidDiagram and SAFindDiagram returns.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASaveDiagram([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);
        /// <summary>
        /// Like SACloseDiagram below, this takes only lphDiagram by ref. The two share one
        /// signature and differ only in DispId and vtable slot, so confusing them compiles without
        /// complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        IMFERRORCODE SADeleteDiagram([In, Out] ref int lphDiagram);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAResizeAllSymbols([In, Out] ref int lphDiagram);
        /// <summary>
        /// After this call the int in the caller's variable may have been rewritten by the native
        /// side. Code that keeps a second copy of the handle should not assume that copy is still
        /// meaningful.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseDiagram([In, Out] ref int lphDiagram);
        /// <summary>
        /// lpidPrevSymbol and lpidSymbolRet are separate variables. If the returned id is to seed
        /// the next call, the caller must copy it across itself; nothing in the signature does
        /// that. lpwSymbolType is ref, so a type sent in may come back changed.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);
        /// <summary>
        /// The diagram handle goes first and the new symbol handle is written last. Every
        /// symbol-level call below carries both handles, in the order diagram then symbol.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateSymbol([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// lpidSymbol is an id, not a handle. The result in lphSymbolHandleRet is the handle form
        /// that the field, attribute, save and close calls take.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// wFieldId is an int picked by the caller and bsSymbolValue is the text to store. Only the
        /// two handles can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        IMFERRORCODE SASetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);
        /// <summary>
        /// This mirrors SAGetDiagramField with the symbol handle added. pbsValueRet is replaced on
        /// return, and wValueMax is an independent by-value int.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        /// <summary>
        /// lpidChildDiagram is passed by ref like the two handles, so its value can change across
        /// the call as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        IMFERRORCODE SASetSymbolChild([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);
        /// <summary>
        /// wConnRelationType goes by value and sits between the diagram handle and the node and
        /// line handles. Swapping the node and line handle arguments still compiles, because both
        /// are ref int.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAConnectNodeSymToLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);
        /// <summary>
        /// The parameter list is identical to SAConnectNodeSymToLineSym, including its order, so
        /// the same argument-order caution applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        IMFERRORCODE SADisconNodeSymFromLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);
        /// <summary>
        /// Nine parameters alternate between inputs and refs: the name, symbol type and line style
        /// by value, then the from-node handle by ref with wFromCard by value, then the to-node
        /// handle by ref with wToCard by value, and the new handle last. Positional mistakes
        /// between the int inputs are not caught by the compiler.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateLineSym([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In] int wLineStyle, [In, Out] ref int lphFromNodeSymbolHandle, [In] int wFromCard, [In, Out] ref int lphToNodeSymbolHandle, [In] int wToCard, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// This takes the diagram handle, the node symbol handle and lpidComment by ref. The Detach
        /// counterpart below has the same list, so the two differ only by DispId and slot.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAAttachCommentToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADetachCommentFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);
        /// <summary>
        /// This has the same shape as the comment attach and detach pair. lpidObjective carries an
        /// id, not a handle, yet it is still passed by ref.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAAttachObjectiveToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        IMFERRORCODE SADetachObjectiveFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);
        /// <summary>
        /// The symbol handle goes in and an id comes out through lpidSymbolRet. This is the same
        /// split between handle and id that SASaveDiagram makes for diagrams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        IMFERRORCODE SASaveSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);
        /// <summary>
        /// This takes the diagram and symbol handles by ref and returns nothing else.
        /// SADeleteSymbol just below has the same list.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// wSelect is an int chosen by the caller, and SAGetSymbolSelectState reports through the
        /// int lpwSelStateRet. Both use 32 bits, although the names carry a w prefix.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wSelect);
        /// <summary>
        /// The state arrives by address in lpwSelStateRet. Because it is pinned, a value written
        /// before a failing HRESULT stays in the caller's variable.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpwSelStateRet);
        /// <summary>
        /// The parameter list matches SAOpenSymbol exactly. Early-bound callers reach one or the
        /// other only through declaration position, and late-bound callers only through the DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        IMFERRORCODE SAOpenSymbolById([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// The diagram handle and symbol handle go in, and a definition id comes out through
        /// lpidDefinitionRet. That id can then be given to SAOpenDefinition.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolDefinition([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// bLock and bCreate are plain ints, not bool, so the raw 32-bit value crosses unchanged.
        /// SALoadCSVFormat uses real bool parameters, which marshal differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        IMFERRORCODE SAFindOrCreateLockSymDef([In] int bLock, [In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCreate);
        /// <summary>
        /// This has the same search shape as SAFindDiagram. The previous id and the type are ref,
        /// the name is an in-only BSTR, and the found id comes back in lpidDefinitionRet.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindDefinition([In, Out] ref int lpidPrevDefinition, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// The handle returned here, lphDefHandleRet, is what the definition field, name,
        /// attribute, save, delete and close calls take as lphDefHandle.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateDefinition([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In, Out] ref int lphDefHandleRet);
        /// <summary>
        /// This adds dwCreateMode by value between the type and the returned handle. Otherwise it
        /// matches SACreateDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        IMFERRORCODE SACreateDefinitionEx([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In] int dwCreateMode, [In, Out] ref int lphDefHandleRet);
        /// <summary>
        /// lpidDefinition is passed by ref, so the caller's id variable may be rewritten. The
        /// handle comes back in lphDefHandleRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        IMFERRORCODE SAOpenDefinition([In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);
        /// <summary>
        /// wFieldId selects the field as a plain int, and bsDefValue is an in-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        IMFERRORCODE SASetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDefValue);
        /// <summary>
        /// This follows the usual read pattern of a ref BSTR followed by an int capacity.
        /// SAGetDefinitionSystemField below has an identical parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        IMFERRORCODE SAGetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDefinitionSystemField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        /// <summary>
        /// lpiType and lpiClass in the next method are both single ref ints written by the native
        /// side. Each method returns one number and no text.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDefinitionType([In, Out] ref int lphDefHandle, [In, Out] ref int lpiType);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDefinitionClass([In, Out] ref int lphDefHandle, [In, Out] ref int lpiClass);
        /// <summary>
        /// cbNameMax follows pbsNameRet as the caller-chosen capacity. The cb prefix and the w
        /// prefix elsewhere are both plain 32-bit ints here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        IMFERRORCODE SAGetDefinitionName([In, Out] ref int lphDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetDefinitionName([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName);
        /// <summary>
        /// Both the attribute name and the value are in-only BSTRs, so only the definition handle
        /// can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        IMFERRORCODE SASetAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        /// <summary>
        /// This and SAGetAttribute take the same handle and bsAttribName. This one writes a length
        /// into lpwAttribLenRet, and the other takes an int capacity, wValueMax, for its returned
        /// string.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetAttributeLength([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        /// <summary>
        /// pbsAttribValue is both input and output. The string the caller passes in is sent across
        /// as a BSTR before the native side replaces it.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        /// <summary>
        /// This takes the handle and attribute name only. Apart from the handle ref, it returns
        /// nothing but the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        IMFERRORCODE SADeleteAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        /// <summary>
        /// bsPrevAttribName is in-only while pbsAttribName and pbsAttribValue are ref. To step
        /// through attributes, the caller must pass the name received from one call as the previous
        /// name of the next. Each of the two outputs has its own capacity right after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        IMFERRORCODE SAFindAttrNameAndValue([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASaveDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// dwSaveMode sits between the handle and the returned id. Its other parameters match
        /// SASaveDefinition.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASaveDefinitionEx([In, Out] ref int lphDefHandle, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// This and SACloseDefinition share one signature of a single ref handle, so they can be
        /// told apart only by DispId and slot.
        /// </summary>
        [DispId(0x60030036), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteDefinition([In, Out] ref int lphDefHandle);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseDefinition([In, Out] ref int lphDefHandle);
        /// <summary>
        /// All five parameters are ref ints: the previous second id, the previous relation type,
        /// the first id, and the returned second id and relation type. The caller carries the
        /// returned pair into the previous pair to continue.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindRelation([In, Out] ref int lpidPrevId2, [In, Out] ref int lpwPrevRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret, [In, Out] ref int lpwRelationTypeRet);
        /// <summary>
        /// Unlike SAFindRelation, the relation type here is fixed and passed by value, so only ids
        /// move in and out.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindRelatedId([In, Out] ref int lpidPrevId2, [In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret);
        /// <summary>
        /// wRelationType comes first by value, followed by the two ids by ref. SADeleteRelation
        /// below has the same list.
        /// </summary>
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAAddRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);
        /// <summary>
        /// With no parameters, the native signature consists only of the HRESULT and the
        /// IMFERRORCODE out value. SAUpdateDictionary and SACloseUnlockEncyclopedia are declared
        /// the same way.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenLockEncyclopedia();
        /// <summary>
        /// iNetMode and iNetID go by value. SACloseUnlockEncyclopediaExt takes the same two ints in
        /// the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        IMFERRORCODE SAOpenLockEncyclopediaExt([In] int iNetMode, [In] int iNetID);
        [DispId(0x6003003e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAUpdateDictionary();
        /// <summary>
        /// bsPath is an in-only BSTR. Its counterpart SAGetEncyclopediaPath returns the path
        /// through a ref BSTR with cbPathMax as the capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        IMFERRORCODE SASetEncyclopediaPath([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        IMFERRORCODE SAGetEncyclopediaPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseUnlockEncyclopedia();
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseUnlockEncyclopediaExt([In] int iNetMode, [In] int iNetID);
        /// <summary>
        /// The first five parameters are inputs: the path, bLock, iNetMode, iNetID and bsAuditId.
        /// The last three are ref ints written back: lplTimeRet, lpwErrorRet and lpWRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030043)]
        IMFERRORCODE SANetworkLock([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In] int bLock, [In] int iNetMode, [In] int iNetID, [In, MarshalAs(UnmanagedType.BStr)] string bsAuditId, [In, Out] ref int lplTimeRet, [In, Out] ref int lpwErrorRet, [In, Out] ref int lpWRet);
        /// <summary>
        /// The only parameter is the returned diagram handle. It has the same form as the handle
        /// that SACreateDiagram and SAOpenDiagram produce.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        IMFERRORCODE SAGetCurrentDiagram([In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// This has the same search shape as SAFindSymbol but takes no diagram handle.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindSymbolId([In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);
        /// <summary>
        /// lpidPrevSymbol goes in by ref and lpidDiagramRet comes out. Both are ids rather than
        /// handles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        IMFERRORCODE SAFindDiagramWithSymbolId([In, Out] ref int lpidPrevSymbol, [In, Out] ref int lpidDiagramRet);
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSaveFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsSaveFile, [In] int cbSaveFileMax);
        /// <summary>
        /// wObjectClass, wObjectType and the attribute name are inputs. pbsAttrDescArea is read
        /// back with cbRet as its capacity.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetAttributeProperties([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrDescArea, [In] int cbRet);
        /// <summary>
        /// wNumber is a single by-value int, and no value comes back apart from the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        IMFERRORCODE SASetIMFCachingNumber([In] int wNumber);
        /// <summary>
        /// bsRectLocSize carries geometry as text in one BSTR rather than as separate ints.
        /// SAGetSymbolGeometry, by contrast, reports ints.
        /// </summary>
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetGPanelCtlGeometryxASC([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsRectLocSize);
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetGPanelStyleText([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsStyleRet, [In] int cbStyleMax);
        /// <summary>
        /// iMinorType is passed by value, and the class name comes back in pbsClassRet, bounded by
        /// cbClassMax.
        /// </summary>
        [DispId(0x6003004c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetGPanelClassName([In] int iMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsClassRet, [In] int cbClassMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004d)]
        IMFERRORCODE SAGenerateDialog();
        /// <summary>
        /// Fourteen parameters. Four BSTR inputs are interleaved with ints: wSymbolType, iId,
        /// dwStyle and the position and size ix, iy, icx and icy, all by value. The new handle
        /// comes back last. The by-value ints are easy to misorder without any compiler error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004e)]
        IMFERRORCODE SACreateControl([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSource, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, MarshalAs(UnmanagedType.BStr)] string bsLegend, [In, MarshalAs(UnmanagedType.BStr)] string bspszIdName, [In] int iId, [In] int dwStyle, [In] int ix, [In] int iy, [In] int icx, [In] int icy, [In, MarshalAs(UnmanagedType.BStr)] string bsCodingScheme, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// iCommand is a by-value int. SAGetMenuCommandState takes the same value and reports
        /// through lpbEnabledRet.
        /// </summary>
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAExecuteMenuCommand([In] int iCommand);
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMenuCommandState([In] int iCommand, [In, Out] ref int lpbEnabledRet);
        /// <summary>
        /// The window value arrives as a 32-bit int in lphWndFrameRet.
        /// </summary>
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetFrameWindow([In, Out] ref int lphWndFrameRet);
        /// <summary>
        /// dwIMFMode goes in by value, and SAGetIMFMode reads the mode back into lpdwIMFModeRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
        IMFERRORCODE SASetIMFMode([In] int dwIMFMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        IMFERRORCODE SAGetIMFMode([In, Out] ref int lpdwIMFModeRet);
        [DispId(0x60030054), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSAFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFileNameRet, [In] int cbFileNameRet);
        /// <summary>
        /// bsPattern and bsFile are in-only, and bAppend is an int flag rather than a bool.
        /// SAGenerateMenusToFile has an identical list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        IMFERRORCODE SAGenerateDialogsToFile([In, MarshalAs(UnmanagedType.BStr)] string bsPattern, [In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);
        [DispId(0x60030056), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGenerateMenusToFile([In, MarshalAs(UnmanagedType.BStr)] string bsPattern, [In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030057)]
        IMFERRORCODE SAGenerateDiagramMacros([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsOutFile);
        /// <summary>
        /// Thirteen parameters. nElement picks the item by value, five ref ints return the level,
        /// id, type, key number and flags, and three string outputs each sit directly before their
        /// own capacity. Each capacity applies only to the string just before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        IMFERRORCODE SAGetItemFromDefinition([In, Out] ref int lphDefinitionHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In] int cbPrefixRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In] int cbAttrsRet);
        /// <summary>
        /// bsAttribute is an input, and the expansion comes back through pbsExpRet with cbExpRet as
        /// the capacity.
        /// </summary>
        [DispId(0x60030059), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAExpandDefinition([In, Out] ref int lphDefinitionHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribute, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsExpRet, [In] int cbExpRet);
        /// <summary>
        /// This has the same shape as SASetAttribute with the diagram handle put in front, so a
        /// symbol's attributes are reached through both handles.
        /// </summary>
        [DispId(0x6003005a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        /// <summary>
        /// This is the symbol counterpart of SAGetAttributeLength. The length arrives in
        /// lpwAttribLenRet.
        /// </summary>
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005c)]
        IMFERRORCODE SAGetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [DispId(0x6003005d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        /// <summary>
        /// This has the same stepping pattern as SAFindAttrNameAndValue. The previous name is
        /// in-only and both outputs are ref strings with their own capacities.
        /// </summary>
        [DispId(0x6003005e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindSymAttrNameAndValue([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax);
        /// <summary>
        /// The parameter list is identical to SAGetSymAttributeLength. Only the DispId and slot
        /// distinguish the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005f)]
        IMFERRORCODE SAGetSymOrDefAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030060)]
        IMFERRORCODE SAGetSymOrDefAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        /// <summary>
        /// Two in-only BSTRs and one by-value int. Nothing comes back apart from the result code.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAInvokeDynamicProc([In, MarshalAs(UnmanagedType.BStr)] string bsLibName, [In, MarshalAs(UnmanagedType.BStr)] string bsProcName, [In] int dwArg);
        /// <summary>
        /// This writes lphGIFDHandleRet. SADoGetItemFromDefinition and SACloseGetItemFromDefinition
        /// each take a parameter named lphGIFDHandle by ref.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAStartGetItemFromDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lphGIFDHandleRet);
        /// <summary>
        /// This has the same output layout as SAGetItemFromDefinition. The first parameter is the
        /// handle named lphGIFDHandle instead of a definition handle.
        /// </summary>
        [DispId(0x60030063), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADoGetItemFromDefinition([In, Out] ref int lphGIFDHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In] int cbPrefixRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In] int cbAttrsRet);
        /// <summary>
        /// This takes the lphGIFDHandle parameter alone. The caller's variable may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030064)]
        IMFERRORCODE SACloseGetItemFromDefinition([In, Out] ref int lphGIFDHandle);
        /// <summary>
        /// The connection type, node handle and line handle follow the order of
        /// SAConnectNodeSymToLineSym. wx and wy are appended by value.
        /// </summary>
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetLineConnectionXY([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);
        /// <summary>
        /// MajorType, MinorType and bsAttrName are inputs, and lplpAttrib is written back as a
        /// 32-bit int.
        /// </summary>
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetlpAttrib([In] int MajorType, [In] int MinorType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out] ref int lplpAttrib);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030067)]
        IMFERRORCODE SAGetSAKeyFromCTNA([In] int MajorType, [In] int MinorType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue, [In] int lplpKey);
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAInsertSymbolInTree([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphParentSymbolHandle, [In, Out] ref int lphPriorSiblingSymbolHandle, [In, Out] ref int lphChildSymbolHandle);
        /// <summary>
        /// The id, metric name, field type, character count and decimal count are all by-value
        /// ints. The result comes back as text in pbsRet, bounded by cbRet.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetEntityMetricValue([In] int ddId, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);
        /// <summary>
        /// This adds a second id, wRel and wDepth before the parameters that SAGetEntityMetricValue
        /// takes. Otherwise it is laid out the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        IMFERRORCODE SAGetRelationMetricValue([In] int ddId, [In] int ddId2, [In] int wRel, [In] int wDepth, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);
        /// <summary>
        /// This takes an id rather than a handle, and five by-value ints. It returns two strings,
        /// each followed by its capacity.
        /// </summary>
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADiagramToMetaAndHdr([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);
        /// <summary>
        /// This matches SADiagramToMetaAndHdr except that wBorderType is inserted after wHeight.
        /// Every later argument therefore shifts one position, and a call written for one will not
        /// bind to the other.
        /// </summary>
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADiagramToMetaAndHdrxqq([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In] int wBorderType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);
        /// <summary>
        /// wxRef, wyRef, wx and wy are all by value. Only the two handles can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006d)]
        IMFERRORCODE SAInsertLinePointXY([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wxRef, [In] int wyRef, [In] int wx, [In] int wy);
        /// <summary>
        /// The handle parameter is named lpdwDiagramHandle here, but it is the same ref int that
        /// the diagram calls above take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006e)]
        IMFERRORCODE SASetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        [DispId(0x6003006f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);
        /// <summary>
        /// ddId goes in by value, and the window value comes back as an int in lpHwndRet.
        /// </summary>
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindWindowById([In] int ddId, [In, Out] ref int lpHwndRet);
        [DispId(0x60030071), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACurrentDiagramIsClean();
        /// <summary>
        /// hDCCompanion and hDC are passed as by-value ints, so the caller supplies the raw handle
        /// numbers.
        /// </summary>
        [DispId(0x60030072), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADrawDiagramInDC([In] int ddId, [In] int hDCCompanion, [In] int hDC);
        /// <summary>
        /// SYMRELCODE is a by-value int that selects the relation. The related symbol's handle
        /// comes back in lphSymbolHandleRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030073)]
        IMFERRORCODE SAGetRelatedSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int SYMRELCODE, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// iChartType goes in by value, and the answer arrives as an int in lpwIsSupRet.
        /// SAIsTypeSupported reports the same way.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsDiagramTypeSupported([In] int iChartType, [In, Out] ref int lpwIsSupRet);
        /// <summary>
        /// hgUserSymbolArray is a plain by-value int, so the runtime marshals no array. Whatever it
        /// refers to is managed outside this call. wCountMax is an input, and the count comes back
        /// in lpwSymbolCountRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        IMFERRORCODE SAFindSymbolsConnectedToSymbol([In] int ddRoot, [In] int wConnectionKind, [In] int hgUserSymbolArray, [In] int wCountMax, [In, Out] ref int lpwSymbolCountRet);
        /// <summary>
        /// Two string outputs each carry their own capacity, cbPathMax and then cbVersionMax.
        /// SASetProjectVersion takes the two strings as inputs in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030076)]
        IMFERRORCODE SAGetProjectVersion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsProjectRet, [In] int cbPathMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsVersionRet, [In] int cbVersionMax);
        [DispId(0x60030077), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetProjectVersion([In, MarshalAs(UnmanagedType.BStr)] string bsProject, [In, MarshalAs(UnmanagedType.BStr)] string bsVersion);
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSADataSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDataSource, [In] int cbPathMax);
        [DispId(0x60030079), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIMFCheck();
        /// <summary>
        /// wRelationType goes in by value and a name comes back. SAGetMinorTypeName2 adds
        /// wMajorType in front of the minor type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a)]
        IMFERRORCODE SAGetRelationTypeName2([In] int wRelationType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        IMFERRORCODE SAGetMinorTypeName2([In] int wMajorType, [In] int wMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        /// <summary>
        /// wDiagContext sits between the name and the output, and lpwTypeId is written back.
        /// </summary>
        [DispId(0x6003007c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetTypeId2([In] int wMajorType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wDiagContext, [In, Out] ref int lpwTypeId);
        /// <summary>
        /// The signature is identical to SADeleteSymbol. Only the DispId and slot distinguish the
        /// two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007d)]
        IMFERRORCODE SADeleteSymbolNoMessage([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// lpwIsSupRet here receives a count for iMajorType. SAGetSupportedTypeName then takes an
        /// ordinal by value and returns a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007e)]
        IMFERRORCODE SAGetCountSupportedTypes([In] int iMajorType, [In, Out] ref int lpwIsSupRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007f)]
        IMFERRORCODE SAGetSupportedTypeName([In] int iMajorType, [In] int iTypeOrdinal, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet);
        /// <summary>
        /// iClass is a by-value int placed before the usual search parameters: the previous id, the
        /// name, the type and the returned id.
        /// </summary>
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindObject([In] int iClass, [In, Out] ref int lpidPrevObject, [In, MarshalAs(UnmanagedType.BStr)] string bsObjectName, [In, Out] ref int lpwObjectType, [In, Out] ref int lpidObjectRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030081)]
        IMFERRORCODE SAIsRepository([In, Out] ref int lpiIsRepoRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        IMFERRORCODE SAGetDGXFileCount([In, Out] ref int lpiDGXFileCountRet);
        /// <summary>
        /// The file handle comes back through lphFile. SAFilexClose takes it by value as hFile, so
        /// closing does not touch the caller's variable, and its own result arrives in lpRet.
        /// </summary>
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFilexOpen([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In] int iMode, [In, Out] ref int lphFile);
        /// <summary>
        /// Both names are in-only BSTRs. SAFileImport takes its two names in the opposite roles,
        /// external first and then internal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030084)]
        IMFERRORCODE SAFileExport([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsOutputFilePathName);
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFileImport([In, MarshalAs(UnmanagedType.BStr)] string bsExternalFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsInternalFileName);
        [DispId(0x60030086), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFileDelete([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// The size arrives as a 32-bit int in lpRetDataSize.
        /// </summary>
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFileSize([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, Out] ref int lpRetDataSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030088)]
        IMFERRORCODE SAFilexClose([In] int hFile, [In, Out] ref int lpRet);
        /// <summary>
        /// Two input names go in, and the answer comes back in lpRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        IMFERRORCODE SAFilexExists([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsPathName, [In, Out] ref int lpRet);
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseAllWindows();
        /// <summary>
        /// The tree handle is written to lpTreeHandleRet. The navigation, insert, field and
        /// property calls take it by ref as lpTreeHandle.
        /// </summary>
        [DispId(0x6003008b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateTree([In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// lpwType and lpdwDiagramHandle are both ref, so either may change. The new tree handle
        /// comes back last.
        /// </summary>
        [DispId(0x6003008c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateTreeSymbol([In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, Out] ref int lpwType, [In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpTreeHandleRet);
        [DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateTreeSymbolConnected([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// This inserts wFlags by value before the returned handle. Otherwise it matches
        /// SACreateTreeSymbolConnected.
        /// </summary>
        [DispId(0x6003008e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateTreeSymbolConnected2([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        [DispId(0x6003008f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateTreeNodeConnected2([In, Out] ref int lpNodeHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// bsPropertyName and wFlags are inputs. SACreateTreeParseNode below has the same shape
        /// with a node handle in place of the definition handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        IMFERRORCODE SACreateTreeParseDef([In, Out] ref int lpdwDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)]
        IMFERRORCODE SACreateTreeParseNode([In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// This creates a tree from a name and two by-value type ints, without taking any existing
        /// handle.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateTreeDBIO([In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wTreeType, [In] int wType, [In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// This takes the tree handle alone. SADeleteTree further down has the same single ref
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030093)]
        IMFERRORCODE SADestroyTree([In, Out] ref int lpTreeHandle);
        /// <summary>
        /// All three parameters are ref ints: the tree handle, the current node, and the returned
        /// next node. To keep walking, the caller must feed the returned node in as the current
        /// node.
        /// </summary>
        [DispId(0x60030094), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetNextTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpNextNodeHandleRet);
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetPrevTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpPrevNodeHandleRet);
        /// <summary>
        /// These calls take a tree handle and one node handle and return another node handle
        /// through their third ref. They share one shape, so argument order is the only guard.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030096)]
        IMFERRORCODE SAGetChildHead([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildHeadHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        IMFERRORCODE SAGetChildTail([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildTailHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030098)]
        IMFERRORCODE SAGetParentNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAnyChildNodeHandle, [In, Out] ref int lpParentHandleRet);
        /// <summary>
        /// A new node's handle comes back in lpNewNodeHandleRet. SAInsertBeforeNode has the same
        /// list, so after and before differ only by DispId and slot.
        /// </summary>
        [DispId(0x60030099), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAInsertAfterNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAfterNodeHandle, [In, Out] ref int lpNewNodeHandleRet);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAInsertBeforeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpBeforeNodeHandle, [In, Out] ref int lpNewNodeHandleRet);
        /// <summary>
        /// wFieldId selects the field by value, and the text comes back with wValueMax as the
        /// capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009b)]
        IMFERRORCODE SAGetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        [DispId(0x6003009c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsValue);
        /// <summary>
        /// SAGetNodeProperty and SASetNodeProperty address values by name through bsAttrName,
        /// unlike the field calls, which take an int id.
        /// </summary>
        [DispId(0x6003009d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrRet, [In] int cbAttrMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        IMFERRORCODE SASetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsValue);
        /// <summary>
        /// This takes only the node handle and no tree handle, unlike SADeleteNode just below.
        /// </summary>
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseNode([In, Out] ref int lpNodeHandle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a0)]
        IMFERRORCODE SADeleteNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle);
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteTree([In, Out] ref int lpTreeHandle);
        /// <summary>
        /// iOffset goes in by value. Both this and SAGetNodeLong write into a 32-bit int, so the
        /// two differ in the name used, not in the managed type.
        /// </summary>
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetNodeWord([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpWRet);
        [DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetNodeLong([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpDWRet);
        /// <summary>
        /// lpNode is a by-value int here. SAOpenConnectedLineNode cannot change it, and the diagram
        /// and line handles come back through refs.
        /// </summary>
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenConnectedLineNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet);
        /// <summary>
        /// Twelve outputs follow the by-value lpNode: three handles, then nine ints for
        /// cardinalities and connection details. All are pinned, so each is written straight into
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        IMFERRORCODE SAOpenConnectedNodeNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet, [In, Out] ref int lpsahSymNodeRet, [In, Out] ref int lpwCardRet, [In, Out] ref int lpwOtherCardRet, [In, Out] ref int lpwSuperSubRet, [In, Out] ref int lpwAccessRet, [In, Out] ref int lpwConnToRet, [In, Out] ref int lpwSubclassRet, [In, Out] ref int lpwFirstRet, [In, Out] ref int lpwNonExclusiveRet);
        /// <summary>
        /// Unlike the two connected-node calls above, lpNode is ref here, so this call may rewrite
        /// the caller's node value.
        /// </summary>
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenSymbolNode([In, Out] ref int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a7)]
        IMFERRORCODE SACloseSymbolNode([In, Out] ref int lpNode);
        /// <summary>
        /// hObject and wId are by-value ints, and the word comes back in lpWRet. The Poke and Peek
        /// calls further down use the same hObject and wId pair.
        /// </summary>
        [DispId(0x600300a8), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAPeekWord([In] int hObject, [In] int wId, [In, Out] ref int lpWRet);
        /// <summary>
        /// This has the same shape as SASetAttribute. The only difference is DispId and slot, so
        /// the Fmtd and plain forms are easy to swap by accident.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a9)]
        IMFERRORCODE SASetAttributeFmtd([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [DispId(0x600300aa), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetAttributeFmtdLength([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ab)]
        IMFERRORCODE SAGetAttributeFmtd([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        /// <summary>
        /// This has the same shape as SASetSymAttribute. The plain and Fmtd families for
        /// definitions, symbols and diagrams line up parameter for parameter.
        /// </summary>
        [DispId(0x600300ac), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymAttributeFmtdLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ae)]
        IMFERRORCODE SAGetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300af)]
        IMFERRORCODE SASetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        [DispId(0x600300b0), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);
        /// <summary>
        /// wVal goes in by value, so a poke passes its data as an int and returns only the result
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        IMFERRORCODE SAPokeWord([In] int hObject, [In] int wId, [In] int wVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b2)]
        IMFERRORCODE SAPeekDWord([In] int hObject, [In] int wId, [In, Out] ref int lpDWRet);
        [DispId(0x600300b3), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAPokeDWord([In] int hObject, [In] int wId, [In] int dwVal);
        /// <summary>
        /// The string form returns text through pbsRet, bounded by cbRet. SAPokeString takes an
        /// in-only BSTR instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b4)]
        IMFERRORCODE SAPeekString([In] int hObject, [In] int wId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b5)]
        IMFERRORCODE SAPokeString([In] int hObject, [In] int wId, [In, MarshalAs(UnmanagedType.BStr)] string bsStrValue);
        /// <summary>
        /// The four edges each come back in their own ref int, in the order left, top, right,
        /// bottom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b6)]
        IMFERRORCODE SAGetDiagramGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);
        /// <summary>
        /// This adds the symbol handle before the same four edge refs that SAGetDiagramGeometry
        /// uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b7)]
        IMFERRORCODE SAGetSymbolGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);
        /// <summary>
        /// Seven by-value ints give the source edges and the output width and height, and the file
        /// name follows them. None of these can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        IMFERRORCODE SACreateDiagramBitMap([In, Out] ref int lpdwDiagramHandle, [In] int wLeft, [In] int wTop, [In] int wRight, [In] int wBottom, [In] int wWidth, [In] int wHeight, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b9)]
        IMFERRORCODE SAGetSAVersion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsVersion, [In] int wVersionSize);
        /// <summary>
        /// All four color parameters are ref ints here: an enabled flag and the R, G and B values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ba)]
        IMFERRORCODE SAGetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        /// <summary>
        /// Despite the lp prefix, lpbEnabled, lpwR, lpwG and lpwB are by-value ints in the setter.
        /// Values written by the native side cannot reach the caller, unlike in
        /// SAGetSymbolPenColor. The fill and font pairs below follow the same split.
        /// </summary>
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [DispId(0x600300bc), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        IMFERRORCODE SASetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [DispId(0x600300be), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [DispId(0x600300bf), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        /// <summary>
        /// IDs come back as text in pbsddIdsRet, bounded by cbddIdsRet, and the number found
        /// arrives separately in lpwddIdCountRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c0)]
        IMFERRORCODE SAGetReferencedIds([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsddIdsRet, [In] int cbddIdsRet, [In, Out] ref int lpwddIdCountRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c1)]
        IMFERRORCODE SAGetDefaultDBMSType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDBMSRet, [In] int cbDBMSMax);
        /// <summary>
        /// The outputs come in the order lpdwUndoFSRet then lpwUndoFPRet. SARestoreUndoFileSetting
        /// takes them in the reverse order, wUndoFP then dwUndoFS, so values copied straight across
        /// must be swapped.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADisableUndo([In, Out] ref int lpdwUndoFSRet, [In, Out] ref int lpwUndoFPRet);
        [DispId(0x600300c3), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SARestoreUndoFileSetting([In] int wUndoFP, [In] int dwUndoFS);
        /// <summary>
        /// Both the log file name and the text are in-only BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c4)]
        IMFERRORCODE SAWriteAnyLog([In, MarshalAs(UnmanagedType.BStr)] string bsLogFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsString);
        /// <summary>
        /// The class, type and attribute name go in, and two separate ints come back.
        /// </summary>
        [DispId(0x600300c5), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetAttributeDefineType([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out] ref int lpiDefineType0, [In, Out] ref int lpiDefineType1);
        [DispId(0x600300c6), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetAttributeEditStructure([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out] ref int lpwAttrEditStructure);
        /// <summary>
        /// lpEnvironment is ref in every SAGENR call, from InitEnv through DestroyEnv, so any of
        /// these calls may rewrite the caller's environment value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c7)]
        IMFERRORCODE SASAGENRInvokeInitEnv([In, Out] ref int lpEnvironment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c8)]
        IMFERRORCODE SASAGENRInvokeDestroyEnv([In, Out] ref int lpEnvironment);
        /// <summary>
        /// wField selects the setting by value and lpValue is in-only. The matching getter returns
        /// it through a ref BSTR bounded by wValueMax.
        /// </summary>
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASAGENRInvokeSetEnv([In, Out] ref int lpEnvironment, [In] int wField, [In, MarshalAs(UnmanagedType.BStr)] string lpValue);
        [DispId(0x600300ca), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASAGENRInvokeGetEnv([In, Out] ref int lpEnvironment, [In] int wField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpValue, [In] int wValueMax);
        /// <summary>
        /// The section name, parameter name and value are three in-only BSTRs, passed in that
        /// order.
        /// </summary>
        [DispId(0x600300cb), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASAGENRInvokeSetParmValueInSection([In, Out] ref int lpEnvironment, [In, MarshalAs(UnmanagedType.BStr)] string lpszSectionName, [In, MarshalAs(UnmanagedType.BStr)] string lpszParmName, [In, MarshalAs(UnmanagedType.BStr)] string lpszParmValue);
        /// <summary>
        /// The second parameter, lphLogWindow, is ref, so it can come back changed alongside the
        /// environment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cc)]
        IMFERRORCODE SASAGENRInvokebFindSGCurrGen([In, Out] ref int lpEnvironment, [In, Out] ref int lphLogWindow);
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASAGENRInvokeSGPROC([In, Out] ref int lpEnvironment, [In, MarshalAs(UnmanagedType.BStr)] string lpszArgs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ce)]
        IMFERRORCODE SAIsBPRVersionCheck([In, Out] ref int lpdwBPRVer);
        /// <summary>
        /// dwCmdShow is a by-value int. SAGetWindowStatusFrame reports through lpdwWndStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cf)]
        IMFERRORCODE SAShowWindowFrame([In] int dwCmdShow);
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetWindowStatusFrame([In, Out] ref int lpdwWndStatus);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d1)]
        IMFERRORCODE SASetFocusFrame();
        [DispId(0x600300d2), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMainSAHelpFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsHelpFile, [In] int dwValueMax);
        [DispId(0x600300d3), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSAMethodActive([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In, Out] ref int lpdwActive);
        /// <summary>
        /// Eleven parameters. It has the layout of SAFindAttrNameAndValue, followed by two by-value
        /// int flags, bKnownOnly and bFormatted, and three ref outputs for the edit type, edit
        /// length and key.
        /// </summary>
        [DispId(0x600300d4), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindAttrNameAndValueExt([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax, [In] int bKnownOnly, [In] int bFormatted, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey);
        /// <summary>
        /// The child, parent and sibling handles are all ref. SAMakeAsFirstChild drops the sibling
        /// but keeps the same order.
        /// </summary>
        [DispId(0x600300d5), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAMakeAsChildAfter([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle, [In, Out] ref int lpdwSiblingHandle);
        [DispId(0x600300d6), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAMakeAsFirstChild([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        IMFERRORCODE SAArrangeHierarchies([In, Out] ref int lphDefHandle);
        /// <summary>
        /// iFontToGet is a by-value int. The name comes back bounded by wFontNameMax, and the size
        /// arrives in lpwFontSizeRet.
        /// </summary>
        [DispId(0x600300d8), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSAFont([In] int iFontToGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszFontNameRet, [In] int wFontNameMax, [In, Out] ref int lpwFontSizeRet);
        [DispId(0x600300d9), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetWordStyleName([In] int iStyleToGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszStyleNameRet, [In] int wStyleNameMax);
        /// <summary>
        /// The maximum class value comes back as an int. SAGetMetaDataMaxType then takes a class by
        /// value, and SAGetMetaDataMaxPropertyCnt takes a class and a type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300da)]
        IMFERRORCODE SAGetMetaDataMaxClass([In, Out] ref int lpwClass);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300db)]
        IMFERRORCODE SAGetMetaDataMaxType([In] int wClass, [In, Out] ref int lpwType);
        [DispId(0x600300dc), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMetaDataMaxPropertyCnt([In] int wClass, [In] int wType, [In, Out] ref int lpdwPropertyCnt);
        /// <summary>
        /// Thirteen parameters. The class, type and property number go in by value, and the
        /// property name comes back with its capacity. Nine ref ints follow, the last being
        /// lpdwlpKeyedBy.
        /// </summary>
        [DispId(0x600300dd), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMetaDataProperty([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszPropertyName, [In] int wPropertyNameMax, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey, [In, Out] ref int lpdwOfMajorType, [In, Out] ref int lpdwOfMinorType, [In, Out] ref int lpdwOfRelateType, [In, Out] ref int lpdwOfFlags, [In, Out] ref int lpdwlpKeyedBy);
        /// <summary>
        /// Twenty-three parameters. Six string outputs each sit before their own capacity, and nine
        /// ref ints follow. A misplaced capacity still compiles because the capacities are plain
        /// ints.
        /// </summary>
        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMetaDataProperty2([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDefStrValue, [In] int wDefStrValueMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsHelpStr, [In] int wHelpStrMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsLabelStr, [In] int wLabelStrMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelLong, [In] int wAltLabelLongMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelShort, [In] int wAltLabelShortMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszEditClassStr, [In] int wEditClassStrMax, [In, Out] ref int lpdwMin, [In, Out] ref int lpdwMax, [In, Out] ref int lpdwEditFlags, [In, Out] ref int lpdwbRequired, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwSpare, [In, Out] ref int lpdwSpare1, [In, Out] ref int lpdwSpare2);
        /// <summary>
        /// dwlpKeyedBy is by value and lpdwlpNextKeyedBy is written back. To follow a chain, the
        /// caller passes the returned value in as dwlpKeyedBy on the next call.
        /// </summary>
        [DispId(0x600300df), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMetaDataKeyedBy([In] int dwlpKeyedBy, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsKeyedName, [In] int wKeyedNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFromName, [In] int wFromNameMax, [In, Out] ref int lpdwbQualifiable, [In, Out] ref int lpdwlpNextKeyedBy);
        /// <summary>
        /// The DGX file name is an in-only BSTR, and the diagram handle is ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e0)]
        IMFERRORCODE SADiagramAppendDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string lpszFileNameDGX);
        /// <summary>
        /// idDefinition and bReadOnly are by-value ints. SAEditDefinitionWithParentHwnd puts a
        /// window value in front of the same two.
        /// </summary>
        [DispId(0x600300e1), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAEditDefinition([In] int idDefinition, [In] int bReadOnly);
        /// <summary>
        /// The class, type, name and attribute text go in, and the name comes back through
        /// pbsFQNameRet, bounded by wValueMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e2)]
        IMFERRORCODE SAGetFQNameFromSAKey([In] int wClass, [In] int wType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrs, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFQNameRet, [In] int wValueMax);
        /// <summary>
        /// This DGX call and those after it repeat the non-DGX signatures parameter for parameter.
        /// Each pair differs only by DispId and slot.
        /// </summary>
        [DispId(0x600300e3), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateDiagramDGX([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);
        [DispId(0x600300e4), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenDiagramDGX([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e5)]
        IMFERRORCODE SASaveDiagramDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);
        [DispId(0x600300e6), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e7)]
        IMFERRORCODE SAGetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e8)]
        IMFERRORCODE SASetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);
        [DispId(0x600300e9), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseDiagramDGX([In, Out] ref int lphDiagram);
        [DispId(0x600300ea), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteDiagramDGX([In, Out] ref int lphDiagram);
        /// <summary>
        /// This matches SAFindSymbol exactly, including the ref previous id and type.
        /// </summary>
        [DispId(0x600300eb), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);
        [DispId(0x600300ec), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateSymbolDGX([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ed)]
        IMFERRORCODE SAOpenSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);
        [DispId(0x600300ee), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolDefinitionDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);
        [DispId(0x600300ef), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [DispId(0x600300f0), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f1)]
        IMFERRORCODE SASetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);
        /// <summary>
        /// The DGX color getters, like SAGetSymbolPenColor, return through refs. Their setters pass
        /// the lp-named values by value.
        /// </summary>
        [DispId(0x600300f2), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [DispId(0x600300f3), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [DispId(0x600300f4), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [DispId(0x600300f5), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [DispId(0x600300f6), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f7)]
        IMFERRORCODE SASetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [DispId(0x600300f8), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASaveSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);
        [DispId(0x600300f9), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(0x600300fa), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAConnectNodeSymToLineSymDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetLineConnectionXYDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fc)]
        IMFERRORCODE SASetSymbolChildDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);
        /// <summary>
        /// PrevSeg is a by-value int, and xpSeg, xpSegLocX and xpSegLocY are written back.
        /// SAGetLineSegmentLoc has the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fd)]
        IMFERRORCODE SAGetLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);
        [DispId(0x600300fe), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetLineSegmentLoc([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);
        [DispId(0x600300ff), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAInsertLinePointXYDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int dwxRef, [In] int dwyRef, [In] int dwx, [In] int dwy);
        /// <summary>
        /// bCleanUpDFXData is an int flag placed after the returned id, unlike SASaveDefinitionEx,
        /// where the extra int comes before it.
        /// </summary>
        [DispId(0x60030100), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASaveDefinitionEx2([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCleanUpDFXData);
        /// <summary>
        /// Two in-only strings go in, and lpFileName comes back bounded by wFileNameMax.
        /// </summary>
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGeneratePictureFileName([In, MarshalAs(UnmanagedType.BStr)] string lpPathEncyclopedia, [In, MarshalAs(UnmanagedType.BStr)] string lpExt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpFileName, [In] int wFileNameMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030102)]
        IMFERRORCODE SAAttachCommentToSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidComment);
        /// <summary>
        /// bLock comes first by value, then the id by ref and the returned handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030103)]
        IMFERRORCODE SAOpenLockDefinition([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);
        /// <summary>
        /// This adds a message string and its capacity after the parameters of
        /// SAOpenLockDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030104)]
        IMFERRORCODE SAOpenLockDefinitionReturn([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030105)]
        IMFERRORCODE SAFrozenOrCheckedOut([In, Out] ref int lphDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);
        /// <summary>
        /// dwPrevAdj goes in by value. The adjunct and number come back with the location and size
        /// as six ref ints, X before Y in each pair.
        /// </summary>
        [DispId(0x60030106), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int dwPrevAdj, [In, Out] ref int lpdwAdjRet, [In, Out] ref int lpdwNbrRet, [In, Out] ref int lpdwLocX, [In, Out] ref int lpdwLocY, [In, Out] ref int lpdwSizeX, [In, Out] ref int lpdwSizeY);
        /// <summary>
        /// wAdjNbr selects the adjunct by value, followed by the location and size ints, also by
        /// value.
        /// </summary>
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wAdjNbr, [In] int dwAdjLocX, [In] int dwAdjLocY, [In] int dwAdjSizeX, [In] int dwAdjSizeY);
        /// <summary>
        /// Three in-only BSTRs go in, and lpMemoRet comes back with wMaxMemoRet as the capacity.
        /// </summary>
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SABuildMemoBuffer([In, MarshalAs(UnmanagedType.BStr)] string lpBuffer, [In, MarshalAs(UnmanagedType.BStr)] string lpAttrName, [In, MarshalAs(UnmanagedType.BStr)] string lpAttrValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpMemoRet, [In] int wMaxMemoRet);
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetCurrentAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszAuditId, [In] int wAuditIdMax);
        /// <summary>
        /// This has the same shape as SAOpenLockDefinition, with a diagram id and handle in place
        /// of the definition ones.
        /// </summary>
        [DispId(0x6003010a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenLockDiagramDGX([In] int bLock, [In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// hMetaFile is a ref int, so the metafile value arrives in the caller's variable along
        /// with the X and Y extents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010b)]
        IMFERRORCODE SAGetDiagramMetaFile([In, Out] ref int lpidDiagram, [In, Out] ref int hMetaFile, [In, Out] ref int lpdwXExt, [In, Out] ref int lpdwYExt);
        [DispId(0x6003010c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsEnvisionVersionCheck([In, Out] ref int lpdwEnvisionVer);
        /// <summary>
        /// The text comes back in lpBuffer, with wBufferLen given by value as its capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010d)]
        IMFERRORCODE SAGetStringGUID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpBuffer, [In] int wBufferLen);
        [DispId(0x6003010e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteDiagramSymbols([In, Out] ref int lphDiagramHandle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010f)]
        IMFERRORCODE SAGetProductIniFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsIniFileNameRet, [In] int cbIniFileNameMax);
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetProductIniSectionName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsIniSectionNameRet, [In] int cbIniSectionNameMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030111)]
        IMFERRORCODE SAGetProductCaption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsProductCaptionRet, [In] int cbProductCaptionMax);
        /// <summary>
        /// hItemHandle is by value and lphNextItemHandleRet is written back.
        /// SAGetMetaDataSymbolsList produces the first value through lphItemHandleRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030112)]
        IMFERRORCODE SAGetMetaDataNextSymbol([In] int hItemHandle, [In, Out] ref int lpwMinorTypeRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMinorNameRet, [In] int cbNameMax, [In, Out] ref int lphNextItemHandleRet);
        [DispId(0x60030113), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMetaDataSymbolsList([In] int wDiagramType, [In, Out] ref int lphItemHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030114)]
        IMFERRORCODE SAIsReadonlyVersion();
        /// <summary>
        /// wPrevType goes in by value, and the type and two display-mode values come back.
        /// SASetDisplayModeForDiagramDGX takes the same three by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030115)]
        IMFERRORCODE SAGetNextDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wPrevType, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwDspModeRet, [In, Out] ref int lpdwDspModeRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030116)]
        IMFERRORCODE SASetDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wType, [In] int wDspMode, [In] int dwDspMode);
        /// <summary>
        /// Each of the five language queries from here on writes one int through lpdwVer.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsJapaneseVersion([In, Out] ref int lpdwVer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030118)]
        IMFERRORCODE SAIsKoreanVersion([In, Out] ref int lpdwVer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030119)]
        IMFERRORCODE SAIsOldChineseVersion([In, Out] ref int lpdwVer);
        [DispId(0x6003011a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsNewChineseVersion([In, Out] ref int lpdwVer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011b)]
        IMFERRORCODE SAIsDoubleByteVersion([In, Out] ref int lpdwVer);
        [DispId(0x6003011c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsNetworkVersion();
        [DispId(0x6003011d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetDiagramDirty();
        /// <summary>
        /// ddId is ref here, although most ddId parameters are by-value ints, and wAction is by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011e)]
        IMFERRORCODE SAFreezeOrCheckOut([In, Out] ref int ddId, [In] int wAction);
        /// <summary>
        /// The diagram name and type go in, and the result comes back as text bounded by
        /// wReturnStringMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011f)]
        IMFERRORCODE SAGetActionCountsForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030120)]
        IMFERRORCODE SAGetDefXrefListForDBSync([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);
        /// <summary>
        /// The name, diagram type, two definition types and the parent ddId go in, and the result
        /// comes back as text.
        /// </summary>
        [DispId(0x60030121), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetddIdListForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wDefTypeDesired, [In] int wDefTypeOfParent, [In] int ddIdOfParent, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);
        /// <summary>
        /// All inputs, including three names, are by value or in-only, so only the result code
        /// comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030122)]
        IMFERRORCODE SATestIfSymbolExistsForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wSymbolType, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName1, [In, MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName2);
        [DispId(0x60030123), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SALaunchOldSGForDBSync();
        /// <summary>
        /// bsGuid is an in-only BSTR, and the id arrives in lpddIdRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030124)]
        IMFERRORCODE SAGetIdFromGuid([In, MarshalAs(UnmanagedType.BStr)] string bsGuid, [In, Out] ref int lpddIdRet);
        [DispId(0x60030125), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenOrActivateDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// lpddId is ref here. SAResizeOneSymbolByHandle takes the same position for a symbol
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        IMFERRORCODE SAResizeOneSymbolByDefddID([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpddId);
        [DispId(0x60030127), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAResizeOneSymbolByHandle([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// Both parameters are inputs. The Ex form further down adds v_strSeparator at the end.
        /// </summary>
        [DispId(0x60030128), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDependencyListForXMLExtract([In] int ddIdOfParent, [In, MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030129)]
        IMFERRORCODE SAIsTypeSupported([In] int iMajorType, [In] int iMinorType, [In, Out] ref int lpwIsSupRet);
        /// <summary>
        /// The signature is identical to SARemoteRenameDefinition: a by-value ddId and an in-only
        /// name.
        /// </summary>
        [DispId(0x6003012a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SARenameDefinition([In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);
        /// <summary>
        /// Seven parameters mix search and open. The previous id and type are ref, dwSaveMode is by
        /// value, and the returned id, handle and lpwIsDefNew are ref outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012b)]
        IMFERRORCODE SAAccessDefinition([In, Out] ref int lpidPrevDefinition, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefHandleRet, [In, Out] ref int lpwIsDefNew);
        [DispId(0x6003012c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetUDLFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        [DispId(0x6003012d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetEncyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        [DispId(0x6003012e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetEncyConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        /// <summary>
        /// bLock and iNetID are both by-value ints, so nothing comes back except the result code.
        /// </summary>
        [DispId(0x6003012f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACriticalRegion([In] int bLock, [In] int iNetID);
        /// <summary>
        /// ddId, RelType and the three int flags bLock, bInherit and bQuiet go in by value. A
        /// message string, a count and a list value come back.
        /// </summary>
        [DispId(0x60030130), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenRelatedDefinitionList([In] int ddId, [In] int RelType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);
        /// <summary>
        /// This has the same tail as SAOpenRelatedDefinitionList. A name plus ref class and type
        /// replace its ddId and RelType.
        /// </summary>
        [DispId(0x60030131), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenDefinitionList([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionClass, [In, Out] ref int lpwDefinitionType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);
        /// <summary>
        /// index is a by-value int, and the id and lphDefBlock come back by ref.
        /// </summary>
        [DispId(0x60030132), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAExtractDefinitionListItem([In, Out] ref int lphDefList, [In] int index, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefBlock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030133)]
        IMFERRORCODE SACloseDefinitionList([In, Out] ref int lphDefBlock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030134)]
        IMFERRORCODE SAIsADOEncyclopedia();
        /// <summary>
        /// The SVG file name is in-only, and only the diagram handle ref can change.
        /// SADiagramToSVGForVisualise has the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030137)]
        IMFERRORCODE SADiagramToSVG([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);
        [DispId(0x60030138), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAMakeSymbolVisible([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAReAssertWaitCursorIfNeeded();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013a)]
        IMFERRORCODE SAIsEnterpriseVersion([In, Out] ref int lpdwVer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013b)]
        IMFERRORCODE SAUpdateEditDialogsMenuItems();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013c)]
        IMFERRORCODE SAMaxStudentDgmCntReached();
        /// <summary>
        /// Class and type go in by value, and r_lngResult is written back. SAIsClassTypeVisible has
        /// the same list.
        /// </summary>
        [DispId(0x6003013f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsClassTypeReadOnly([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsClassTypeVisible([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030141)]
        IMFERRORCODE SAIsMenuSelectable([In, MarshalAs(UnmanagedType.BStr)] string v_strMenuID, [In, Out] ref int r_lngResult);
        [DispId(0x60030142), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsMacroExecutable([In, MarshalAs(UnmanagedType.BStr)] string v_strMacroID, [In, Out] ref int r_lngResult);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A boxed bool goes
        /// across as VT_BOOL, an int as VT_I4 and null as VT_EMPTY, so the managed type the caller
        /// passes decides what the native side receives.
        /// </summary>
        [DispId(0x60030143), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsUserAbleToAccessEncyclopedia([In, MarshalAs(UnmanagedType.Struct)] object v_blnFullAccessRequired, [In, Out] ref int r_lngResult);
        /// <summary>
        /// The handle is ref, and an error message comes back with v_lngMaxErrMsg as its capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030144)]
        IMFERRORCODE SADeleteDefinitionDeep([In, Out] ref int v_lngDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strErrMsg, [In] int v_lngMaxErrMsg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030145)]
        IMFERRORCODE SAIsSimmitVersion();
        [DispId(0x60030146), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsWitnessVersion();
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMetaDataSymbolDefinitionType([In] int v_lngSymbolType, [In, Out] ref int r_lngDefinitionType);
        [DispId(0x6003014a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsInfoWebPublisherVersion([In, Out] ref int lpdwInfoWebPubVer);
        [DispId(0x6003014b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsSACompareVersion([In, Out] ref int lpdwSACompareVer);
        [DispId(0x6003014c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsSimmIt2Version([In, Out] ref int lpdwSimmItVer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014d)]
        IMFERRORCODE SAIsOLEDBVersion([In, Out] ref int lpdwOLEDBVer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014e)]
        IMFERRORCODE SAIsIrmaVersion([In, Out] ref int lpdwIrmaVer);
        /// <summary>
        /// hWndParent is a by-value int placed before the parameters of SAEditDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014f)]
        IMFERRORCODE SAEditDefinitionWithParentHwnd([In] int hWndParent, [In] int idDefinition, [In] int bReadOnly);
        [DispId(0x60030150), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsILACEnabled([In, Out] ref int lpdwVer);
        /// <summary>
        /// The group-set selector is a by-value int. The getter returns text with v_lngMaxLen as
        /// the capacity, and SASetActiveILACGroups takes the text as input.
        /// </summary>
        [DispId(0x60030151), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strGroupString, [In] int v_lngMaxLen);
        [DispId(0x60030152), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In, MarshalAs(UnmanagedType.BStr)] string v_strGroupString);
        /// <summary>
        /// The class and type go in by value, and the definition handle and result are both ref.
        /// </summary>
        [DispId(0x60030153), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsClassTypeReadOnlyInstance([In] int iClass, [In] int iType, [In, Out] ref int lpdwDefHandle, [In, Out] ref int lnglpwResult);
        /// <summary>
        /// This and the next five methods declare int rather than IMFERRORCODE as their result
        /// value. PreserveSig is still off, so the int is the trailing out value and a failing
        /// HRESULT still throws.
        /// </summary>
        [DispId(0x60030154), MethodImpl(MethodImplOptions.InternalCall)]
        int SAGetMetaDataMaxPages([In] int wClass, [In] int wType, [In, Out] ref int lpdwPageCnt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        int SAGetMetaDataMaxGroups([In] int wClass, [In] int wType, [In, Out] ref int lpdwGroupCnt);
        /// <summary>
        /// Eighteen ref outputs after three by-value inputs: four strings, each with its capacity,
        /// then ten ints. lpdwTestString is the value that SAGetMetaDataPageTestString takes as
        /// wTestString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030156)]
        int SAGetMetaDataPage([In] int wClass, [In] int wType, [In] int dwPageNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPageName, [In] int wPageNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPageLabel, [In] int wPageLabelMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestProc, [In] int wTestProcMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestProperty, [In] int wTestPropertyMax, [In, Out] ref int lpdwTestString, [In, Out] ref int lnglpwStartsChapter, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwPageFlags, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);
        /// <summary>
        /// wTestString goes in by value and lpdwNextTestString comes back. To walk a sequence, the
        /// caller feeds each returned value into the next call.
        /// </summary>
        [DispId(0x60030157), MethodImpl(MethodImplOptions.InternalCall)]
        int SAGetMetaDataPageTestString([In] int wTestString, [In, Out] ref int lpdwNextTestString, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestString, [In] int wTestStringMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030158)]
        int SAGetMetaDataGroup([In] int wClass, [In] int wType, [In] int dwGroupNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsGroupName, [In] int wGroupNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsGroupLabel, [In] int wGroupLabelMax, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lnglpwEndIndex, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);
        /// <summary>
        /// The prior and current values are in-only, and pbsNewValue is the only string returned,
        /// with dwNewValueLen as its capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030159)]
        int SAGenericCallFromSAEdit([In] int wClass, [In] int wType, [In, MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In] int dwddIdentity, [In, MarshalAs(UnmanagedType.BStr)] string pbsPriorValue, [In, MarshalAs(UnmanagedType.BStr)] string pbsCurrentValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNewValue, [In] int dwNewValueLen);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015a)]
        IMFERRORCODE SAIsInfoWebPublisherVersionCheck([In, Out] ref int lpdwInfoWebPubVer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015b)]
        IMFERRORCODE SAIsSACompareVersionCheck([In, Out] ref int lpdwSACompareVer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015e)]
        IMFERRORCODE SAGetEncyclopediaDisplayName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015f)]
        IMFERRORCODE SASetEncyclopediaUsingDisplayName([In, MarshalAs(UnmanagedType.BStr)] string bsName);
        [DispId(0x60030160), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetEncyclopediaUsingConnectionString([In, MarshalAs(UnmanagedType.BStr)] string bsConnStr);
        /// <summary>
        /// xpSeg selects the segment by value, and the type comes back in dwType. That parameter is
        /// a ref, despite its dw name.
        /// </summary>
        [DispId(0x60030161), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In, Out] ref int dwType);
        /// <summary>
        /// The setter takes the segment, the x and y values and the type, all by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030162)]
        IMFERRORCODE SASetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In] int dwx, [In] int dwy, [In] int dwType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030165)]
        IMFERRORCODE SAGetNameOfAdministratorRole([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        [DispId(0x60030166), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetNameOfEveryoneGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        /// <summary>
        /// The time arrives as a 32-bit int in lplngRetTime.
        /// </summary>
        [DispId(0x60030169), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFileTime([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, Out] ref int lplngRetTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016a)]
        IMFERRORCODE SAConvertASGUID();
        /// <summary>
        /// The XML text and bFormat go in, and a result buffer comes back bounded by
        /// dwBufferOutMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016b)]
        IMFERRORCODE SAValidateXMLAttribBuffer([In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax);
        /// <summary>
        /// This returns the reference as an int in r_lngEMEnt. SAGetEnterpriseManagerReference
        /// returns it as an object instead.
        /// </summary>
        [DispId(0x6003016c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetEnterpriseManagerReferenceAsLong([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, Out] ref int r_lngEMEnt);
        /// <summary>
        /// r_objEMEnt is marshaled as an IDispatch pointer in both directions. A non-null object
        /// passed in must expose IDispatch. On return, the runtime wraps the native pointer in a
        /// runtime callable wrapper, which holds a reference to the native object until it is
        /// released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003016d)]
        IMFERRORCODE SAGetEnterpriseManagerReference([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030170)]
        IMFERRORCODE SAGetMetaDataUpdateStatus([In] int wClass, [In] int wType, [In, Out] ref int lpdwbNewable, [In, Out] ref int lpdwbEditable, [In, Out] ref int lpdwbDeletable);
        [DispId(0x60030173), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADiagramToSVGForVisualise([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);
        /// <summary>
        /// This adds v_strCatalogUser after the connection string. Otherwise it matches the earlier
        /// AsLong call.
        /// </summary>
        [DispId(0x60030174), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetXTEnterpriseManagerReferenceAsLong([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In, Out] ref int r_lngEMEnt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030175)]
        IMFERRORCODE SAGetXTEnterpriseManagerReference([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);
        /// <summary>
        /// This has the same shape as SAGetSymAttribute and is reached only by its own DispId and
        /// slot.
        /// </summary>
        [DispId(0x60030176), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [DispId(0x60030177), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030178)]
        IMFERRORCODE SADeleteSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// The diagram and symbol handles by ref are the only parameters. SAReduceSymLineSegments
        /// has the identical list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030179)]
        IMFERRORCODE SAReduceSymLineSegmentsDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(0x6003017a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAReduceSymLineSegments([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// bCommit is a by-value int. Otherwise this matches the parameterless
        /// SACloseUnlockEncyclopedia.
        /// </summary>
        [DispId(0x6003017b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseUnlockCommitEncyclopedia([In] int bCommit);
        /// <summary>
        /// The major type, minor type, ddId and name go in, and plFlags is a ref int that can carry
        /// a value both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017c)]
        IMFERRORCODE SAViewBrowserDeleteObject([In] int iMajorType, [In] int iMinorType, [In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string lpszName, [In, Out] ref int plFlags);
        /// <summary>
        /// The file name and line number go in. SAViewResetCursorWait takes the same two values in
        /// the same order.
        /// </summary>
        [DispId(0x6003017d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAViewSetCursorWait([In, MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017e)]
        IMFERRORCODE SAViewResetCursorWait([In, MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017f)]
        IMFERRORCODE SAIsThisaTAUDiagramType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030180)]
        IMFERRORCODE SAIsThisaTAUDefinitionType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);
        [DispId(0x60030183), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDependencyListForXMLExtractEx([In] int ddIdOfParent, [In, MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile, [In, MarshalAs(UnmanagedType.BStr)] string v_strSeparator);
        /// <summary>
        /// inFileName and outFileName are in-only. SACompressOneFile takes the same two names in
        /// the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030184)]
        IMFERRORCODE SADecompressOneFile([In, MarshalAs(UnmanagedType.BStr)] string inFileName, [In, MarshalAs(UnmanagedType.BStr)] string outFileName);
        [DispId(0x60030185), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACompressOneFile([In, MarshalAs(UnmanagedType.BStr)] string inFileName, [In, MarshalAs(UnmanagedType.BStr)] string outFileName);
        [DispId(0x60030188), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsThisaUserObjectType([In] int v_lngMajorType, [In] int v_lngMinorType, [In, Out] ref int r_lngRet);
        /// <summary>
        /// Four in-only strings follow the three by-value ints, and the XML comes back in
        /// pbsRetXML, bounded by dwSize.
        /// </summary>
        [DispId(0x60030189), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetChoicesListAsXML([In] int ddId, [In] int wMajorType, [In] int wMinorType, [In, MarshalAs(UnmanagedType.BStr)] string pbsMemo, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In, MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In, MarshalAs(UnmanagedType.BStr)] string pbsRestrictionValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRetXML, [In] int dwSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003018a)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSave([In] int ddId, [In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);
        /// <summary>
        /// The object value arrives as an int in lplpObjRet.
        /// SAValidateXMLAttribBufferAndMaybeSaveObject and SAReleaseEditObjectByddId take an
        /// lpObject int by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003018b)]
        IMFERRORCODE SAGetEditObjectByddId([In] int ddId, [In] int bLock, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lplpObjRet);
        [DispId(0x6003018c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSaveObject([In] int ddId, [In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In] int lpObject, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);
        [DispId(0x6003018d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAReleaseEditObjectByddId([In] int ddId, [In] int lpObject, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax);
        /// <summary>
        /// bSave sits before the output buffer here, while in SAValidateXMLAttribBufferAndMaybeSave
        /// it comes last. Argument lists copied between the two must be reordered.
        /// </summary>
        [DispId(0x6003018e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeCreateObject([In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In] int bSave, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// Two file names come back, each followed by its own capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003018f)]
        IMFERRORCODE SAGetImageFileNames([In] int iMajorType, [In] int iMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDiagramFileNameRet, [In] int iDiagramFileNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMenuFileNameRet, [In] int iMenuFileNameMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030190)]
        IMFERRORCODE SACheckRelationNameExists([In, MarshalAs(UnmanagedType.BStr)] string bsRelationName);
        /// <summary>
        /// Two minor types go in by value, and twelve ref ints come back, covering shape flags,
        /// size, font, pen, text, style and the three colors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030191)]
        IMFERRORCODE SAGetMetaItemInformation([In] int iDiagramMinorType, [In] int iSymbolMinorType, [In, Out] ref int lpIsArrow, [In, Out] ref int lpIsHierarchyNode, [In, Out] ref int lpWidth, [In, Out] ref int lpHeight, [In, Out] ref int lpFontFlags, [In, Out] ref int lplFontHeight, [In, Out] ref int lpPenStyle, [In, Out] ref int lpTextDrawFlags, [In, Out] ref int lpStyleFlags, [In, Out] ref int lpPenColor, [In, Out] ref int lpFillColor, [In, Out] ref int lpFontColor);
        [DispId(0x60030192), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsThisAssociativeLineType([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In, Out] ref int r_lngRet);
        /// <summary>
        /// This matches SAGetLineSegmentLocDGX and adds r_lngRet as a final ref output.
        /// </summary>
        [DispId(0x60030193), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetAssociativeLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY, [In, Out] ref int r_lngRet);
        /// <summary>
        /// bFreeze and bPrintItems are C# bool. In a COM interface they marshal as VARIANT_BOOL by
        /// default, so true crosses as -1 and false as 0, while iReplaceOption and the type ints
        /// cross as raw 32-bit values.
        /// </summary>
        [DispId(0x60030196), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SALoadCSVFormat([In, MarshalAs(UnmanagedType.BStr)] string cCSVFileName, [In] int iMajorType, [In] int iMinorType, [In] int iReplaceOption, [In] bool bFreeze, [In] bool bPrintItems);
        /// <summary>
        /// This is the last member and occupies the highest vtable slot. A member added after it
        /// leaves every earlier slot unchanged.
        /// </summary>
        [DispId(0x60030197), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SARemoteRenameDefinition([In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);
    }
}
