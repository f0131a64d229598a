/*
 * Gives managed code a hidden dual COM interface into a native server, with no managed method
 * bodies: the runtime routes each call by vtable slot when early-bound, or by DispId through
 * IDispatch when late-bound. Callers pass plain ints and strings marshaled as BSTRs. Diagrams,
 * symbols, definitions, trees, lists and files are known only by int handles or ids, which one
 * call writes into a ref parameter and later calls take back by reference. The interface holds no
 * state, so every handle's lifetime lives on the native side and the compiler cannot tell one kind
 * of handle from another. With no PreserveSig, a failing HRESULT is thrown as an exception, and
 * the declared return value is the native method's out-retval result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
    /// <summary>
    /// The runtime lays out this interface's call slots in declaration order, so inserting,
    /// removing or reordering any member shifts every later slot and calls the wrong native entry.
    /// The Guid must match the native interface id, or the cast from the COM object fails.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("493212E3-B071-4BEC-BC9F-971017FE7FB4")]
    public interface ISAImf___v6
    {
        /// <summary>
        /// All three ints go by pointer, so the native side may rewrite the previous id and the
        /// type as well as the result. Read each variable back after the call instead of assuming
        /// it kept the value sent. The name is marshaled in only and never comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        IMFERRORCODE SAFindDiagram([In] [Out] ref int lpidPrevDiagram, [In] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] [Out] ref int lpwDiagramType, [In] [Out] ref int lpidDiagramRet);
        
        /// <summary>
        /// The type goes by value and only the new handle comes back through the last ref int.
        /// Because the handle is a bare int, nothing in the signature stops it being passed later
        /// where a symbol or definition handle is expected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        IMFERRORCODE SACreateDiagram([In] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] [Out] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// Even the diagram id is passed by reference, so a caller that keeps the id in a field
        /// passes that field's storage, and the native side can overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        IMFERRORCODE SAOpenDiagram([In] [Out] ref int lpidDiagram, [In] [Out] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// wShow is forwarded as given, with no managed range check; what each value does is
        /// decided entirely by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        IMFERRORCODE SAShowDiagram([In] [Out] ref int lphDiagramHandle, [In] int wShow);
        
        /// <summary>
        /// The field id picks which value the BSTR sets. The string is in-only, so any change the
        /// native side makes to its copy is not seen by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        IMFERRORCODE SASetDiagramField([In] [Out] ref int lphDiagramHandle, [In] int wFieldId, [In] [MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);
        
        /// <summary>
        /// The ref string is sent in as a BSTR, and whatever BSTR the native side leaves there is
        /// converted back into the caller's variable on return. wValueMax travels beside it as a
        /// plain int; nothing on the managed side checks the returned length against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        IMFERRORCODE SAGetDiagramField([In] [Out] ref int lphDiagramHandle, [In] int wFieldId, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        
        /// <summary>
        /// The output file name goes in as a BSTR, and wPercent is passed through unchecked. Any
        /// bad file name or percentage is reported only by the result code or a thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        IMFERRORCODE SADiagramToMetaFile([In] [Out] ref int lphDiagramHandle, [In] int wPercent, [In] [MarshalAs(UnmanagedType.BStr)] string bsMetaFileName);
        
        /// <summary>
        /// The diagram handle is the only argument, and it is by reference like almost every handle
        /// in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        IMFERRORCODE SARouteDiagramLines([In] [Out] ref int lphDiagramHandle);
        
        /// <summary>
        /// wAlgorithm is forwarded by value as a raw int; an unsupported value shows up only in the
        /// returned code or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        IMFERRORCODE SAPlaceDiagramNodes([In] [Out] ref int lphDiagramHandle, [In] int wAlgorithm);
        
        /// <summary>
        /// Both the handle and the id come back by reference, so a save can hand the caller a new
        /// id and, in principle, a changed handle. Use the values left in the variables afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        IMFERRORCODE SASaveDiagram([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lpidDiagramRet);
        
        /// <summary>
        /// The handle variable is passed by reference and may be rewritten, so check it after the
        /// call rather than assuming it kept its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        IMFERRORCODE SADeleteDiagram([In] [Out] ref int lphDiagram);
        
        /// <summary>
        /// Takes the diagram by reference and does its work for the whole diagram, with no
        /// per-symbol argument; compare SAResizeOneSymbolByHandle further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        IMFERRORCODE SAResizeAllSymbols([In] [Out] ref int lphDiagram);
        
        /// <summary>
        /// The diagram handle goes by pointer here too; later calls should use whatever value the
        /// variable holds after this returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        IMFERRORCODE SACloseDiagram([In] [Out] ref int lphDiagram);
        
        /// <summary>
        /// Symbol lookup is scoped by a diagram handle given first. The previous symbol id, the
        /// type and the result all go by pointer, so any of them may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        IMFERRORCODE SAFindSymbol([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lpidPrevSymbol, [In] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] [Out] ref int lpwSymbolType, [In] [Out] ref int lpidSymbolRet);
        
        /// <summary>
        /// Mirrors SACreateDiagram one level down: the diagram handle scopes the call, and the new
        /// symbol handle is written into the last ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        IMFERRORCODE SACreateSymbol([In] [Out] ref int lphDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In] [Out] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// Has exactly the same parameter shape as SAOpenSymbolById further down and differs only
        /// in slot and DispId, so calling one in place of the other compiles without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        IMFERRORCODE SAOpenSymbol([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lpidSymbol, [In] [Out] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// Setter for one symbol field: both handles by pointer, the field id and the BSTR value in
        /// only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        IMFERRORCODE SASetSymbolField([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int wFieldId, [In] [MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);
        
        /// <summary>
        /// Like SAGetDiagramField, but needs both the diagram handle and the symbol handle, in that
        /// order, before the field id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        IMFERRORCODE SAGetSymbolField([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int wFieldId, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        
        /// <summary>
        /// All three ints, including the child diagram id, are by reference, so the child id
        /// variable may also be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        IMFERRORCODE SASetSymbolChild([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpidChildDiagram);
        
        /// <summary>
        /// Node and line handles are both ints by reference, in the order node then line. Swapping
        /// them compiles, so keep this order when calling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        IMFERRORCODE SAConnectNodeSymToLineSym([In] [Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In] [Out] ref int lphNodeSymbolHandle, [In] [Out] ref int lphLineSymbolHandle);
        
        /// <summary>
        /// Same parameter order as SAConnectNodeSymToLineSym, so the connect and disconnect calls
        /// can be written with identical argument lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        IMFERRORCODE SADisconNodeSymFromLineSym([In] [Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In] [Out] ref int lphNodeSymbolHandle, [In] [Out] ref int lphLineSymbolHandle);
        
        /// <summary>
        /// The from and to node handles are each followed by a cardinality int, so the order is
        /// handle, card, handle, card. Every value is an int, and a misplaced one compiles
        /// silently. Only the name is a string; the new line handle returns through the last ref
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        IMFERRORCODE SACreateLineSym([In] [Out] ref int lphDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In] int wLineStyle, [In] [Out] ref int lphFromNodeSymbolHandle, [In] int wFromCard, [In] [Out] ref int lphToNodeSymbolHandle, [In] int wToCard, [In] [Out] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// The attach and detach calls for comments and objectives below all share this shape:
        /// diagram handle, node symbol handle, then an id, all by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        IMFERRORCODE SAAttachCommentToSymbol([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphNodeSymbolHandle, [In] [Out] ref int lpidComment);
        
        /// <summary>
        /// Same shape as SAAttachCommentToSymbol; the comment id is again by reference and may come
        /// back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        IMFERRORCODE SADetachCommentFromSymbol([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphNodeSymbolHandle, [In] [Out] ref int lpidComment);
        
        /// <summary>
        /// Shares the parameter shape of the comment attach call, so only the method name tells
        /// which relation is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        IMFERRORCODE SAAttachObjectiveToSymbol([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphNodeSymbolHandle, [In] [Out] ref int lpidObjective);
        
        /// <summary>
        /// Counterpart of SAAttachObjectiveToSymbol with the identical argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        IMFERRORCODE SADetachObjectiveFromSymbol([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphNodeSymbolHandle, [In] [Out] ref int lpidObjective);
        
        /// <summary>
        /// Returns the saved symbol's id through the third ref int, while the diagram and symbol
        /// handles stay by reference and may also be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        IMFERRORCODE SASaveSymbol([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpidSymbolRet);
        
        /// <summary>
        /// Needs both handles; the symbol handle is passed by pointer, so read the variable back
        /// after the call before reusing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        IMFERRORCODE SACloseSymbol([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle);
        
        /// <summary>
        /// Same signature as SACloseSymbol and SADeleteSymbolNoMessage, so the compiler cannot
        /// catch a call to the wrong one of the three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        IMFERRORCODE SADeleteSymbol([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle);
        
        /// <summary>
        /// The select state goes in by value, while the getter below returns it through a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        IMFERRORCODE SASetSymbolSelectState([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int wSelect);
        
        /// <summary>
        /// The state comes back only through lpwSelStateRet; the return value carries the result
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        IMFERRORCODE SAGetSymbolSelectState([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpwSelStateRet);
        
        /// <summary>
        /// Same argument list as SAOpenSymbol: diagram handle, symbol id, then the returned symbol
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        IMFERRORCODE SAOpenSymbolById([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lpidSymbol, [In] [Out] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// Writes a definition id, not a definition handle, into the last ref int; open it with
        /// SAOpenDefinition before calling definition methods that take a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        IMFERRORCODE SAGetSymbolDefinition([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpidDefinitionRet);
        
        /// <summary>
        /// The two flags, bLock and bCreate, sit at opposite ends of the list as plain ints. The
        /// handles and the returned definition id between them are all by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        IMFERRORCODE SAFindOrCreateLockSymDef([In] int bLock, [In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpidDefinitionRet, [In] int bCreate);
        
        /// <summary>
        /// Same shape as SAFindDiagram, applied to definitions; the previous id and type variables
        /// may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        IMFERRORCODE SAFindDefinition([In] [Out] ref int lpidPrevDefinition, [In] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] [Out] ref int lpwDefinitionType, [In] [Out] ref int lpidDefinitionRet);
        
        /// <summary>
        /// The new definition's handle is written into lphDefHandleRet; name and type are in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        IMFERRORCODE SACreateDefinition([In] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In] [Out] ref int lphDefHandleRet);
        
        /// <summary>
        /// Identical to SACreateDefinition except that dwCreateMode is inserted before the returned
        /// handle, so existing call sites cannot switch over without adding that argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        IMFERRORCODE SACreateDefinitionEx([In] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In] int dwCreateMode, [In] [Out] ref int lphDefHandleRet);
        
        /// <summary>
        /// Takes an id and gives back a handle, which the field, attribute, save and close calls
        /// below expect by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        IMFERRORCODE SAOpenDefinition([In] [Out] ref int lpidDefinition, [In] [Out] ref int lphDefHandleRet);
        
        /// <summary>
        /// Field setter keyed by the definition handle; wFieldId selects which value the BSTR
        /// updates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        IMFERRORCODE SASetDefinitionField([In] [Out] ref int lphDefHandle, [In] int wFieldId, [In] [MarshalAs(UnmanagedType.BStr)] string bsDefValue);
        
        /// <summary>
        /// Returns the field text through the ref BSTR, with wValueMax passed alongside as a plain
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        IMFERRORCODE SAGetDefinitionField([In] [Out] ref int lphDefHandle, [In] int wFieldId, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        
        /// <summary>
        /// Same signature as SAGetDefinitionField, so only the method chosen decides which set of
        /// fields wFieldId refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        IMFERRORCODE SAGetDefinitionSystemField([In] [Out] ref int lphDefHandle, [In] int wFieldId, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        
        /// <summary>
        /// The single int result is written into lpiType; the definition handle also goes by
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        IMFERRORCODE SAGetDefinitionType([In] [Out] ref int lphDefHandle, [In] [Out] ref int lpiType);
        
        /// <summary>
        /// Same pattern as SAGetDefinitionType, with the class written into lpiClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        IMFERRORCODE SAGetDefinitionClass([In] [Out] ref int lphDefHandle, [In] [Out] ref int lpiClass);
        
        /// <summary>
        /// The capacity here is named cbNameMax, but like the other max arguments it is just an int
        /// forwarded by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        IMFERRORCODE SAGetDefinitionName([In] [Out] ref int lphDefHandle, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        
        /// <summary>
        /// The new name goes in as a BSTR; the handle is by reference and nothing else is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        IMFERRORCODE SASetDefinitionName([In] [Out] ref int lphDefHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName);
        
        /// <summary>
        /// Name and value both go in as BSTRs and neither comes back; the attribute is addressed by
        /// name instead of by a numeric field id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        IMFERRORCODE SASetAttribute([In] [Out] ref int lphDefHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        
        /// <summary>
        /// Only the length comes back, through lpwAttribLenRet; this is a separate round trip from
        /// SAGetAttribute, which takes its own wValueMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        IMFERRORCODE SAGetAttributeLength([In] [Out] ref int lphDefHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [Out] ref int lpwAttribLenRet);
        
        /// <summary>
        /// The value returns through the ref BSTR; the name is in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        IMFERRORCODE SAGetAttribute([In] [Out] ref int lphDefHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        
        /// <summary>
        /// Takes only the handle and the attribute name, so it returns nothing beyond the result
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        IMFERRORCODE SADeleteAttribute([In] [Out] ref int lphDefHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        
        /// <summary>
        /// The previous name goes in as a plain string, while the next name and value come back
        /// through two ref BSTRs, each followed by its own capacity int. Keep each max paired with
        /// the string just before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809395)]
        IMFERRORCODE SAFindAttrNameAndValue([In] [Out] ref int lphDefHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax);
        
        /// <summary>
        /// The saved definition's id comes back through lpidDefinitionRet, separate from the handle
        /// that was passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809396)]
        IMFERRORCODE SASaveDefinition([In] [Out] ref int lphDefHandle, [In] [Out] ref int lpidDefinitionRet);
        
        /// <summary>
        /// Inserts dwSaveMode between the handle and the returned id; otherwise the same as
        /// SASaveDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        IMFERRORCODE SASaveDefinitionEx([In] [Out] ref int lphDefHandle, [In] int dwSaveMode, [In] [Out] ref int lpidDefinitionRet);
        
        /// <summary>
        /// The definition handle is the only argument and is taken by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809398)]
        IMFERRORCODE SADeleteDefinition([In] [Out] ref int lphDefHandle);
        
        /// <summary>
        /// Same shape as SADeleteDefinition, so the compiler will not catch one called in place of
        /// the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        IMFERRORCODE SACloseDefinition([In] [Out] ref int lphDefHandle);
        
        /// <summary>
        /// Every argument is by reference, including both ids and the previous relation type, so
        /// any of the five variables may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        IMFERRORCODE SAFindRelation([In] [Out] ref int lpidPrevId2, [In] [Out] ref int lpwPrevRelationType, [In] [Out] ref int lpidId1, [In] [Out] ref int lpidId2Ret, [In] [Out] ref int lpwRelationTypeRet);
        
        /// <summary>
        /// Fixes the relation type by value, unlike SAFindRelation where the type travels by
        /// pointer and can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809401)]
        IMFERRORCODE SAFindRelatedId([In] [Out] ref int lpidPrevId2, [In] int wRelationType, [In] [Out] ref int lpidId1, [In] [Out] ref int lpidId2Ret);
        
        /// <summary>
        /// The relation type comes first, before the two ids, which is the reverse of the find
        /// methods where the ids lead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        IMFERRORCODE SAAddRelation([In] int wRelationType, [In] [Out] ref int lpidId1, [In] [Out] ref int lpidId2);
        
        /// <summary>
        /// Same order as SAAddRelation: type by value, then both ids by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809403)]
        IMFERRORCODE SADeleteRelation([In] int wRelationType, [In] [Out] ref int lpidId1, [In] [Out] ref int lpidId2);
        
        /// <summary>
        /// Has no arguments, so success or failure is seen only through the returned code or a
        /// thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809404)]
        IMFERRORCODE SAOpenLockEncyclopedia();
        
        /// <summary>
        /// Adds a network mode and a network id, both by value, to SAOpenLockEncyclopedia.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        IMFERRORCODE SAOpenLockEncyclopediaExt([In] int iNetMode, [In] int iNetID);
        
        /// <summary>
        /// Takes no arguments; any effect happens entirely on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809406)]
        IMFERRORCODE SAUpdateDictionary();
        
        /// <summary>
        /// The path is in only; its current value can be read back with SAGetEncyclopediaPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809407)]
        IMFERRORCODE SASetEncyclopediaPath([In] [MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// The path returns through a ref BSTR, with cbPathMax as the accompanying int capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        IMFERRORCODE SAGetEncyclopediaPath([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        
        /// <summary>
        /// No arguments, like SAOpenLockEncyclopedia, whose name it pairs with.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        IMFERRORCODE SACloseUnlockEncyclopedia();
        
        /// <summary>
        /// Takes the same two by-value ints as SAOpenLockEncyclopediaExt, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        IMFERRORCODE SACloseUnlockEncyclopediaExt([In] int iNetMode, [In] int iNetID);
        
        /// <summary>
        /// Mixes in-only strings and ints with three ref ints written back by native code. The
        /// three outputs are adjacent and all int, so their order must match the native declaration
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        IMFERRORCODE SANetworkLock([In] [MarshalAs(UnmanagedType.BStr)] string bsPath, [In] int bLock, [In] int iNetMode, [In] int iNetID, [In] [MarshalAs(UnmanagedType.BStr)] string bsAuditId, [In] [Out] ref int lplTimeRet, [In] [Out] ref int lpwErrorRet, [In] [Out] ref int lpWRet);
        
        /// <summary>
        /// The only argument is the returned diagram handle, which makes this a way to get a handle
        /// without knowing a diagram id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        IMFERRORCODE SAGetCurrentDiagram([In] [Out] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// Unlike SAFindSymbol, takes no diagram handle, so the search is not scoped to one open
        /// diagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809413)]
        IMFERRORCODE SAFindSymbolId([In] [Out] ref int lpidPrevSymbol, [In] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] [Out] ref int lpwSymbolType, [In] [Out] ref int lpidSymbolRet);
        
        /// <summary>
        /// Both ints are by reference; the symbol id variable itself may be overwritten along with
        /// the returned diagram id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809414)]
        IMFERRORCODE SAFindDiagramWithSymbolId([In] [Out] ref int lpidPrevSymbol, [In] [Out] ref int lpidDiagramRet);
        
        /// <summary>
        /// The file name returns through the ref BSTR, with cbSaveFileMax as its capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        IMFERRORCODE SAGetSaveFile([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsSaveFile, [In] int cbSaveFileMax);
        
        /// <summary>
        /// Class, type and attribute name are in only; the description comes back through
        /// pbsAttrDescArea, with cbRet as its capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809416)]
        IMFERRORCODE SAGetAttributeProperties([In] int wObjectClass, [In] int wObjectType, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttrDescArea, [In] int cbRet);
        
        /// <summary>
        /// A single by-value int with nothing returned but the code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        IMFERRORCODE SASetIMFCachingNumber([In] int wNumber);
        
        /// <summary>
        /// The geometry travels as one BSTR, not as separate coordinate ints; its text format is
        /// set by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        IMFERRORCODE SASetGPanelCtlGeometryxASC([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsRectLocSize);
        
        /// <summary>
        /// Both handles by reference, and the style text back through the ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        IMFERRORCODE SAGetGPanelStyleText([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsStyleRet, [In] int cbStyleMax);
        
        /// <summary>
        /// Keyed by iMinorType alone, by value, with no handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809420)]
        IMFERRORCODE SAGetGPanelClassName([In] int iMinorType, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsClassRet, [In] int cbClassMax);
        
        /// <summary>
        /// No arguments and no outputs beyond the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809421)]
        IMFERRORCODE SAGenerateDialog();
        
        /// <summary>
        /// A dozen arguments mixing BSTRs and by-value ints precede the returned symbol handle. ix,
        /// iy, icx and icy are adjacent ints, so transposing position and size compiles unnoticed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809422)]
        IMFERRORCODE SACreateControl([In] [Out] ref int lphDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsSource, [In] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In] [MarshalAs(UnmanagedType.BStr)] string bsLegend, [In] [MarshalAs(UnmanagedType.BStr)] string bspszIdName, [In] int iId, [In] int dwStyle, [In] int ix, [In] int iy, [In] int icx, [In] int icy, [In] [MarshalAs(UnmanagedType.BStr)] string bsCodingScheme, [In] [Out] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// The command number is forwarded by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809423)]
        IMFERRORCODE SAExecuteMenuCommand([In] int iCommand);
        
        /// <summary>
        /// The enabled flag for iCommand comes back as an int through lpbEnabledRet, not as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809424)]
        IMFERRORCODE SAGetMenuCommandState([In] int iCommand, [In] [Out] ref int lpbEnabledRet);
        
        /// <summary>
        /// The frame window handle is returned as a 32-bit int through the ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809425)]
        IMFERRORCODE SAGetFrameWindow([In] [Out] ref int lphWndFrameRet);
        
        /// <summary>
        /// The mode is set by value here and read back with SAGetIMFMode through a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809426)]
        IMFERRORCODE SASetIMFMode([In] int dwIMFMode);
        
        /// <summary>
        /// The getter side of SASetIMFMode; the only output is the ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        IMFERRORCODE SAGetIMFMode([In] [Out] ref int lpdwIMFModeRet);
        
        /// <summary>
        /// The name comes back through the ref BSTR; the int after it is named as a return but
        /// passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        IMFERRORCODE SAGetSAFileName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsFileNameRet, [In] int cbFileNameRet);
        
        /// <summary>
        /// bAppend is an int flag, not a bool, so any nonzero value is forwarded unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809429)]
        IMFERRORCODE SAGenerateDialogsToFile([In] [MarshalAs(UnmanagedType.BStr)] string bsPattern, [In] [MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);
        
        /// <summary>
        /// Same argument list as SAGenerateDialogsToFile, so the two can be swapped without a
        /// compile error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809430)]
        IMFERRORCODE SAGenerateMenusToFile([In] [MarshalAs(UnmanagedType.BStr)] string bsPattern, [In] [MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);
        
        /// <summary>
        /// Writes to the file named by bsOutFile for the diagram whose handle is passed by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809431)]
        IMFERRORCODE SAGenerateDiagramMacros([In] [Out] ref int lphDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsOutFile);
        
        /// <summary>
        /// Returns five ints and three strings for one element, nElement. Each string has its own
        /// capacity int right after it, and the order must match the native list slot for slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809432)]
        IMFERRORCODE SAGetItemFromDefinition([In] [Out] ref int lphDefinitionHandle, [In] int nElement, [In] [Out] ref int lpwLevelRet, [In] [Out] ref int lpidDefinitionRet, [In] [Out] ref int lpwTypeRet, [In] [Out] ref int lpwKeyNoRet, [In] [Out] ref int lpwFlagsRet, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In] int cbPrefixRet, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In] int cbAttrsRet);
        
        /// <summary>
        /// The attribute name is in only; the expansion returns through pbsExpRet with cbExpRet as
        /// its capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809433)]
        IMFERRORCODE SAExpandDefinition([In] [Out] ref int lphDefinitionHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribute, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsExpRet, [In] int cbExpRet);
        
        /// <summary>
        /// The symbol-level attribute calls below mirror the definition-level ones above, but take
        /// a diagram handle and a symbol handle instead of one definition handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809434)]
        IMFERRORCODE SASetSymAttribute([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        
        /// <summary>
        /// Same role as SAGetAttributeLength, for a symbol's attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        IMFERRORCODE SAGetSymAttributeLength([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [Out] ref int lpwAttribLenRet);
        
        /// <summary>
        /// The value returns through the ref BSTR, bounded by the wValueMax int that follows it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809436)]
        IMFERRORCODE SAGetSymAttribute([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        
        /// <summary>
        /// Like SADeleteAttribute, but addressed through diagram and symbol handles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809437)]
        IMFERRORCODE SADeleteSymAttribute([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        
        /// <summary>
        /// Symbol-level twin of SAFindAttrNameAndValue: two ref BSTR outputs, each followed by its
        /// own capacity int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809438)]
        IMFERRORCODE SAFindSymAttrNameAndValue([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax);
        
        /// <summary>
        /// Same signature as SAGetSymAttributeLength, so only the method chosen decides how the
        /// attribute is looked up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809439)]
        IMFERRORCODE SAGetSymOrDefAttributeLength([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [Out] ref int lpwAttribLenRet);
        
        /// <summary>
        /// Same argument list as SAGetSymAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809440)]
        IMFERRORCODE SAGetSymOrDefAttribute([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        
        /// <summary>
        /// Library name and procedure name go in as BSTRs and dwArg by value; only the result code
        /// comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809441)]
        IMFERRORCODE SAInvokeDynamicProc([In] [MarshalAs(UnmanagedType.BStr)] string bsLibName, [In] [MarshalAs(UnmanagedType.BStr)] string bsProcName, [In] int dwArg);
        
        /// <summary>
        /// Writes a handle into lphGIFDHandleRet whose name matches the handle taken by
        /// SADoGetItemFromDefinition and SACloseGetItemFromDefinition below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        IMFERRORCODE SAStartGetItemFromDefinition([In] [Out] ref int lphDefHandle, [In] [Out] ref int lphGIFDHandleRet);
        
        /// <summary>
        /// Has the same outputs, in the same order, as SAGetItemFromDefinition, but starts from the
        /// handle named by SAStartGetItemFromDefinition instead of a definition handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809443)]
        IMFERRORCODE SADoGetItemFromDefinition([In] [Out] ref int lphGIFDHandle, [In] int nElement, [In] [Out] ref int lpwLevelRet, [In] [Out] ref int lpidDefinitionRet, [In] [Out] ref int lpwTypeRet, [In] [Out] ref int lpwKeyNoRet, [In] [Out] ref int lpwFlagsRet, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In] int cbPrefixRet, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In] int cbAttrsRet);
        
        /// <summary>
        /// Takes that handle by reference, so the variable may be reset by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809444)]
        IMFERRORCODE SACloseGetItemFromDefinition([In] [Out] ref int lphGIFDHandle);
        
        /// <summary>
        /// Coordinates go in by value after the node and line handles; the relation type sits
        /// before the handles, as in SAConnectNodeSymToLineSym.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809445)]
        IMFERRORCODE SASetLineConnectionXY([In] [Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In] [Out] ref int lphNodeSymbolHandle, [In] [Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);
        
        /// <summary>
        /// Major and minor type by value, the attribute name as a BSTR, and the result as an int
        /// through lplpAttrib.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809446)]
        IMFERRORCODE SAGetlpAttrib([In] int MajorType, [In] int MinorType, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In] [Out] ref int lplpAttrib);
        
        /// <summary>
        /// lplpKey is passed by value, so the native side cannot change the caller's variable
        /// through it; only the result code comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809447)]
        IMFERRORCODE SAGetSAKeyFromCTNA([In] int MajorType, [In] int MinorType, [In] [MarshalAs(UnmanagedType.BStr)] string bsName, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue, [In] int lplpKey);
        
        /// <summary>
        /// Four handles, all by reference, in the order diagram, parent, prior sibling, child; all
        /// are int, so a wrong order still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809448)]
        IMFERRORCODE SAInsertSymbolInTree([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphParentSymbolHandle, [In] [Out] ref int lphPriorSiblingSymbolHandle, [In] [Out] ref int lphChildSymbolHandle);
        
        /// <summary>
        /// The metric and its formatting come in as ints by value; the formatted value returns
        /// through pbsRet with capacity cbRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        IMFERRORCODE SAGetEntityMetricValue([In] int ddId, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);
        
        /// <summary>
        /// Adds a second id, a relation and a depth before the same formatting ints used by
        /// SAGetEntityMetricValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        IMFERRORCODE SAGetRelationMetricValue([In] int ddId, [In] int ddId2, [In] int wRel, [In] int wDepth, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);
        
        /// <summary>
        /// Takes a diagram id by value, not a handle; the file name and header both return through
        /// ref BSTRs, each with its own capacity int after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        IMFERRORCODE SADiagramToMetaAndHdr([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);
        
        /// <summary>
        /// Identical to SADiagramToMetaAndHdr except for wBorderType inserted after wHeight, which
        /// shifts every later argument by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        IMFERRORCODE SADiagramToMetaAndHdrxqq([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In] int wBorderType, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);
        
        /// <summary>
        /// The reference point comes first, then the new point; all four coordinates are by-value
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        IMFERRORCODE SAInsertLinePointXY([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphLineSymbolHandle, [In] int wxRef, [In] int wyRef, [In] int wx, [In] int wy);
        
        /// <summary>
        /// The diagram handle is named lpdw here but is the same by-reference int as
        /// lphDiagramHandle elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809454)]
        IMFERRORCODE SASetDiagramAttribute([In] [Out] ref int lpdwDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        
        /// <summary>
        /// The value returns through the ref BSTR with cbAttrsRet as its capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809455)]
        IMFERRORCODE SAGetDiagramAttribute([In] [Out] ref int lpdwDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);
        
        /// <summary>
        /// The window handle for ddId returns as a 32-bit int through lpHwndRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809456)]
        IMFERRORCODE SAFindWindowById([In] int ddId, [In] [Out] ref int lpHwndRet);
        
        /// <summary>
        /// No arguments, so its answer can only come back through the returned code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809457)]
        IMFERRORCODE SACurrentDiagramIsClean();
        
        /// <summary>
        /// Both device contexts are passed as ints by value alongside the diagram id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809458)]
        IMFERRORCODE SADrawDiagramInDC([In] int ddId, [In] int hDCCompanion, [In] int hDC);
        
        /// <summary>
        /// SYMRELCODE, by value, picks which related symbol's handle is written into
        /// lphSymbolHandleRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809459)]
        IMFERRORCODE SAGetRelatedSymbol([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int SYMRELCODE, [In] [Out] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// The supported flag returns as an int through lpwIsSupRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        IMFERRORCODE SAIsDiagramTypeSupported([In] int iChartType, [In] [Out] ref int lpwIsSupRet);
        
        /// <summary>
        /// The symbol array goes in as an int by value, with wCountMax beside it; only the count is
        /// written back through a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809461)]
        IMFERRORCODE SAFindSymbolsConnectedToSymbol([In] int ddRoot, [In] int wConnectionKind, [In] int hgUserSymbolArray, [In] int wCountMax, [In] [Out] ref int lpwSymbolCountRet);
        
        /// <summary>
        /// Returns two strings, each with its own capacity int following it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809462)]
        IMFERRORCODE SAGetProjectVersion([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsProjectRet, [In] int cbPathMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsVersionRet, [In] int cbVersionMax);
        
        /// <summary>
        /// Both strings are in only; the getter above reads them back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809463)]
        IMFERRORCODE SASetProjectVersion([In] [MarshalAs(UnmanagedType.BStr)] string bsProject, [In] [MarshalAs(UnmanagedType.BStr)] string bsVersion);
        
        /// <summary>
        /// The data source returns through a ref BSTR; the capacity is named cbPathMax, like the
        /// path getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809464)]
        IMFERRORCODE SAGetSADataSource([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsDataSource, [In] int cbPathMax);
        
        /// <summary>
        /// No arguments; only the result code comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809465)]
        IMFERRORCODE SAIMFCheck();
        
        /// <summary>
        /// Turns a relation type number into a name returned through pbsNameRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809466)]
        IMFERRORCODE SAGetRelationTypeName2([In] int wRelationType, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        
        /// <summary>
        /// Needs both major and minor type by value before the returned name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        IMFERRORCODE SAGetMinorTypeName2([In] int wMajorType, [In] int wMinorType, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        
        /// <summary>
        /// Works the other way from SAGetMinorTypeName2: the name goes in and the id comes back
        /// through lpwTypeId; wDiagContext is forwarded by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809468)]
        IMFERRORCODE SAGetTypeId2([In] int wMajorType, [In] [MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wDiagContext, [In] [Out] ref int lpwTypeId);
        
        /// <summary>
        /// Same signature as SADeleteSymbol; only the method chosen tells them apart at a call
        /// site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809469)]
        IMFERRORCODE SADeleteSymbolNoMessage([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle);
        
        /// <summary>
        /// The count returns through the parameter named lpwIsSupRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809470)]
        IMFERRORCODE SAGetCountSupportedTypes([In] int iMajorType, [In] [Out] ref int lpwIsSupRet);
        
        /// <summary>
        /// iTypeOrdinal selects one entry; the returned name uses cbNameRet as its capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809471)]
        IMFERRORCODE SAGetSupportedTypeName([In] int iMajorType, [In] int iTypeOrdinal, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet);
        
        /// <summary>
        /// Adds a class argument at the front of the usual find shape of previous id, name, type
        /// and result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809472)]
        IMFERRORCODE SAFindObject([In] int iClass, [In] [Out] ref int lpidPrevObject, [In] [MarshalAs(UnmanagedType.BStr)] string bsObjectName, [In] [Out] ref int lpwObjectType, [In] [Out] ref int lpidObjectRet);
        
        /// <summary>
        /// The answer returns as an int through lpiIsRepoRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809473)]
        IMFERRORCODE SAIsRepository([In] [Out] ref int lpiIsRepoRet);
        
        /// <summary>
        /// The count returns through the single ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        IMFERRORCODE SAGetDGXFileCount([In] [Out] ref int lpiDGXFileCountRet);
        
        /// <summary>
        /// The file handle comes back by reference here, but SAFilexClose takes it by value, so
        /// pass the variable's current value to close.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809475)]
        IMFERRORCODE SAFilexOpen([In] [MarshalAs(UnmanagedType.BStr)] string bsFileName, [In] int iMode, [In] [Out] ref int lphFile);
        
        /// <summary>
        /// Both file names are in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809476)]
        IMFERRORCODE SAFileExport([In] [MarshalAs(UnmanagedType.BStr)] string bsFileName, [In] [MarshalAs(UnmanagedType.BStr)] string bsOutputFilePathName);
        
        /// <summary>
        /// External name first, then internal name; both are BSTR strings, so swapping them
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809477)]
        IMFERRORCODE SAFileImport([In] [MarshalAs(UnmanagedType.BStr)] string bsExternalFileName, [In] [MarshalAs(UnmanagedType.BStr)] string bsInternalFileName);
        
        /// <summary>
        /// A single file name in; only the result code comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809478)]
        IMFERRORCODE SAFileDelete([In] [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// The size returns as a 32-bit int through lpRetDataSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809479)]
        IMFERRORCODE SAFileSize([In] [MarshalAs(UnmanagedType.BStr)] string bsFileName, [In] [Out] ref int lpRetDataSize);
        
        /// <summary>
        /// hFile goes in by value, and a separate result returns through lpRet besides the method's
        /// return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809480)]
        IMFERRORCODE SAFilexClose([In] int hFile, [In] [Out] ref int lpRet);
        
        /// <summary>
        /// Takes a file name and a path name as separate BSTRs; the answer returns through lpRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        IMFERRORCODE SAFilexExists([In] [MarshalAs(UnmanagedType.BStr)] string bsFileName, [In] [MarshalAs(UnmanagedType.BStr)] string bsPathName, [In] [Out] ref int lpRet);
        
        /// <summary>
        /// No arguments and no outputs beyond the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809482)]
        IMFERRORCODE SACloseAllWindows();
        
        /// <summary>
        /// The tree constructors below differ only in what they start from; each writes the new
        /// tree handle into the last ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809483)]
        IMFERRORCODE SACreateTree([In] [Out] ref int lpTreeHandleRet);
        
        /// <summary>
        /// lpwType and the diagram handle are both by reference here, so either may be changed by
        /// the call besides the returned tree handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809484)]
        IMFERRORCODE SACreateTreeSymbol([In] [MarshalAs(UnmanagedType.BStr)] string bsName, [In] [Out] ref int lpwType, [In] [Out] ref int lpdwDiagramHandle, [In] [Out] ref int lpTreeHandleRet);
        
        /// <summary>
        /// Starts from a diagram handle and a symbol handle; no flags are passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809485)]
        IMFERRORCODE SACreateTreeSymbolConnected([In] [Out] ref int lpdwDiagramHandle, [In] [Out] ref int lpdwSymbolHandle, [In] [Out] ref int lpTreeHandleRet);
        
        /// <summary>
        /// Adds wFlags by value between the symbol handle and the returned tree handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809486)]
        IMFERRORCODE SACreateTreeSymbolConnected2([In] [Out] ref int lpdwDiagramHandle, [In] [Out] ref int lpdwSymbolHandle, [In] int wFlags, [In] [Out] ref int lpTreeHandleRet);
        
        /// <summary>
        /// Starts from a node handle instead of a diagram and symbol pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809487)]
        IMFERRORCODE SACreateTreeNodeConnected2([In] [Out] ref int lpNodeHandle, [In] int wFlags, [In] [Out] ref int lpTreeHandleRet);
        
        /// <summary>
        /// Parses a definition's property, named by bsPropertyName, into a tree; wFlags comes
        /// before the returned handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        IMFERRORCODE SACreateTreeParseDef([In] [Out] ref int lpdwDefHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In] [Out] ref int lpTreeHandleRet);
        
        /// <summary>
        /// Same as SACreateTreeParseDef but starting from a node handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809489)]
        IMFERRORCODE SACreateTreeParseNode([In] [Out] ref int lpNodeHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In] [Out] ref int lpTreeHandleRet);
        
        /// <summary>
        /// The only constructor that takes a name and two type ints and no existing handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809490)]
        IMFERRORCODE SACreateTreeDBIO([In] [MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wTreeType, [In] int wType, [In] [Out] ref int lpTreeHandleRet);
        
        /// <summary>
        /// Same signature as SADeleteTree further down; they occupy different slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809491)]
        IMFERRORCODE SADestroyTree([In] [Out] ref int lpTreeHandle);
        
        /// <summary>
        /// Tree handle, current node and the returned next node are all by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809492)]
        IMFERRORCODE SAGetNextTreeNode([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpCurrentNodeHandle, [In] [Out] ref int lpNextNodeHandleRet);
        
        /// <summary>
        /// Mirrors SAGetNextTreeNode, returning the previous node instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809493)]
        IMFERRORCODE SAGetPrevTreeNode([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpCurrentNodeHandle, [In] [Out] ref int lpPrevNodeHandleRet);
        
        /// <summary>
        /// The parent node goes in and the first child comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809494)]
        IMFERRORCODE SAGetChildHead([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpParentNodeHandle, [In] [Out] ref int lpChildHeadHandleRet);
        
        /// <summary>
        /// Same shape as SAGetChildHead, returning the last child instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809495)]
        IMFERRORCODE SAGetChildTail([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpParentNodeHandle, [In] [Out] ref int lpChildTailHandleRet);
        
        /// <summary>
        /// Any child node handle goes in; the parent comes back in the third ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809496)]
        IMFERRORCODE SAGetParentNode([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpAnyChildNodeHandle, [In] [Out] ref int lpParentHandleRet);
        
        /// <summary>
        /// The new node handle returns through lpNewNodeHandleRet after the node it is placed
        /// after.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809497)]
        IMFERRORCODE SAInsertAfterNode([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpAfterNodeHandle, [In] [Out] ref int lpNewNodeHandleRet);
        
        /// <summary>
        /// Same shape as SAInsertAfterNode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        IMFERRORCODE SAInsertBeforeNode([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpBeforeNodeHandle, [In] [Out] ref int lpNewNodeHandleRet);
        
        /// <summary>
        /// Tree and node handles select the node; wFieldId selects the field; the value returns
        /// through the ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809499)]
        IMFERRORCODE SAGetNodeField([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpNodeHandle, [In] int wFieldId, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        
        /// <summary>
        /// Setter counterpart of SAGetNodeField; the value is in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809500)]
        IMFERRORCODE SASetNodeField([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpNodeHandle, [In] int wFieldId, [In] [MarshalAs(UnmanagedType.BStr)] string bsValue);
        
        /// <summary>
        /// Addressed by attribute name instead of field id; the result uses cbAttrMax as its
        /// capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809501)]
        IMFERRORCODE SAGetNodeProperty([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpNodeHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttrRet, [In] int cbAttrMax);
        
        /// <summary>
        /// Name and value both in as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809502)]
        IMFERRORCODE SASetNodeProperty([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpNodeHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In] [MarshalAs(UnmanagedType.BStr)] string bsValue);
        
        /// <summary>
        /// Takes only the node handle, with no tree handle, unlike SADeleteNode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809503)]
        IMFERRORCODE SACloseNode([In] [Out] ref int lpNodeHandle);
        
        /// <summary>
        /// Needs both the tree and the node handle, both by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809504)]
        IMFERRORCODE SADeleteNode([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpNodeHandle);
        
        /// <summary>
        /// Same argument list as SADestroyTree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        IMFERRORCODE SADeleteTree([In] [Out] ref int lpTreeHandle);
        
        /// <summary>
        /// Reads at iOffset into a 32-bit int even though the name says word; SAGetNodeLong uses
        /// the same int type for its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)]
        IMFERRORCODE SAGetNodeWord([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpNodeHandle, [In] int iOffset, [In] [Out] ref int lpWRet);
        
        /// <summary>
        /// Same shape as SAGetNodeWord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809507)]
        IMFERRORCODE SAGetNodeLong([In] [Out] ref int lpTreeHandle, [In] [Out] ref int lpNodeHandle, [In] int iOffset, [In] [Out] ref int lpDWRet);
        
        /// <summary>
        /// lpNode is passed by value here, while SAOpenSymbolNode takes its node by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809508)]
        IMFERRORCODE SAOpenConnectedLineNode([In] int lpNode, [In] [Out] ref int lpsahDgmRet, [In] [Out] ref int lpsahSymLineRet);
        
        /// <summary>
        /// After the node, eleven ref ints come back in a fixed order; they are all int, so a
        /// misordered variable still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809509)]
        IMFERRORCODE SAOpenConnectedNodeNode([In] int lpNode, [In] [Out] ref int lpsahDgmRet, [In] [Out] ref int lpsahSymLineRet, [In] [Out] ref int lpsahSymNodeRet, [In] [Out] ref int lpwCardRet, [In] [Out] ref int lpwOtherCardRet, [In] [Out] ref int lpwSuperSubRet, [In] [Out] ref int lpwAccessRet, [In] [Out] ref int lpwConnToRet, [In] [Out] ref int lpwSubclassRet, [In] [Out] ref int lpwFirstRet, [In] [Out] ref int lpwNonExclusiveRet);
        
        /// <summary>
        /// The node is by reference; diagram and symbol handles are written into the next two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809510)]
        IMFERRORCODE SAOpenSymbolNode([In] [Out] ref int lpNode, [In] [Out] ref int lpsahDgmRet, [In] [Out] ref int lpsahSymRet);
        
        /// <summary>
        /// Only the node handle, by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809511)]
        IMFERRORCODE SACloseSymbolNode([In] [Out] ref int lpNode);
        
        /// <summary>
        /// hObject and wId are by value; the read value returns through lpWRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809512)]
        IMFERRORCODE SAPeekWord([In] int hObject, [In] int wId, [In] [Out] ref int lpWRet);
        
        /// <summary>
        /// Formatted variant of SASetAttribute, with the same argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809513)]
        IMFERRORCODE SASetAttributeFmtd([In] [Out] ref int lphDefHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        
        /// <summary>
        /// Same shape as SAGetAttributeLength.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809514)]
        IMFERRORCODE SAGetAttributeFmtdLength([In] [Out] ref int lphDefHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [Out] ref int lpwAttribLenRet);
        
        /// <summary>
        /// Same shape as SAGetAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809515)]
        IMFERRORCODE SAGetAttributeFmtd([In] [Out] ref int lphDefHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        
        /// <summary>
        /// Formatted twin of SASetSymAttribute, with the same diagram-then-symbol handle order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809516)]
        IMFERRORCODE SASetSymAttributeFmtd([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        
        /// <summary>
        /// Same shape as SAGetSymAttributeLength.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        IMFERRORCODE SAGetSymAttributeFmtdLength([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [Out] ref int lpwAttribLenRet);
        
        /// <summary>
        /// Same shape as SAGetSymAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809518)]
        IMFERRORCODE SAGetSymAttributeFmtd([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        
        /// <summary>
        /// Same shape as SASetDiagramAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809519)]
        IMFERRORCODE SASetDiagramAttributeFmtd([In] [Out] ref int lpdwDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        
        /// <summary>
        /// Same shape as SAGetDiagramAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809520)]
        IMFERRORCODE SAGetDiagramAttributeFmtd([In] [Out] ref int lpdwDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);
        
        /// <summary>
        /// Write side of SAPeekWord: the value goes in by value, and nothing comes back but the
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809521)]
        IMFERRORCODE SAPokeWord([In] int hObject, [In] int wId, [In] int wVal);
        
        /// <summary>
        /// Same arguments as SAPeekWord, with the result written into lpDWRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809522)]
        IMFERRORCODE SAPeekDWord([In] int hObject, [In] int wId, [In] [Out] ref int lpDWRet);
        
        /// <summary>
        /// Same shape as SAPokeWord.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809523)]
        IMFERRORCODE SAPokeDWord([In] int hObject, [In] int wId, [In] int dwVal);
        
        /// <summary>
        /// The string result returns through the ref BSTR, bounded by cbRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809524)]
        IMFERRORCODE SAPeekString([In] int hObject, [In] int wId, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);
        
        /// <summary>
        /// The value is an in-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809525)]
        IMFERRORCODE SAPokeString([In] int hObject, [In] int wId, [In] [MarshalAs(UnmanagedType.BStr)] string bsStrValue);
        
        /// <summary>
        /// Left, top, right, bottom, in that order, all as ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809526)]
        IMFERRORCODE SAGetDiagramGeometry([In] [Out] ref int lpdwDiagramHandle, [In] [Out] ref int lpLeft, [In] [Out] ref int lpTop, [In] [Out] ref int lpRight, [In] [Out] ref int lpBottom);
        
        /// <summary>
        /// Like SAGetDiagramGeometry, but the symbol handle comes before the same four ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809527)]
        IMFERRORCODE SAGetSymbolGeometry([In] [Out] ref int lpdwDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpLeft, [In] [Out] ref int lpTop, [In] [Out] ref int lpRight, [In] [Out] ref int lpBottom);
        
        /// <summary>
        /// The source rectangle comes first, then the output width and height, then the file name.
        /// All the numbers are by-value ints in that fixed order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809528)]
        IMFERRORCODE SACreateDiagramBitMap([In] [Out] ref int lpdwDiagramHandle, [In] int wLeft, [In] int wTop, [In] int wRight, [In] int wBottom, [In] int wWidth, [In] int wHeight, [In] [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// The version text returns through the ref BSTR with wVersionSize as its capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809529)]
        IMFERRORCODE SAGetSAVersion([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsVersion, [In] int wVersionSize);
        
        /// <summary>
        /// Enabled flag and R, G, B all return through ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809530)]
        IMFERRORCODE SAGetSymbolPenColor([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpbEnabled, [In] [Out] ref int lpwR, [In] [Out] ref int lpwG, [In] [Out] ref int lpwB);
        
        /// <summary>
        /// The setter takes the same four values by value, in the same order as the getter returns
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        IMFERRORCODE SASetSymbolPenColor([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        
        /// <summary>
        /// Same layout as SAGetSymbolPenColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809532)]
        IMFERRORCODE SAGetSymbolFillColor([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpbEnabled, [In] [Out] ref int lpwR, [In] [Out] ref int lpwG, [In] [Out] ref int lpwB);
        
        /// <summary>
        /// Same layout as SASetSymbolPenColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809533)]
        IMFERRORCODE SASetSymbolFillColor([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        
        /// <summary>
        /// Same layout as the other colour getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809534)]
        IMFERRORCODE SAGetSymbolFontColor([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpbEnabled, [In] [Out] ref int lpwR, [In] [Out] ref int lpwG, [In] [Out] ref int lpwB);
        
        /// <summary>
        /// Same layout as the other colour setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809535)]
        IMFERRORCODE SASetSymbolFontColor([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        
        /// <summary>
        /// The ids come back packed in one BSTR, and their count comes through lpwddIdCountRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809536)]
        IMFERRORCODE SAGetReferencedIds([In] [Out] ref int lphDefHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsddIdsRet, [In] int cbddIdsRet, [In] [Out] ref int lpwddIdCountRet);
        
        /// <summary>
        /// The type name returns through the ref BSTR with cbDBMSMax as its capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809537)]
        IMFERRORCODE SAGetDefaultDBMSType([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsDBMSRet, [In] int cbDBMSMax);
        
        /// <summary>
        /// Returns two values, FS first and then FP, but SARestoreUndoFileSetting takes them in the
        /// opposite order, FP first. Passing them back in the order received swaps them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809538)]
        IMFERRORCODE SADisableUndo([In] [Out] ref int lpdwUndoFSRet, [In] [Out] ref int lpwUndoFPRet);
        
        /// <summary>
        /// wUndoFP comes before dwUndoFS here, the reverse of the order SADisableUndo writes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809539)]
        IMFERRORCODE SARestoreUndoFileSetting([In] int wUndoFP, [In] int dwUndoFS);
        
        /// <summary>
        /// Both the log file name and the text are in-only BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809540)]
        IMFERRORCODE SAWriteAnyLog([In] [MarshalAs(UnmanagedType.BStr)] string bsLogFileName, [In] [MarshalAs(UnmanagedType.BStr)] string bsString);
        
        /// <summary>
        /// Two results come back, through lpiDefineType0 and lpiDefineType1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809541)]
        IMFERRORCODE SAGetAttributeDefineType([In] int wObjectClass, [In] int wObjectType, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In] [Out] ref int lpiDefineType0, [In] [Out] ref int lpiDefineType1);
        
        /// <summary>
        /// Single ref int result keyed by class, type and attribute name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809542)]
        IMFERRORCODE SAGetAttributeEditStructure([In] int wObjectClass, [In] int wObjectType, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In] [Out] ref int lpwAttrEditStructure);
        
        /// <summary>
        /// Every SASAGENR method takes the same lpEnvironment int by reference, so one variable can
        /// be threaded through the whole series.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809543)]
        IMFERRORCODE SASAGENRInvokeInitEnv([In] [Out] ref int lpEnvironment);
        
        /// <summary>
        /// Takes only the environment int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809544)]
        IMFERRORCODE SASAGENRInvokeDestroyEnv([In] [Out] ref int lpEnvironment);
        
        /// <summary>
        /// wField selects the setting; the value is an in-only BSTR despite its lp name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        IMFERRORCODE SASAGENRInvokeSetEnv([In] [Out] ref int lpEnvironment, [In] int wField, [In] [MarshalAs(UnmanagedType.BStr)] string lpValue);
        
        /// <summary>
        /// The value returns through the ref BSTR bounded by wValueMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809546)]
        IMFERRORCODE SASAGENRInvokeGetEnv([In] [Out] ref int lpEnvironment, [In] int wField, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string lpValue, [In] int wValueMax);
        
        /// <summary>
        /// Section, name and value are all in-only BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809547)]
        IMFERRORCODE SASAGENRInvokeSetParmValueInSection([In] [Out] ref int lpEnvironment, [In] [MarshalAs(UnmanagedType.BStr)] string lpszSectionName, [In] [MarshalAs(UnmanagedType.BStr)] string lpszParmName, [In] [MarshalAs(UnmanagedType.BStr)] string lpszParmValue);
        
        /// <summary>
        /// The log window handle returns through the second ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809548)]
        IMFERRORCODE SASAGENRInvokebFindSGCurrGen([In] [Out] ref int lpEnvironment, [In] [Out] ref int lphLogWindow);
        
        /// <summary>
        /// Arguments go in as one BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809549)]
        IMFERRORCODE SASAGENRInvokeSGPROC([In] [Out] ref int lpEnvironment, [In] [MarshalAs(UnmanagedType.BStr)] string lpszArgs);
        
        /// <summary>
        /// The version value returns through the ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809550)]
        IMFERRORCODE SAIsBPRVersionCheck([In] [Out] ref int lpdwBPRVer);
        
        /// <summary>
        /// dwCmdShow is forwarded by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809551)]
        IMFERRORCODE SAShowWindowFrame([In] int dwCmdShow);
        
        /// <summary>
        /// The status returns through lpdwWndStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809552)]
        IMFERRORCODE SAGetWindowStatusFrame([In] [Out] ref int lpdwWndStatus);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809553)]
        IMFERRORCODE SASetFocusFrame();
        
        /// <summary>
        /// The help file name returns through the ref BSTR bounded by dwValueMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809554)]
        IMFERRORCODE SAGetMainSAHelpFile([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsHelpFile, [In] int dwValueMax);
        
        /// <summary>
        /// The method name is in; the active flag returns as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809555)]
        IMFERRORCODE SAGetSAMethodActive([In] [MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In] [Out] ref int lpdwActive);
        
        /// <summary>
        /// Extends SAFindAttrNameAndValue with two by-value flags and three more ref int results
        /// after the string pairs; the order must match slot for slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809556)]
        IMFERRORCODE SAFindAttrNameAndValueExt([In] [Out] ref int lphDefHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax, [In] int bKnownOnly, [In] int bFormatted, [In] [Out] ref int lpdwEditType, [In] [Out] ref int lpdwEditLength, [In] [Out] ref int lpdwKey);
        
        /// <summary>
        /// Four handles by reference: definition, child, parent, sibling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809557)]
        IMFERRORCODE SAMakeAsChildAfter([In] [Out] ref int lphDefHandle, [In] [Out] ref int lpdwChildHandle, [In] [Out] ref int lpdwParentHandle, [In] [Out] ref int lpdwSiblingHandle);
        
        /// <summary>
        /// Like SAMakeAsChildAfter but with no sibling handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809558)]
        IMFERRORCODE SAMakeAsFirstChild([In] [Out] ref int lphDefHandle, [In] [Out] ref int lpdwChildHandle, [In] [Out] ref int lpdwParentHandle);
        
        /// <summary>
        /// Takes only the definition handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809559)]
        IMFERRORCODE SAArrangeHierarchies([In] [Out] ref int lphDefHandle);
        
        /// <summary>
        /// iFontToGet selects the font; the name returns through a ref BSTR and the size through a
        /// ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809560)]
        IMFERRORCODE SAGetSAFont([In] int iFontToGet, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string lpszFontNameRet, [In] int wFontNameMax, [In] [Out] ref int lpwFontSizeRet);
        
        /// <summary>
        /// iStyleToGet selects the style; the name returns through the ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809561)]
        IMFERRORCODE SAGetWordStyleName([In] int iStyleToGet, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string lpszStyleNameRet, [In] int wStyleNameMax);
        
        /// <summary>
        /// The upper class value returns through lpwClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809562)]
        IMFERRORCODE SAGetMetaDataMaxClass([In] [Out] ref int lpwClass);
        
        /// <summary>
        /// Per-class maximum type, returned through lpwType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809563)]
        IMFERRORCODE SAGetMetaDataMaxType([In] int wClass, [In] [Out] ref int lpwType);
        
        /// <summary>
        /// The property count for a class and type returns through lpdwPropertyCnt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809564)]
        IMFERRORCODE SAGetMetaDataMaxPropertyCnt([In] int wClass, [In] int wType, [In] [Out] ref int lpdwPropertyCnt);
        
        /// <summary>
        /// dwPropertyNmb selects one property. The name comes back as a string, then eight ref
        /// ints, ending with lpdwlpKeyedBy, whose int shape matches dwlpKeyedBy in
        /// SAGetMetaDataKeyedBy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809565)]
        IMFERRORCODE SAGetMetaDataProperty([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string lpszPropertyName, [In] int wPropertyNameMax, [In] [Out] ref int lpdwEditType, [In] [Out] ref int lpdwEditLength, [In] [Out] ref int lpdwKey, [In] [Out] ref int lpdwOfMajorType, [In] [Out] ref int lpdwOfMinorType, [In] [Out] ref int lpdwOfRelateType, [In] [Out] ref int lpdwOfFlags, [In] [Out] ref int lpdwlpKeyedBy);
        
        /// <summary>
        /// Six string-and-capacity pairs are followed by eight ref ints. Each capacity belongs to
        /// the string just before it, so moving one pair shifts every later argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809566)]
        IMFERRORCODE SAGetMetaDataProperty2([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsDefStrValue, [In] int wDefStrValueMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsHelpStr, [In] int wHelpStrMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsLabelStr, [In] int wLabelStrMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelLong, [In] int wAltLabelLongMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelShort, [In] int wAltLabelShortMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string lpszEditClassStr, [In] int wEditClassStrMax, [In] [Out] ref int lpdwMin, [In] [Out] ref int lpdwMax, [In] [Out] ref int lpdwEditFlags, [In] [Out] ref int lpdwbRequired, [In] [Out] ref int lpdwHelpId, [In] [Out] ref int lpdwSpare, [In] [Out] ref int lpdwSpare1, [In] [Out] ref int lpdwSpare2);
        
        /// <summary>
        /// Returns two strings and two ints; lpdwlpNextKeyedBy has the same int shape as
        /// dwlpKeyedBy, so the result can be fed back into another call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809567)]
        IMFERRORCODE SAGetMetaDataKeyedBy([In] int dwlpKeyedBy, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsKeyedName, [In] int wKeyedNameMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsFromName, [In] int wFromNameMax, [In] [Out] ref int lpdwbQualifiable, [In] [Out] ref int lpdwlpNextKeyedBy);
        
        /// <summary>
        /// The file name is in only; the diagram handle is by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809568)]
        IMFERRORCODE SADiagramAppendDGX([In] [Out] ref int lpdwDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string lpszFileNameDGX);
        
        /// <summary>
        /// Takes a definition id and a read-only flag, both by value, not a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809569)]
        IMFERRORCODE SAEditDefinition([In] int idDefinition, [In] int bReadOnly);
        
        /// <summary>
        /// Class, type, name and attributes go in; the qualified name returns through pbsFQNameRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809570)]
        IMFERRORCODE SAGetFQNameFromSAKey([In] int wClass, [In] int wType, [In] [MarshalAs(UnmanagedType.BStr)] string bsName, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttrs, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsFQNameRet, [In] int wValueMax);
        
        /// <summary>
        /// The DGX methods below copy the shapes of their non-DGX counterparts but have their own
        /// slots and DispIds. Calling the wrong one of a pair compiles, because the signatures are
        /// identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809571)]
        IMFERRORCODE SACreateDiagramDGX([In] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] [Out] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// Same shape as SAOpenDiagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809572)]
        IMFERRORCODE SAOpenDiagramDGX([In] [Out] ref int lpidDiagram, [In] [Out] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// Same shape as SASaveDiagram, returning the id through the second ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809573)]
        IMFERRORCODE SASaveDiagramDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lpidDiagramRet);
        
        /// <summary>
        /// Same shape as SASetDiagramAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809574)]
        IMFERRORCODE SASetDiagramAttributeDGX([In] [Out] ref int lpdwDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        
        /// <summary>
        /// Same shape as SAGetDiagramField.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809575)]
        IMFERRORCODE SAGetDiagramFieldDGX([In] [Out] ref int lphDiagramHandle, [In] int wFieldId, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        
        /// <summary>
        /// Same shape as SASetDiagramField.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809576)]
        IMFERRORCODE SASetDiagramFieldDGX([In] [Out] ref int lphDiagramHandle, [In] int wFieldId, [In] [MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);
        
        /// <summary>
        /// Same shape as SACloseDiagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809577)]
        IMFERRORCODE SACloseDiagramDGX([In] [Out] ref int lphDiagram);
        
        /// <summary>
        /// Same shape as SADeleteDiagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809578)]
        IMFERRORCODE SADeleteDiagramDGX([In] [Out] ref int lphDiagram);
        
        /// <summary>
        /// Same shape as SAFindSymbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809579)]
        IMFERRORCODE SAFindSymbolDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lpidPrevSymbol, [In] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] [Out] ref int lpwSymbolType, [In] [Out] ref int lpidSymbolRet);
        
        /// <summary>
        /// Same shape as SACreateSymbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809580)]
        IMFERRORCODE SACreateSymbolDGX([In] [Out] ref int lphDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In] [Out] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// Same shape as SAOpenSymbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        IMFERRORCODE SAOpenSymbolDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lpidSymbol, [In] [Out] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// Returns a definition id, as SAGetSymbolDefinition does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809582)]
        IMFERRORCODE SAGetSymbolDefinitionDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpidDefinitionRet);
        
        /// <summary>
        /// Same shape as SASetSymAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809583)]
        IMFERRORCODE SASetSymAttributeDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        
        /// <summary>
        /// Same shape as SAGetSymbolField.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809584)]
        IMFERRORCODE SAGetSymbolFieldDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int wFieldId, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        
        /// <summary>
        /// Same shape as SASetSymbolField.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809585)]
        IMFERRORCODE SASetSymbolFieldDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int wFieldId, [In] [MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);
        
        /// <summary>
        /// Colour getters and setters in DGX form keep the enabled, R, G, B order of the plain
        /// ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809586)]
        IMFERRORCODE SAGetSymbolPenColorDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpbEnabled, [In] [Out] ref int lpwR, [In] [Out] ref int lpwG, [In] [Out] ref int lpwB);
        
        /// <summary>
        /// Setter values by value, as in SASetSymbolPenColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809587)]
        IMFERRORCODE SASetSymbolPenColorDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        
        /// <summary>
        /// Same layout as SAGetSymbolFillColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809588)]
        IMFERRORCODE SAGetSymbolFillColorDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpbEnabled, [In] [Out] ref int lpwR, [In] [Out] ref int lpwG, [In] [Out] ref int lpwB);
        
        /// <summary>
        /// Same layout as SASetSymbolFillColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809589)]
        IMFERRORCODE SASetSymbolFillColorDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        
        /// <summary>
        /// Same layout as SAGetSymbolFontColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809590)]
        IMFERRORCODE SAGetSymbolFontColorDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpbEnabled, [In] [Out] ref int lpwR, [In] [Out] ref int lpwG, [In] [Out] ref int lpwB);
        
        /// <summary>
        /// Same layout as SASetSymbolFontColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809591)]
        IMFERRORCODE SASetSymbolFontColorDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        
        /// <summary>
        /// Same shape as SASaveSymbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809592)]
        IMFERRORCODE SASaveSymbolDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpidSymbolRet);
        
        /// <summary>
        /// Same shape as SACloseSymbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809593)]
        IMFERRORCODE SACloseSymbolDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle);
        
        /// <summary>
        /// Same shape as SAConnectNodeSymToLineSym: node handle before line handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809594)]
        IMFERRORCODE SAConnectNodeSymToLineSymDGX([In] [Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In] [Out] ref int lphNodeSymbolHandle, [In] [Out] ref int lphLineSymbolHandle);
        
        /// <summary>
        /// Same shape as SASetLineConnectionXY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809595)]
        IMFERRORCODE SASetLineConnectionXYDGX([In] [Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In] [Out] ref int lphNodeSymbolHandle, [In] [Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);
        
        /// <summary>
        /// Same shape as SASetSymbolChild.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809596)]
        IMFERRORCODE SASetSymbolChildDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpidChildDiagram);
        
        /// <summary>
        /// PrevSeg goes in by value and xpSeg comes back by reference, followed by its X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809597)]
        IMFERRORCODE SAGetLineSegmentLocDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In] [Out] ref int xpSeg, [In] [Out] ref int xpSegLocX, [In] [Out] ref int xpSegLocY);
        
        /// <summary>
        /// Same argument list as SAGetLineSegmentLocDGX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809598)]
        IMFERRORCODE SAGetLineSegmentLoc([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In] [Out] ref int xpSeg, [In] [Out] ref int xpSegLocX, [In] [Out] ref int xpSegLocY);
        
        /// <summary>
        /// Same order as SAInsertLinePointXY: reference point, then new point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809599)]
        IMFERRORCODE SAInsertLinePointXYDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphLineSymbolHandle, [In] int dwxRef, [In] int dwyRef, [In] int dwx, [In] int dwy);
        
        /// <summary>
        /// Adds bCleanUpDFXData after the returned id, unlike SASaveDefinitionEx, which puts its
        /// mode before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809600)]
        IMFERRORCODE SASaveDefinitionEx2([In] [Out] ref int lphDefHandle, [In] [Out] ref int lpidDefinitionRet, [In] int bCleanUpDFXData);
        
        /// <summary>
        /// Path and extension are in; the generated name returns through lpFileName bounded by
        /// wFileNameMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809601)]
        IMFERRORCODE SAGeneratePictureFileName([In] [MarshalAs(UnmanagedType.BStr)] string lpPathEncyclopedia, [In] [MarshalAs(UnmanagedType.BStr)] string lpExt, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string lpFileName, [In] int wFileNameMax);
        
        /// <summary>
        /// Same shape as SAAttachCommentToSymbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809602)]
        IMFERRORCODE SAAttachCommentToSymbolDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [Out] ref int lpidComment);
        
        /// <summary>
        /// bLock comes first, by value; the id and the returned handle follow by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809603)]
        IMFERRORCODE SAOpenLockDefinition([In] int bLock, [In] [Out] ref int lpidDefinition, [In] [Out] ref int lphDefHandleRet);
        
        /// <summary>
        /// Same as SAOpenLockDefinition plus a message string and its capacity at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809604)]
        IMFERRORCODE SAOpenLockDefinitionReturn([In] int bLock, [In] [Out] ref int lpidDefinition, [In] [Out] ref int lphDefHandleRet, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);
        
        /// <summary>
        /// The message returns through the ref BSTR; the handle is by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809605)]
        IMFERRORCODE SAFrozenOrCheckedOut([In] [Out] ref int lphDefHandle, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);
        
        /// <summary>
        /// dwPrevAdj goes in by value. The next adjunct and its number, location and size come back
        /// through six ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809606)]
        IMFERRORCODE SAGetSymbolAdjunctGeometryDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int dwPrevAdj, [In] [Out] ref int lpdwAdjRet, [In] [Out] ref int lpdwNbrRet, [In] [Out] ref int lpdwLocX, [In] [Out] ref int lpdwLocY, [In] [Out] ref int lpdwSizeX, [In] [Out] ref int lpdwSizeY);
        
        /// <summary>
        /// Setter side: the adjunct number, location and size all by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809607)]
        IMFERRORCODE SASetSymbolAdjunctGeometryDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] int wAdjNbr, [In] int dwAdjLocX, [In] int dwAdjLocY, [In] int dwAdjSizeX, [In] int dwAdjSizeY);
        
        /// <summary>
        /// The existing buffer is an in-only string; the result returns through lpMemoRet, so the
        /// input string is left as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809608)]
        IMFERRORCODE SABuildMemoBuffer([In] [MarshalAs(UnmanagedType.BStr)] string lpBuffer, [In] [MarshalAs(UnmanagedType.BStr)] string lpAttrName, [In] [MarshalAs(UnmanagedType.BStr)] string lpAttrValue, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string lpMemoRet, [In] int wMaxMemoRet);
        
        /// <summary>
        /// The audit id returns through the ref BSTR bounded by wAuditIdMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809609)]
        IMFERRORCODE SAGetCurrentAuditId([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string lpszAuditId, [In] int wAuditIdMax);
        
        /// <summary>
        /// Same order as SAOpenLockDefinition: flag, then id, then returned handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809610)]
        IMFERRORCODE SAOpenLockDiagramDGX([In] int bLock, [In] [Out] ref int lpidDiagram, [In] [Out] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// The metafile handle and both extents return through ref ints after the diagram id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809611)]
        IMFERRORCODE SAGetDiagramMetaFile([In] [Out] ref int lpidDiagram, [In] [Out] ref int hMetaFile, [In] [Out] ref int lpdwXExt, [In] [Out] ref int lpdwYExt);
        
        /// <summary>
        /// The version value returns through the ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809612)]
        IMFERRORCODE SAIsEnvisionVersionCheck([In] [Out] ref int lpdwEnvisionVer);
        
        /// <summary>
        /// The generated text returns through lpBuffer with wBufferLen as its capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809613)]
        IMFERRORCODE SAGetStringGUID([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string lpBuffer, [In] int wBufferLen);
        
        /// <summary>
        /// Takes only the diagram handle, by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809614)]
        IMFERRORCODE SADeleteDiagramSymbols([In] [Out] ref int lphDiagramHandle);
        
        /// <summary>
        /// The file name returns through the ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809615)]
        IMFERRORCODE SAGetProductIniFileName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsIniFileNameRet, [In] int cbIniFileNameMax);
        
        /// <summary>
        /// The section name returns through the ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809616)]
        IMFERRORCODE SAGetProductIniSectionName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsIniSectionNameRet, [In] int cbIniSectionNameMax);
        
        /// <summary>
        /// The caption returns through the ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809617)]
        IMFERRORCODE SAGetProductCaption([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsProductCaptionRet, [In] int cbProductCaptionMax);
        
        /// <summary>
        /// hItemHandle goes in by value and the next handle comes back by reference; its int shape
        /// matches the handle SAGetMetaDataSymbolsList returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809618)]
        IMFERRORCODE SAGetMetaDataNextSymbol([In] int hItemHandle, [In] [Out] ref int lpwMinorTypeRet, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsMinorNameRet, [In] int cbNameMax, [In] [Out] ref int lphNextItemHandleRet);
        
        /// <summary>
        /// The first item handle for a diagram type returns through lphItemHandleRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809619)]
        IMFERRORCODE SAGetMetaDataSymbolsList([In] int wDiagramType, [In] [Out] ref int lphItemHandleRet);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809620)]
        IMFERRORCODE SAIsReadonlyVersion();
        
        /// <summary>
        /// wPrevType goes in by value; the next type and its two display mode values come back by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809621)]
        IMFERRORCODE SAGetNextDisplayModeForDiagramDGX([In] [Out] ref int lphDiagramHandle, [In] int wPrevType, [In] [Out] ref int lpwTypeRet, [In] [Out] ref int lpwDspModeRet, [In] [Out] ref int lpdwDspModeRet);
        
        /// <summary>
        /// Setter side of SAGetNextDisplayModeForDiagramDGX, taking the same three values by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809622)]
        IMFERRORCODE SASetDisplayModeForDiagramDGX([In] [Out] ref int lphDiagramHandle, [In] int wType, [In] int wDspMode, [In] int dwDspMode);
        
        /// <summary>
        /// The language and edition checks below each return a single int through their ref
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809623)]
        IMFERRORCODE SAIsJapaneseVersion([In] [Out] ref int lpdwVer);
        
        /// <summary>
        /// Same shape as SAIsJapaneseVersion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809624)]
        IMFERRORCODE SAIsKoreanVersion([In] [Out] ref int lpdwVer);
        
        /// <summary>
        /// Same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809625)]
        IMFERRORCODE SAIsOldChineseVersion([In] [Out] ref int lpdwVer);
        
        /// <summary>
        /// Same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809626)]
        IMFERRORCODE SAIsNewChineseVersion([In] [Out] ref int lpdwVer);
        
        /// <summary>
        /// Same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809627)]
        IMFERRORCODE SAIsDoubleByteVersion([In] [Out] ref int lpdwVer);
        
        /// <summary>
        /// No arguments, unlike the version checks above it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809628)]
        IMFERRORCODE SAIsNetworkVersion();
        
        /// <summary>
        /// No arguments, so it cannot name a diagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809629)]
        IMFERRORCODE SASetDiagramDirty();
        
        /// <summary>
        /// The id is passed by reference and wAction by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809630)]
        IMFERRORCODE SAFreezeOrCheckOut([In] [Out] ref int ddId, [In] int wAction);
        
        /// <summary>
        /// Diagram name and type go in; the counts come back packed in one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809631)]
        IMFERRORCODE SAGetActionCountsForDBSync([In] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);
        
        /// <summary>
        /// The list comes back packed in one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809632)]
        IMFERRORCODE SAGetDefXrefListForDBSync([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);
        
        /// <summary>
        /// The parent's type and id narrow the request; the result comes back as one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809633)]
        IMFERRORCODE SAGetddIdListForDBSync([In] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wDefTypeDesired, [In] int wDefTypeOfParent, [In] int ddIdOfParent, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);
        
        /// <summary>
        /// Only the result code reports the answer; every argument is in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809634)]
        IMFERRORCODE SATestIfSymbolExistsForDBSync([In] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wSymbolType, [In] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] [MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName1, [In] [MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName2);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809635)]
        IMFERRORCODE SALaunchOldSGForDBSync();
        
        /// <summary>
        /// The GUID goes in as text and the id comes back as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809636)]
        IMFERRORCODE SAGetIdFromGuid([In] [MarshalAs(UnmanagedType.BStr)] string bsGuid, [In] [Out] ref int lpddIdRet);
        
        /// <summary>
        /// Same shape as SAOpenDiagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809637)]
        IMFERRORCODE SAOpenOrActivateDiagram([In] [Out] ref int lpidDiagram, [In] [Out] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// Picks the symbol by a definition id, which is passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809638)]
        IMFERRORCODE SAResizeOneSymbolByDefddID([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lpddId);
        
        /// <summary>
        /// Picks the symbol by its handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809639)]
        IMFERRORCODE SAResizeOneSymbolByHandle([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle);
        
        /// <summary>
        /// The parent id is passed by value; the output file name is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809640)]
        IMFERRORCODE SAGetDependencyListForXMLExtract([In] int ddIdOfParent, [In] [MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile);
        
        /// <summary>
        /// Both types by value; the supported flag returns as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809641)]
        IMFERRORCODE SAIsTypeSupported([In] int iMajorType, [In] int iMinorType, [In] [Out] ref int lpwIsSupRet);
        
        /// <summary>
        /// Takes a definition id by value, not a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809642)]
        IMFERRORCODE SARenameDefinition([In] int ddId, [In] [MarshalAs(UnmanagedType.BStr)] string bsName);
        
        /// <summary>
        /// Takes a previous id, name, type and save mode. The id, the handle and whether the
        /// definition is new come back through three ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809643)]
        IMFERRORCODE SAAccessDefinition([In] [Out] ref int lpidPrevDefinition, [In] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] [Out] ref int lpwDefinitionType, [In] int dwSaveMode, [In] [Out] ref int lpidDefinitionRet, [In] [Out] ref int lphDefHandleRet, [In] [Out] ref int lpwIsDefNew);
        
        /// <summary>
        /// The file name returns through the ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809644)]
        IMFERRORCODE SAGetUDLFileName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        
        /// <summary>
        /// The name returns through the ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809645)]
        IMFERRORCODE SAGetEncyName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        
        /// <summary>
        /// The connection string returns through the ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809646)]
        IMFERRORCODE SAGetEncyConnectionString([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        
        /// <summary>
        /// Lock flag and network id, both by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809647)]
        IMFERRORCODE SACriticalRegion([In] int bLock, [In] int iNetID);
        
        /// <summary>
        /// The message, count and list handle come back through the last four arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809648)]
        IMFERRORCODE SAOpenRelatedDefinitionList([In] int ddId, [In] int RelType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In] int wMsgMax, [In] [Out] ref int lpdwCount, [In] [Out] ref int lphDefList);
        
        /// <summary>
        /// Adds class and type by reference before the same flags and outputs as
        /// SAOpenRelatedDefinitionList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809649)]
        IMFERRORCODE SAOpenDefinitionList([In] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] [Out] ref int lpwDefinitionClass, [In] [Out] ref int lpwDefinitionType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In] int wMsgMax, [In] [Out] ref int lpdwCount, [In] [Out] ref int lphDefList);
        
        /// <summary>
        /// index is by value; the id and a block handle return through ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809650)]
        IMFERRORCODE SAExtractDefinitionListItem([In] [Out] ref int lphDefList, [In] int index, [In] [Out] ref int lpidDefinitionRet, [In] [Out] ref int lphDefBlock);
        
        /// <summary>
        /// Takes lphDefBlock by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809651)]
        IMFERRORCODE SACloseDefinitionList([In] [Out] ref int lphDefBlock);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809652)]
        IMFERRORCODE SAIsADOEncyclopedia();
        
        /// <summary>
        /// The DispId jumps from 1610809652 to 1610809655 here, so DispIds cannot be worked out
        /// from a method's position in this list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809655)]
        IMFERRORCODE SADiagramToSVG([In] [Out] ref int lphDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);
        
        /// <summary>
        /// Both handles by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809656)]
        IMFERRORCODE SAMakeSymbolVisible([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809657)]
        IMFERRORCODE SAReAssertWaitCursorIfNeeded();
        
        /// <summary>
        /// The version value returns through the ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809658)]
        IMFERRORCODE SAIsEnterpriseVersion([In] [Out] ref int lpdwVer);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809659)]
        IMFERRORCODE SAUpdateEditDialogsMenuItems();
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809660)]
        IMFERRORCODE SAMaxStudentDgmCntReached();
        
        /// <summary>
        /// The DispId skips again here, to 1610809663.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809663)]
        IMFERRORCODE SAIsClassTypeReadOnly([In] int v_lngClass, [In] int v_lngType, [In] [Out] ref int r_lngResult);
        
        /// <summary>
        /// Same shape as SAIsClassTypeReadOnly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809664)]
        IMFERRORCODE SAIsClassTypeVisible([In] int v_lngClass, [In] int v_lngType, [In] [Out] ref int r_lngResult);
        
        /// <summary>
        /// The menu id is a BSTR; the answer comes back as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809665)]
        IMFERRORCODE SAIsMenuSelectable([In] [MarshalAs(UnmanagedType.BStr)] string v_strMenuID, [In] [Out] ref int r_lngResult);
        
        /// <summary>
        /// Same shape as SAIsMenuSelectable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809666)]
        IMFERRORCODE SAIsMacroExecutable([In] [MarshalAs(UnmanagedType.BStr)] string v_strMacroID, [In] [Out] ref int r_lngResult);
        
        /// <summary>
        /// The first argument is marshaled as a VARIANT, because of UnmanagedType.Struct on an
        /// object, not as an int flag like the other flags in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809667)]
        IMFERRORCODE SAIsUserAbleToAccessEncyclopedia([In] [MarshalAs(UnmanagedType.Struct)] object v_blnFullAccessRequired, [In] [Out] ref int r_lngResult);
        
        /// <summary>
        /// The error message returns through r_strErrMsg, bounded by v_lngMaxErrMsg.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809668)]
        IMFERRORCODE SADeleteDefinitionDeep([In] [Out] ref int v_lngDefHandle, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string r_strErrMsg, [In] int v_lngMaxErrMsg);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809669)]
        IMFERRORCODE SAIsSimmitVersion();
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809670)]
        IMFERRORCODE SAIsWitnessVersion();
        
        /// <summary>
        /// The definition type for a symbol type comes back through the ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809671)]
        IMFERRORCODE SAGetMetaDataSymbolDefinitionType([In] int v_lngSymbolType, [In] [Out] ref int r_lngDefinitionType);
        
        /// <summary>
        /// Another DispId gap, from 1610809671 to 1610809674.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809674)]
        IMFERRORCODE SAIsInfoWebPublisherVersion([In] [Out] ref int lpdwInfoWebPubVer);
        
        /// <summary>
        /// Single ref int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809675)]
        IMFERRORCODE SAIsSACompareVersion([In] [Out] ref int lpdwSACompareVer);
        
        /// <summary>
        /// Single ref int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809676)]
        IMFERRORCODE SAIsSimmIt2Version([In] [Out] ref int lpdwSimmItVer);
        
        /// <summary>
        /// Single ref int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809677)]
        IMFERRORCODE SAIsOLEDBVersion([In] [Out] ref int lpdwOLEDBVer);
        
        /// <summary>
        /// Single ref int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809678)]
        IMFERRORCODE SAIsIrmaVersion([In] [Out] ref int lpdwIrmaVer);
        
        /// <summary>
        /// The parent window handle is a by-value int ahead of the same two arguments
        /// SAEditDefinition takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809679)]
        IMFERRORCODE SAEditDefinitionWithParentHwnd([In] int hWndParent, [In] int idDefinition, [In] int bReadOnly);
        
        /// <summary>
        /// Single ref int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809680)]
        IMFERRORCODE SAIsILACEnabled([In] [Out] ref int lpdwVer);
        
        /// <summary>
        /// The group set selector is by value; the groups come back as one string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809681)]
        IMFERRORCODE SAGetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string r_strGroupString, [In] int v_lngMaxLen);
        
        /// <summary>
        /// Takes the same selector with an in-only group string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809682)]
        IMFERRORCODE SASetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In] [MarshalAs(UnmanagedType.BStr)] string v_strGroupString);
        
        /// <summary>
        /// The definition handle and the result are both by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809683)]
        IMFERRORCODE SAIsClassTypeReadOnlyInstance([In] int iClass, [In] int iType, [In] [Out] ref int lpdwDefHandle, [In] [Out] ref int lnglpwResult);
        
        /// <summary>
        /// Declared to return int, not IMFERRORCODE; under the default HRESULT conversion this int
        /// is the native retval, so callers compare it as a raw number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809684)]
        int SAGetMetaDataMaxPages([In] int wClass, [In] int wType, [In] [Out] ref int lpdwPageCnt);
        
        /// <summary>
        /// Returns int, like SAGetMetaDataMaxPages; the count comes through lpdwGroupCnt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809685)]
        int SAGetMetaDataMaxGroups([In] int wClass, [In] int wType, [In] [Out] ref int lpdwGroupCnt);
        
        /// <summary>
        /// Four string-and-capacity pairs are followed by ten ref ints. lpdwTestString has the same
        /// int shape as the wTestString that SAGetMetaDataPageTestString takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809686)]
        int SAGetMetaDataPage([In] int wClass, [In] int wType, [In] int dwPageNmb, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsPageName, [In] int wPageNameMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsPageLabel, [In] int wPageLabelMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsTestProc, [In] int wTestProcMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsTestProperty, [In] int wTestPropertyMax, [In] [Out] ref int lpdwTestString, [In] [Out] ref int lnglpwStartsChapter, [In] [Out] ref int lnglpwStartIndex, [In] [Out] ref int lpdwHelpId, [In] [Out] ref int lpdwPageFlags, [In] [Out] ref int lnglpwCols, [In] [Out] ref int lnglpwDlgAlign, [In] [Out] ref int lnglpwLayoutBits);
        
        /// <summary>
        /// wTestString goes in by value and the next one comes back by reference, so repeated calls
        /// can walk a chain of strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809687)]
        int SAGetMetaDataPageTestString([In] int wTestString, [In] [Out] ref int lpdwNextTestString, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsTestString, [In] int wTestStringMax);
        
        /// <summary>
        /// Two string pairs, then five ref ints; it returns int, like the other page and group
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809688)]
        int SAGetMetaDataGroup([In] int wClass, [In] int wType, [In] int dwGroupNmb, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsGroupName, [In] int wGroupNameMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsGroupLabel, [In] int wGroupLabelMax, [In] [Out] ref int lnglpwStartIndex, [In] [Out] ref int lnglpwEndIndex, [In] [Out] ref int lnglpwCols, [In] [Out] ref int lnglpwDlgAlign, [In] [Out] ref int lnglpwLayoutBits);
        
        /// <summary>
        /// Returns int. The prior and current values are in only, and the new value comes back
        /// through pbsNewValue bounded by dwNewValueLen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809689)]
        int SAGenericCallFromSAEdit([In] int wClass, [In] int wType, [In] [MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In] int dwddIdentity, [In] [MarshalAs(UnmanagedType.BStr)] string pbsPriorValue, [In] [MarshalAs(UnmanagedType.BStr)] string pbsCurrentValue, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsNewValue, [In] int dwNewValueLen);
        
        /// <summary>
        /// Single ref int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809690)]
        IMFERRORCODE SAIsInfoWebPublisherVersionCheck([In] [Out] ref int lpdwInfoWebPubVer);
        
        /// <summary>
        /// Single ref int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809691)]
        IMFERRORCODE SAIsSACompareVersionCheck([In] [Out] ref int lpdwSACompareVer);
        
        /// <summary>
        /// The DispId jumps to 1610809694 here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809694)]
        IMFERRORCODE SAGetEncyclopediaDisplayName([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        
        /// <summary>
        /// The display name is in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809695)]
        IMFERRORCODE SASetEncyclopediaUsingDisplayName([In] [MarshalAs(UnmanagedType.BStr)] string bsName);
        
        /// <summary>
        /// The connection string is in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809696)]
        IMFERRORCODE SASetEncyclopediaUsingConnectionString([In] [MarshalAs(UnmanagedType.BStr)] string bsConnStr);
        
        /// <summary>
        /// xpSeg goes in by value here, although SAGetLineSegmentLoc returns it by reference; the
        /// type comes back through dwType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809697)]
        IMFERRORCODE SAGetLineSegmentTypeDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In] [Out] ref int dwType);
        
        /// <summary>
        /// Setter side: segment, coordinates and type all by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809698)]
        IMFERRORCODE SASetLineSegmentTypeDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In] int dwx, [In] int dwy, [In] int dwType);
        
        /// <summary>
        /// Another DispId gap, to 1610809701.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809701)]
        IMFERRORCODE SAGetNameOfAdministratorRole([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        
        /// <summary>
        /// Same shape as SAGetNameOfAdministratorRole.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809702)]
        IMFERRORCODE SAGetNameOfEveryoneGroup([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        
        /// <summary>
        /// The time returns as a 32-bit int through lplngRetTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809705)]
        IMFERRORCODE SAFileTime([In] [MarshalAs(UnmanagedType.BStr)] string bsFileName, [In] [Out] ref int lplngRetTime);
        
        /// <summary>
        /// No arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809706)]
        IMFERRORCODE SAConvertASGUID();
        
        /// <summary>
        /// The XML buffer is in only; the result returns through pbsBufferOut with its capacity
        /// after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809707)]
        IMFERRORCODE SAValidateXMLAttribBuffer([In] int iClass, [In] int iType, [In] [MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax);
        
        /// <summary>
        /// Returns the reference as an int through r_lngEMEnt; the method below returns it as an
        /// IDispatch object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809708)]
        IMFERRORCODE SAGetEnterpriseManagerReferenceAsLong([In] [MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In] [Out] ref int r_lngEMEnt);
        
        /// <summary>
        /// The result is marshaled as an IDispatch object through the ref object parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809709)]
        IMFERRORCODE SAGetEnterpriseManagerReference([In] [MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);
        
        /// <summary>
        /// The three update flags come back as ints through ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809712)]
        IMFERRORCODE SAGetMetaDataUpdateStatus([In] int wClass, [In] int wType, [In] [Out] ref int lpdwbNewable, [In] [Out] ref int lpdwbEditable, [In] [Out] ref int lpdwbDeletable);
        
        /// <summary>
        /// Same shape as SADiagramToSVG.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809715)]
        IMFERRORCODE SADiagramToSVGForVisualise([In] [Out] ref int lphDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);
        
        /// <summary>
        /// Adds a catalog user string to SAGetEnterpriseManagerReferenceAsLong.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809716)]
        IMFERRORCODE SAGetXTEnterpriseManagerReferenceAsLong([In] [MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In] [MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In] [Out] ref int r_lngEMEnt);
        
        /// <summary>
        /// Adds a catalog user string to SAGetEnterpriseManagerReference and returns an IDispatch
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809717)]
        IMFERRORCODE SAGetXTEnterpriseManagerReference([In] [MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In] [MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);
        
        /// <summary>
        /// Same shape as SAGetSymAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809718)]
        IMFERRORCODE SAGetSymAttributeDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        
        /// <summary>
        /// Same shape as SAGetDiagramAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809719)]
        IMFERRORCODE SAGetDiagramAttributeDGX([In] [Out] ref int lpdwDiagramHandle, [In] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);
        
        /// <summary>
        /// Same shape as SADeleteSymbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809720)]
        IMFERRORCODE SADeleteSymbolDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle);
        
        /// <summary>
        /// Same shape as SAReduceSymLineSegments below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809721)]
        IMFERRORCODE SAReduceSymLineSegmentsDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle);
        
        /// <summary>
        /// Both handles by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809722)]
        IMFERRORCODE SAReduceSymLineSegments([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphSymbolHandle);
        
        /// <summary>
        /// bCommit is an int flag passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809723)]
        IMFERRORCODE SACloseUnlockCommitEncyclopedia([In] int bCommit);
        
        /// <summary>
        /// The flags are passed by reference through plFlags, after the types, the id and the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809724)]
        IMFERRORCODE SAViewBrowserDeleteObject([In] int iMajorType, [In] int iMinorType, [In] int ddId, [In] [MarshalAs(UnmanagedType.BStr)] string lpszName, [In] [Out] ref int plFlags);
        
        /// <summary>
        /// File name and line number go in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809725)]
        IMFERRORCODE SAViewSetCursorWait([In] [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);
        
        /// <summary>
        /// Same arguments as SAViewSetCursorWait.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809726)]
        IMFERRORCODE SAViewResetCursorWait([In] [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);
        
        /// <summary>
        /// Single ref int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809727)]
        IMFERRORCODE SAIsThisaTAUDiagramType([In] int v_lngMinorType, [In] [Out] ref int r_lngRet);
        
        /// <summary>
        /// Single ref int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809728)]
        IMFERRORCODE SAIsThisaTAUDefinitionType([In] int v_lngMinorType, [In] [Out] ref int r_lngRet);
        
        /// <summary>
        /// Adds a separator string to SAGetDependencyListForXMLExtract.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809731)]
        IMFERRORCODE SAGetDependencyListForXMLExtractEx([In] int ddIdOfParent, [In] [MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile, [In] [MarshalAs(UnmanagedType.BStr)] string v_strSeparator);
        
        /// <summary>
        /// Input name first, then output name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809732)]
        IMFERRORCODE SADecompressOneFile([In] [MarshalAs(UnmanagedType.BStr)] string inFileName, [In] [MarshalAs(UnmanagedType.BStr)] string outFileName);
        
        /// <summary>
        /// Same order as SADecompressOneFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809733)]
        IMFERRORCODE SACompressOneFile([In] [MarshalAs(UnmanagedType.BStr)] string inFileName, [In] [MarshalAs(UnmanagedType.BStr)] string outFileName);
        
        /// <summary>
        /// Single ref int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809736)]
        IMFERRORCODE SAIsThisaUserObjectType([In] int v_lngMajorType, [In] int v_lngMinorType, [In] [Out] ref int r_lngRet);
        
        /// <summary>
        /// Several in-only strings; the XML returns through pbsRetXML bounded by dwSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809737)]
        IMFERRORCODE SAGetChoicesListAsXML([In] int ddId, [In] int wMajorType, [In] int wMinorType, [In] [MarshalAs(UnmanagedType.BStr)] string pbsMemo, [In] [MarshalAs(UnmanagedType.BStr)] string pbsName, [In] [MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In] [MarshalAs(UnmanagedType.BStr)] string pbsRestrictionValue, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsRetXML, [In] int dwSize);
        
        /// <summary>
        /// bSave is last, after the output buffer and its capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809738)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSave([In] int ddId, [In] int iClass, [In] int iType, [In] [MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);
        
        /// <summary>
        /// The object comes back as an int through lplpObjRet; later calls take it by value as
        /// lpObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809739)]
        IMFERRORCODE SAGetEditObjectByddId([In] int ddId, [In] int bLock, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] [Out] ref int lplpObjRet);
        
        /// <summary>
        /// Takes the object int by value in the fifth position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809740)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSaveObject([In] int ddId, [In] int iClass, [In] int iType, [In] [MarshalAs(UnmanagedType.BStr)] string pbsName, [In] int lpObject, [In] [MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);
        
        /// <summary>
        /// Takes the same object int by value, after the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809741)]
        IMFERRORCODE SAReleaseEditObjectByddId([In] int ddId, [In] int lpObject, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax);
        
        /// <summary>
        /// The new definition's id comes back through lpidDefinitionRet, after the output buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809742)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeCreateObject([In] int iClass, [In] int iType, [In] [MarshalAs(UnmanagedType.BStr)] string pbsName, [In] [MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In] int bSave, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] [Out] ref int lpidDefinitionRet);
        
        /// <summary>
        /// Two file names come back, each with its own capacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809743)]
        IMFERRORCODE SAGetImageFileNames([In] int iMajorType, [In] int iMinorType, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsDiagramFileNameRet, [In] int iDiagramFileNameMax, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pbsMenuFileNameRet, [In] int iMenuFileNameMax);
        
        /// <summary>
        /// The name is in only; only the result code reports the answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809744)]
        IMFERRORCODE SACheckRelationNameExists([In] [MarshalAs(UnmanagedType.BStr)] string bsRelationName);
        
        /// <summary>
        /// Twelve ref ints come back in a fixed order. They are all int, so a misordered variable
        /// still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809745)]
        IMFERRORCODE SAGetMetaItemInformation([In] int iDiagramMinorType, [In] int iSymbolMinorType, [In] [Out] ref int lpIsArrow, [In] [Out] ref int lpIsHierarchyNode, [In] [Out] ref int lpWidth, [In] [Out] ref int lpHeight, [In] [Out] ref int lpFontFlags, [In] [Out] ref int lplFontHeight, [In] [Out] ref int lpPenStyle, [In] [Out] ref int lpTextDrawFlags, [In] [Out] ref int lpStyleFlags, [In] [Out] ref int lpPenColor, [In] [Out] ref int lpFillColor, [In] [Out] ref int lpFontColor);
        
        /// <summary>
        /// The result comes back through r_lngRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809746)]
        IMFERRORCODE SAIsThisAssociativeLineType([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphLineSymbolHandle, [In] [Out] ref int r_lngRet);
        
        /// <summary>
        /// Same as SAGetLineSegmentLocDGX plus r_lngRet at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809747)]
        IMFERRORCODE SAGetAssociativeLineSegmentLocDGX([In] [Out] ref int lphDiagramHandle, [In] [Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In] [Out] ref int xpSeg, [In] [Out] ref int xpSegLocX, [In] [Out] ref int xpSegLocY, [In] [Out] ref int r_lngRet);
        
        /// <summary>
        /// The last two parameters are bool, which COM interop marshals as VARIANT_BOOL by default,
        /// unlike the int flags used elsewhere in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809750)]
        IMFERRORCODE SALoadCSVFormat([In] [MarshalAs(UnmanagedType.BStr)] string cCSVFileName, [In] int iMajorType, [In] int iMinorType, [In] int iReplaceOption, [In] bool bFreeze, [In] bool bPrintItems);
        
        /// <summary>
        /// Same shape as SARenameDefinition: id by value, name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809751)]
        IMFERRORCODE SARemoteRenameDefinition([In] int ddId, [In] [MarshalAs(UnmanagedType.BStr)] string bsName);
    }
}
