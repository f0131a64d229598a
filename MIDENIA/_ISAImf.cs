/*
 * Declares the managed binding to a native COM automation interface for working with diagrams,
 * symbols, definitions, relations, trees, files and the repository that holds them. The runtime
 * forwards each call through COM interop to the object behind it. Most operations trade 32-bit
 * integer handles and ids: parameters named ...Ret hand values back, and later calls take them in
 * again through the diagram, symbol, definition or tree handle parameters. None of the methods is
 * marked PreserveSig, so the runtime treats the declared return type as the native out-and-retval
 * result and turns a failing HRESULT into a COMException, separate from the IMFERRORCODE status.
 * Strings cross as BSTRs, ref parameters are declared [In, Out] and pinned in place, and each ref
 * string is marshaled in both directions.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, dispatchable COM interface whose slot order is the native vtable. Methods are called
    /// by slot position through the vtable, and late-bound callers use the DispId. Inserting,
    /// removing or reordering a declaration shifts every later slot, so each call would land on the
    /// wrong native method. The GUID must match the registered interface, or the cast from the
    /// coclass fails with InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("9C445E40-309A-4FC5-9BF4-B718AEFCC69C"), ComImport]
    public interface _ISAImf
    {

        /// <summary>
        /// One step of a search. The previous id, the name and the type go in, and the next match
        /// comes back in lpidDiagramRet. All three int arguments are passed as pointers to the
        /// caller's own variables, so the native side can also overwrite lpidPrevDiagram and
        /// lpwDiagramType. Re-read them after the call rather than assuming they kept their input
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        IMFERRORCODE SAFindDiagram([In, Out] ref int lpidPrevDiagram, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In, Out] ref int lpwDiagramType, [In, Out] ref int lpidDiagramRet);

        /// <summary>
        /// Only the name and type go in by value. The new diagram's handle comes back through
        /// lphDiagramHandleRet, and that int is what the diagram-handle parameters of the later
        /// diagram and symbol calls take. A null bsDiagramName reaches the native side as a null
        /// BSTR, not as an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        IMFERRORCODE SACreateDiagram([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);

        /// <summary>
        /// Takes a diagram id rather than a name. A caller that holds only a name can first obtain
        /// the id from SAFindDiagram, whose lpidDiagramRet has the same int shape. Both arguments
        /// are pinned pointers, so the id variable itself may be written as well as the returned
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        IMFERRORCODE SAOpenDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);

        /// <summary>
        /// wShow is a plain int passed by value, and nothing in this declaration restricts its
        /// range. Any value that compiles is forwarded to the native side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        IMFERRORCODE SAShowDiagram([In, Out] ref int lphDiagramHandle, [In] int wShow);

        /// <summary>
        /// Field values travel as text whatever the field. wFieldId selects the slot, and
        /// bsDiagramValue is marshaled one way only. SAGetDiagramField reads back with the same
        /// field-id parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        IMFERRORCODE SASetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);

        /// <summary>
        /// pbsValueRet is marshaled both ways. The current managed string goes out as a BSTR, and
        /// whatever BSTR the native side leaves there comes back as a new managed string. wValueMax
        /// is an ordinary argument: the marshaler neither sizes nor truncates the string by it, so
        /// any length limit it expresses is applied natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        IMFERRORCODE SAGetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        /// <summary>
        /// The output goes to the path named in bsMetaFileName. wPercent is passed through as an
        /// int with no managed-side range check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        IMFERRORCODE SADiagramToMetaFile([In, Out] ref int lphDiagramHandle, [In] int wPercent, [In, MarshalAs(UnmanagedType.BStr)] string bsMetaFileName);

        /// <summary>
        /// Both layout calls here and in SAPlaceDiagramNodes work on a whole diagram through its
        /// handle alone. Node placement also takes an algorithm selector by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        IMFERRORCODE SARouteDiagramLines([In, Out] ref int lphDiagramHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        IMFERRORCODE SAPlaceDiagramNodes([In, Out] ref int lphDiagramHandle, [In] int wAlgorithm);

        /// <summary>
        /// Saving hands back an id in lpidDiagramRet that is distinct from the handle passed in.
        /// The id has the int form that SAOpenDiagram, SASetSymbolChild and SAFindDiagram use, so
        /// it is the value to keep once the handle is no longer in use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        IMFERRORCODE SASaveDiagram([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);

        /// <summary>
        /// Same single in/out handle parameter as SAResizeAllSymbols and SACloseDiagram. The three
        /// differ only in slot and DispId, so calling the wrong one is not caught by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        IMFERRORCODE SADeleteDiagram([In, Out] ref int lphDiagram);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        IMFERRORCODE SAResizeAllSymbols([In, Out] ref int lphDiagram);

        /// <summary>
        /// Closing takes the handle by pointer, so the native side can write back into the caller's
        /// variable. Check the variable afterwards instead of reusing its old value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        IMFERRORCODE SACloseDiagram([In, Out] ref int lphDiagram);

        /// <summary>
        /// Diagram-scoped form of SAFindSymbolId. It follows the same previous-id, name, type and
        /// result pattern with a leading diagram handle, while SAFindSymbolId searches without one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        IMFERRORCODE SAFindSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);

        /// <summary>
        /// The symbol handle returned here is used together with the diagram handle it was created
        /// under. Every later symbol call in this interface takes both, diagram handle first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        IMFERRORCODE SACreateSymbol([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);

        /// <summary>
        /// Same parameter list as SAOpenSymbolById: diagram handle, symbol id and returned symbol
        /// handle. Only the slot and DispId tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        IMFERRORCODE SAOpenSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);

        /// <summary>
        /// Mirrors SASetDiagramField with a symbol handle inserted after the diagram handle. The
        /// value is still one-way text selected by wFieldId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        IMFERRORCODE SASetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);

        /// <summary>
        /// Reading counterpart of SASetSymbolField. The in/out BSTR and its separate max int behave
        /// as in SAGetDiagramField.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        IMFERRORCODE SAGetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        /// <summary>
        /// lpidChildDiagram takes a diagram id, the form that SASaveDiagram and SAFindDiagram
        /// return, and not a diagram handle. Both are ints, so the compiler cannot tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        IMFERRORCODE SASetSymbolChild([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);

        /// <summary>
        /// Connecting and disconnecting in SADisconNodeSymFromLineSym share one parameter list.
        /// wConnRelationType comes by value between the diagram handle and the two symbol handles.
        /// The node handle precedes the line handle, and swapping those two still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020015)]
        IMFERRORCODE SAConnectNodeSymToLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020016)]
        IMFERRORCODE SADisconNodeSymFromLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);

        /// <summary>
        /// Creates the line together with both of its end symbols. Each end-symbol handle is
        /// followed by its own cardinality int, and the new line's handle comes back in
        /// lphSymbolHandleRet. wSymbolType, wLineStyle, wFromCard and wToCard are all plain ints,
        /// so a mistake in argument order is not caught at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020017)]
        IMFERRORCODE SACreateLineSym([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In] int wLineStyle, [In, Out] ref int lphFromNodeSymbolHandle, [In] int wFromCard, [In, Out] ref int lphToNodeSymbolHandle, [In] int wToCard, [In, Out] ref int lphSymbolHandleRet);

        /// <summary>
        /// Attach and detach for comments and objectives share one shape: diagram handle,
        /// node-symbol handle, then an id. The comment or objective is referred to by id, not by an
        /// open handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020018)]
        IMFERRORCODE SAAttachCommentToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020019)]
        IMFERRORCODE SADetachCommentFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001a)]
        IMFERRORCODE SAAttachObjectiveToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001b)]
        IMFERRORCODE SADetachObjectiveFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);

        /// <summary>
        /// Returns the symbol's id through lpidSymbolRet. The id is what SAOpenSymbol and
        /// SAOpenSymbolById take later, after the handle is closed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001c)]
        IMFERRORCODE SASaveSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001d)]
        IMFERRORCODE SACloseSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        /// <summary>
        /// Same diagram-handle plus symbol-handle shape as SACloseSymbol and
        /// SADeleteSymbolNoMessage. Choosing between them rests on the name alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001e)]
        IMFERRORCODE SADeleteSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        /// <summary>
        /// Set passes the selection state by value in wSelect, while SAGetSymbolSelectState returns
        /// it through lpwSelStateRet. The two stay symmetric apart from that direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002001f)]
        IMFERRORCODE SASetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wSelect);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020020)]
        IMFERRORCODE SAGetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpwSelStateRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020021)]
        IMFERRORCODE SAOpenSymbolById([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);

        /// <summary>
        /// Bridges from a symbol to its definition. The id returned in lpidDefinitionRet is the int
        /// that SAOpenDefinition and SAOpenLockDefinition take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020022)]
        IMFERRORCODE SAGetSymbolDefinition([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);

        /// <summary>
        /// Two int flags sit at opposite ends of the list, bLock first and bCreate last. Because
        /// both are int, swapping them or passing a count where a flag is expected still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020023)]
        IMFERRORCODE SAFindOrCreateLockSymDef([In] int bLock, [In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCreate);

        /// <summary>
        /// Same search shape as SAFindDiagram and SAFindSymbolId, applied to definitions. The
        /// previous id, the type and the result all go through pointers to caller variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020024)]
        IMFERRORCODE SAFindDefinition([In, Out] ref int lpidPrevDefinition, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In, Out] ref int lpidDefinitionRet);

        /// <summary>
        /// SACreateDefinitionEx is this call with dwCreateMode inserted before the returned handle.
        /// Apart from that extra int, the two signatures match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020025)]
        IMFERRORCODE SACreateDefinition([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In, Out] ref int lphDefHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020026)]
        IMFERRORCODE SACreateDefinitionEx([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In] int dwCreateMode, [In, Out] ref int lphDefHandleRet);

        /// <summary>
        /// Opens by id and returns the definition handle. That handle is used by the field,
        /// attribute, name, save and close calls for definitions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020027)]
        IMFERRORCODE SAOpenDefinition([In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020028)]
        IMFERRORCODE SASetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDefValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020029)]
        IMFERRORCODE SAGetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        /// <summary>
        /// Same shape as SAGetDefinitionField but a separate slot and DispId. The field id selects
        /// within whichever set this method reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002a)]
        IMFERRORCODE SAGetDefinitionSystemField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        /// <summary>
        /// Type and class come back through separate calls, SAGetDefinitionType and
        /// SAGetDefinitionClass. Each is returned as an int through a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002b)]
        IMFERRORCODE SAGetDefinitionType([In, Out] ref int lphDefHandle, [In, Out] ref int lpiType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002c)]
        IMFERRORCODE SAGetDefinitionClass([In, Out] ref int lphDefHandle, [In, Out] ref int lpiClass);

        /// <summary>
        /// The limit here is named cbNameMax rather than wValueMax, but it is marshaled the same
        /// way: a plain int beside the in/out BSTR, not used by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002d)]
        IMFERRORCODE SAGetDefinitionName([In, Out] ref int lphDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);

        /// <summary>
        /// Renames through an open handle. SARenameDefinition and SARemoteRenameDefinition instead
        /// take a ddId by value and need no open handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002e)]
        IMFERRORCODE SASetDefinitionName([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName);

        /// <summary>
        /// Attributes are addressed by name as a BSTR rather than by field id. The value is one-way
        /// text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002002f)]
        IMFERRORCODE SASetAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);

        /// <summary>
        /// Returns the stored length through lpwAttribLenRet. That gives a caller a number to pass
        /// as wValueMax to SAGetAttribute for the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020030)]
        IMFERRORCODE SAGetAttributeLength([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020031)]
        IMFERRORCODE SAGetAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020032)]
        IMFERRORCODE SADeleteAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName);

        /// <summary>
        /// Enumerates by name rather than by index. bsPrevAttribName goes in, and the next name and
        /// value come back through the two in/out BSTRs, each with its own max int. Passing the
        /// returned name back as bsPrevAttribName is the shape the signature offers for walking
        /// every attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020033)]
        IMFERRORCODE SAFindAttrNameAndValue([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020034)]
        IMFERRORCODE SASaveDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet);

        /// <summary>
        /// Adds dwSaveMode by value between the handle and the returned id. SASaveDefinitionEx2
        /// instead appends bCleanUpDFXData after the id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020035)]
        IMFERRORCODE SASaveDefinitionEx([In, Out] ref int lphDefHandle, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020036)]
        IMFERRORCODE SADeleteDefinition([In, Out] ref int lphDefHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020037)]
        IMFERRORCODE SACloseDefinition([In, Out] ref int lphDefHandle);

        /// <summary>
        /// Five in/out ints and no strings. Since each is a pinned pointer, passing the same
        /// variable for two of them gives the native side the same address twice, and writes to one
        /// show up in the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020038)]
        IMFERRORCODE SAFindRelation([In, Out] ref int lpidPrevId2, [In, Out] ref int lpwPrevRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret, [In, Out] ref int lpwRelationTypeRet);

        /// <summary>
        /// Fixes the relation type by value, unlike SAFindRelation, where it is a pointer. Only one
        /// id comes back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020039)]
        IMFERRORCODE SAFindRelatedId([In, Out] ref int lpidPrevId2, [In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret);

        /// <summary>
        /// wRelationType comes first here and in SADeleteRelation, unlike SAFindRelatedId, where it
        /// follows the previous id. Both ids are pointers even though they look like inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003a)]
        IMFERRORCODE SAAddRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003b)]
        IMFERRORCODE SADeleteRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);

        /// <summary>
        /// Opening and closing come in plain and Ext forms. The Ext forms add a network mode and id
        /// by value. SACloseUnlockCommitEncyclopedia is a further close variant with a commit flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003c)]
        IMFERRORCODE SAOpenLockEncyclopedia();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003d)]
        IMFERRORCODE SAOpenLockEncyclopediaExt([In] int iNetMode, [In] int iNetID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003e)]
        IMFERRORCODE SAUpdateDictionary();

        /// <summary>
        /// SAGetEncyclopediaPath reads back what this sets. The getter takes the in/out BSTR plus
        /// cbPathMax pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002003f)]
        IMFERRORCODE SASetEncyclopediaPath([In, MarshalAs(UnmanagedType.BStr)] string bsPath);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020040)]
        IMFERRORCODE SAGetEncyclopediaPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020041)]
        IMFERRORCODE SACloseUnlockEncyclopedia();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020042)]
        IMFERRORCODE SACloseUnlockEncyclopediaExt([In] int iNetMode, [In] int iNetID);

        /// <summary>
        /// Mixes two one-way BSTRs, three by-value ints and three in/out results: time, error and a
        /// further value. bLock is an int flag in the second position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020043)]
        IMFERRORCODE SANetworkLock([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In] int bLock, [In] int iNetMode, [In] int iNetID, [In, MarshalAs(UnmanagedType.BStr)] string bsAuditId, [In, Out] ref int lplTimeRet, [In, Out] ref int lpwErrorRet, [In, Out] ref int lpWRet);

        /// <summary>
        /// Takes no input, so the result depends only on native state. The handle comes back in the
        /// same form that the handle-taking diagram calls accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020044)]
        IMFERRORCODE SAGetCurrentDiagram([In, Out] ref int lphDiagramHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020045)]
        IMFERRORCODE SAFindSymbolId([In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);

        /// <summary>
        /// Takes a symbol id through lpidPrevSymbol and returns a diagram id. It has the same int
        /// shape as SAFindSymbolId's result, so one call's output can feed the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020046)]
        IMFERRORCODE SAFindDiagramWithSymbolId([In, Out] ref int lpidPrevSymbol, [In, Out] ref int lpidDiagramRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020047)]
        IMFERRORCODE SAGetSaveFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsSaveFile, [In] int cbSaveFileMax);

        /// <summary>
        /// The class, type and attribute name go in, and the description comes back as text in
        /// pbsAttrDescArea. cbRet is only the accompanying length argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020048)]
        IMFERRORCODE SAGetAttributeProperties([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrDescArea, [In] int cbRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020049)]
        IMFERRORCODE SASetIMFCachingNumber([In] int wNumber);

        /// <summary>
        /// Geometry is passed as a single one-way string, not as numeric coordinates. Its format is
        /// whatever the native side parses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004a)]
        IMFERRORCODE SASetGPanelCtlGeometryxASC([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsRectLocSize);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004b)]
        IMFERRORCODE SAGetGPanelStyleText([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsStyleRet, [In] int cbStyleMax);

        /// <summary>
        /// Takes a minor type by value rather than a handle. The class name returned depends only
        /// on that int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004c)]
        IMFERRORCODE SAGetGPanelClassName([In] int iMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsClassRet, [In] int cbClassMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004d)]
        IMFERRORCODE SAGenerateDialog();

        /// <summary>
        /// Creates a control with fourteen arguments. Position and size are the four by-value ints
        /// ix, iy, icx and icy, and dwStyle and iId are also plain ints. Any misordering among
        /// those six compiles, and only the final argument is a returned handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004e)]
        IMFERRORCODE SACreateControl([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSource, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, MarshalAs(UnmanagedType.BStr)] string bsLegend, [In, MarshalAs(UnmanagedType.BStr)] string bspszIdName, [In] int iId, [In] int dwStyle, [In] int ix, [In] int iy, [In] int icx, [In] int icy, [In, MarshalAs(UnmanagedType.BStr)] string bsCodingScheme, [In, Out] ref int lphSymbolHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002004f)]
        IMFERRORCODE SAExecuteMenuCommand([In] int iCommand);

        /// <summary>
        /// Queries what SAExecuteMenuCommand would act on. The same iCommand int is passed, and the
        /// enabled state comes back through lpbEnabledRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020050)]
        IMFERRORCODE SAGetMenuCommandState([In] int iCommand, [In, Out] ref int lpbEnabledRet);

        /// <summary>
        /// The frame window comes back as an int. To hand it to an API that takes IntPtr it has to
        /// be wrapped, for example with new IntPtr(value).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020051)]
        IMFERRORCODE SAGetFrameWindow([In, Out] ref int lphWndFrameRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020052)]
        IMFERRORCODE SASetIMFMode([In] int dwIMFMode);

        /// <summary>
        /// Reading counterpart of SASetIMFMode. The mode is passed by value there and comes back
        /// through a pointer here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020053)]
        IMFERRORCODE SAGetIMFMode([In, Out] ref int lpdwIMFModeRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020054)]
        IMFERRORCODE SAGetSAFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFileNameRet, [In] int cbFileNameRet);

        /// <summary>
        /// The menu form in SAGenerateMenusToFile has the same signature. bAppend is an int flag
        /// rather than a bool, so any nonzero value is forwarded as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020055)]
        IMFERRORCODE SAGenerateDialogsToFile([In, MarshalAs(UnmanagedType.BStr)] string bsPattern, [In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020056)]
        IMFERRORCODE SAGenerateMenusToFile([In, MarshalAs(UnmanagedType.BStr)] string bsPattern, [In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020057)]
        IMFERRORCODE SAGenerateDiagramMacros([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsOutFile);

        /// <summary>
        /// The same trailing parameter list appears in SADoGetItemFromDefinition, which takes a
        /// handle from SAStartGetItemFromDefinition instead of a definition handle. Code written
        /// for one form carries over by swapping the first argument. Three in/out strings each have
        /// their own max int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020058)]
        IMFERRORCODE SAGetItemFromDefinition([In, Out] ref int lphDefinitionHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In] int cbPrefixRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In] int cbAttrsRet);

        /// <summary>
        /// Expands one named attribute of an open definition into pbsExpRet. cbExpRet is the
        /// accompanying length argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020059)]
        IMFERRORCODE SAExpandDefinition([In, Out] ref int lphDefinitionHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribute, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsExpRet, [In] int cbExpRet);

        /// <summary>
        /// The symbol-attribute set here mirrors SASetAttribute with a diagram handle and symbol
        /// handle in place of the definition handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005a)]
        IMFERRORCODE SASetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);

        /// <summary>
        /// Gives the length to pass as wValueMax to SAGetSymAttribute for the same name, as
        /// SAGetAttributeLength does for definitions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005b)]
        IMFERRORCODE SAGetSymAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005c)]
        IMFERRORCODE SAGetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005d)]
        IMFERRORCODE SADeleteSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName);

        /// <summary>
        /// Name-driven enumeration of a symbol's attributes. It has the same pattern as
        /// SAFindAttrNameAndValue, with the diagram and symbol handles in front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005e)]
        IMFERRORCODE SAFindSymAttrNameAndValue([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax);

        /// <summary>
        /// The SymOrDef pair has exactly the signatures of SAGetSymAttributeLength and
        /// SAGetSymAttribute. Only the method chosen decides which lookup the native side performs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002005f)]
        IMFERRORCODE SAGetSymOrDefAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020060)]
        IMFERRORCODE SAGetSymOrDefAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);

        /// <summary>
        /// Both names go through as one-way BSTRs, and dwArg goes by value. Nothing comes back
        /// besides the returned status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020061)]
        IMFERRORCODE SAInvokeDynamicProc([In, MarshalAs(UnmanagedType.BStr)] string bsLibName, [In, MarshalAs(UnmanagedType.BStr)] string bsProcName, [In] int dwArg);

        /// <summary>
        /// Begins a sequence whose handle, lphGIFDHandleRet, is then passed to
        /// SADoGetItemFromDefinition and finally to SACloseGetItemFromDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020062)]
        IMFERRORCODE SAStartGetItemFromDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lphGIFDHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020063)]
        IMFERRORCODE SADoGetItemFromDefinition([In, Out] ref int lphGIFDHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In] int cbPrefixRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In] int cbAttrsRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020064)]
        IMFERRORCODE SACloseGetItemFromDefinition([In, Out] ref int lphGIFDHandle);

        /// <summary>
        /// Like SAConnectNodeSymToLineSym with two coordinate ints appended. wx and wy are both
        /// int, so swapping them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020065)]
        IMFERRORCODE SASetLineConnectionXY([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);

        /// <summary>
        /// The result comes back as a single int through lplpAttrib. MajorType and MinorType are
        /// by-value ints in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020066)]
        IMFERRORCODE SAGetlpAttrib([In] int MajorType, [In] int MinorType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out] ref int lplpAttrib);

        /// <summary>
        /// Unlike most result parameters here, lplpKey is passed by value as an int. The caller's
        /// variable is never updated by this call, and only the returned status comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020067)]
        IMFERRORCODE SAGetSAKeyFromCTNA([In] int MajorType, [In] int MinorType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue, [In] int lplpKey);

        /// <summary>
        /// Takes four handles: diagram, parent, prior sibling and child. Every one of them is a
        /// pinned pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020068)]
        IMFERRORCODE SAInsertSymbolInTree([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphParentSymbolHandle, [In, Out] ref int lphPriorSiblingSymbolHandle, [In, Out] ref int lphChildSymbolHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020069)]
        IMFERRORCODE SAGetEntityMetricValue([In] int ddId, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);

        /// <summary>
        /// Relation form of SAGetEntityMetricValue. It adds a second id, the relation and the depth
        /// before the same metric, field-type, character-count and decimal-count ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006a)]
        IMFERRORCODE SAGetRelationMetricValue([In] int ddId, [In] int ddId2, [In] int wRel, [In] int wDepth, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006b)]
        IMFERRORCODE SADiagramToMetaAndHdr([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);

        /// <summary>
        /// Same as SADiagramToMetaAndHdr with wBorderType inserted after wHeight. Every later
        /// argument shifts by one position, so switching between the two needs care.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006c)]
        IMFERRORCODE SADiagramToMetaAndHdrxqq([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In] int wBorderType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006d)]
        IMFERRORCODE SAInsertLinePointXY([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wxRef, [In] int wyRef, [In] int wx, [In] int wy);

        /// <summary>
        /// Diagram attributes are addressed by name. The handle parameter is named
        /// lpdwDiagramHandle here, but it is the same in/out int used elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006e)]
        IMFERRORCODE SASetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002006f)]
        IMFERRORCODE SAGetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020070)]
        IMFERRORCODE SAFindWindowById([In] int ddId, [In, Out] ref int lpHwndRet);

        /// <summary>
        /// Takes nothing and returns only the status code. Any clean or dirty answer has to be read
        /// from that returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020071)]
        IMFERRORCODE SACurrentDiagramIsClean();

        /// <summary>
        /// Both device contexts go by value as ints, as does the diagram id. No handle is opened
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020072)]
        IMFERRORCODE SADrawDiagramInDC([In] int ddId, [In] int hDCCompanion, [In] int hDC);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020073)]
        IMFERRORCODE SAGetRelatedSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int SYMRELCODE, [In, Out] ref int lphSymbolHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020074)]
        IMFERRORCODE SAIsDiagramTypeSupported([In] int iChartType, [In, Out] ref int lpwIsSupRet);

        /// <summary>
        /// hgUserSymbolArray and wCountMax go by value, and only the found count comes back through
        /// a pointer. Any symbols themselves are written into storage identified by
        /// hgUserSymbolArray, outside managed marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020075)]
        IMFERRORCODE SAFindSymbolsConnectedToSymbol([In] int ddRoot, [In] int wConnectionKind, [In] int hgUserSymbolArray, [In] int wCountMax, [In, Out] ref int lpwSymbolCountRet);

        /// <summary>
        /// Returns two strings, each paired with its own max int. SASetProjectVersion takes the
        /// same two values back as one-way BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020076)]
        IMFERRORCODE SAGetProjectVersion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsProjectRet, [In] int cbPathMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsVersionRet, [In] int cbVersionMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020077)]
        IMFERRORCODE SASetProjectVersion([In, MarshalAs(UnmanagedType.BStr)] string bsProject, [In, MarshalAs(UnmanagedType.BStr)] string bsVersion);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020078)]
        IMFERRORCODE SAGetSADataSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDataSource, [In] int cbPathMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020079)]
        IMFERRORCODE SAIMFCheck();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007a)]
        IMFERRORCODE SAGetRelationTypeName2([In] int wRelationType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007b)]
        IMFERRORCODE SAGetMinorTypeName2([In] int wMajorType, [In] int wMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);

        /// <summary>
        /// Reverse of SAGetMinorTypeName2. A name goes in and a type id comes back, with
        /// wDiagContext as an extra by-value selector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007c)]
        IMFERRORCODE SAGetTypeId2([In] int wMajorType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wDiagContext, [In, Out] ref int lpwTypeId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007d)]
        IMFERRORCODE SADeleteSymbolNoMessage([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        /// <summary>
        /// The count comes back through a parameter named lpwIsSupRet. It bounds the iTypeOrdinal
        /// passed to SAGetSupportedTypeName for the same major type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007e)]
        IMFERRORCODE SAGetCountSupportedTypes([In] int iMajorType, [In, Out] ref int lpwIsSupRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002007f)]
        IMFERRORCODE SAGetSupportedTypeName([In] int iMajorType, [In] int iTypeOrdinal, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet);

        /// <summary>
        /// Generalises the other find calls with a leading iClass. The previous-id, name, type and
        /// result pattern is otherwise the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020080)]
        IMFERRORCODE SAFindObject([In] int iClass, [In, Out] ref int lpidPrevObject, [In, MarshalAs(UnmanagedType.BStr)] string bsObjectName, [In, Out] ref int lpwObjectType, [In, Out] ref int lpidObjectRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020081)]
        IMFERRORCODE SAIsRepository([In, Out] ref int lpiIsRepoRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020082)]
        IMFERRORCODE SAGetDGXFileCount([In, Out] ref int lpiDGXFileCountRet);

        /// <summary>
        /// The file handle comes back through lphFile. SAFilexClose then takes it by value as
        /// hFile, not by pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020083)]
        IMFERRORCODE SAFilexOpen([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In] int iMode, [In, Out] ref int lphFile);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020084)]
        IMFERRORCODE SAFileExport([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsOutputFilePathName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020085)]
        IMFERRORCODE SAFileImport([In, MarshalAs(UnmanagedType.BStr)] string bsExternalFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsInternalFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020086)]
        IMFERRORCODE SAFileDelete([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020087)]
        IMFERRORCODE SAFileSize([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, Out] ref int lpRetDataSize);

        /// <summary>
        /// hFile is passed by value, so closing does not touch the caller's handle variable.
        /// Clearing it is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020088)]
        IMFERRORCODE SAFilexClose([In] int hFile, [In, Out] ref int lpRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020089)]
        IMFERRORCODE SAFilexExists([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsPathName, [In, Out] ref int lpRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008a)]
        IMFERRORCODE SACloseAllWindows();

        /// <summary>
        /// The tree calls return a tree handle through lpTreeHandleRet. Node navigation and editing
        /// then take it as lpTreeHandle, alongside a node handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008b)]
        IMFERRORCODE SACreateTree([In, Out] ref int lpTreeHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008c)]
        IMFERRORCODE SACreateTreeSymbol([In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, Out] ref int lpwType, [In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpTreeHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008d)]
        IMFERRORCODE SACreateTreeSymbolConnected([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In, Out] ref int lpTreeHandleRet);

        /// <summary>
        /// Adds wFlags to SACreateTreeSymbolConnected. SACreateTreeNodeConnected2 has the same
        /// flags but starts from a node handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008e)]
        IMFERRORCODE SACreateTreeSymbolConnected2([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002008f)]
        IMFERRORCODE SACreateTreeNodeConnected2([In, Out] ref int lpNodeHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);

        /// <summary>
        /// Builds a tree from a named property of a definition. SACreateTreeParseNode does the same
        /// starting from a node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020090)]
        IMFERRORCODE SACreateTreeParseDef([In, Out] ref int lpdwDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020091)]
        IMFERRORCODE SACreateTreeParseNode([In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020092)]
        IMFERRORCODE SACreateTreeDBIO([In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wTreeType, [In] int wType, [In, Out] ref int lpTreeHandleRet);

        /// <summary>
        /// SADestroyTree and SADeleteTree take the same single tree handle. The signatures give no
        /// way to tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020093)]
        IMFERRORCODE SADestroyTree([In, Out] ref int lpTreeHandle);

        /// <summary>
        /// Next and previous share one shape: tree handle, current node handle and returned node
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020094)]
        IMFERRORCODE SAGetNextTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpNextNodeHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020095)]
        IMFERRORCODE SAGetPrevTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpPrevNodeHandleRet);

        /// <summary>
        /// Head, tail and parent lookups all take the tree handle plus one node and return one node
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020096)]
        IMFERRORCODE SAGetChildHead([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildHeadHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020097)]
        IMFERRORCODE SAGetChildTail([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildTailHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020098)]
        IMFERRORCODE SAGetParentNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAnyChildNodeHandle, [In, Out] ref int lpParentHandleRet);

        /// <summary>
        /// Insert-after and insert-before return the new node's handle in the third parameter. The
        /// anchor node is passed by pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020099)]
        IMFERRORCODE SAInsertAfterNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAfterNodeHandle, [In, Out] ref int lpNewNodeHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009a)]
        IMFERRORCODE SAInsertBeforeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpBeforeNodeHandle, [In, Out] ref int lpNewNodeHandleRet);

        /// <summary>
        /// Node fields use the field-id pattern, and SAGetNodeProperty and SASetNodeProperty use
        /// attribute names. The get forms follow the in/out BSTR plus max-int pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009b)]
        IMFERRORCODE SAGetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009c)]
        IMFERRORCODE SASetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009d)]
        IMFERRORCODE SAGetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrRet, [In] int cbAttrMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009e)]
        IMFERRORCODE SASetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsValue);

        /// <summary>
        /// Takes only the node handle, while SADeleteNode also needs the tree handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002009f)]
        IMFERRORCODE SACloseNode([In, Out] ref int lpNodeHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a0)]
        IMFERRORCODE SADeleteNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a1)]
        IMFERRORCODE SADeleteTree([In, Out] ref int lpTreeHandle);

        /// <summary>
        /// Word and long reads both come back in a 32-bit int. iOffset goes by value and is not
        /// checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a2)]
        IMFERRORCODE SAGetNodeWord([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpWRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a3)]
        IMFERRORCODE SAGetNodeLong([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpDWRet);

        /// <summary>
        /// lpNode is passed by value here and in SAOpenConnectedNodeNode, but by pointer in
        /// SAOpenSymbolNode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a4)]
        IMFERRORCODE SAOpenConnectedLineNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet);

        /// <summary>
        /// Returns three handles followed by nine further ints through pointers. Each must be a
        /// separate variable, because all twelve are pinned addresses into the caller's frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a5)]
        IMFERRORCODE SAOpenConnectedNodeNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet, [In, Out] ref int lpsahSymNodeRet, [In, Out] ref int lpwCardRet, [In, Out] ref int lpwOtherCardRet, [In, Out] ref int lpwSuperSubRet, [In, Out] ref int lpwAccessRet, [In, Out] ref int lpwConnToRet, [In, Out] ref int lpwSubclassRet, [In, Out] ref int lpwFirstRet, [In, Out] ref int lpwNonExclusiveRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a6)]
        IMFERRORCODE SAOpenSymbolNode([In, Out] ref int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a7)]
        IMFERRORCODE SACloseSymbolNode([In, Out] ref int lpNode);

        /// <summary>
        /// The peek and poke calls address a value by an object int and an id int. Peek returns
        /// through a pointer, and poke passes the value in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a8)]
        IMFERRORCODE SAPeekWord([In] int hObject, [In] int wId, [In, Out] ref int lpWRet);

        /// <summary>
        /// The Fmtd calls have exactly the same signatures as their unformatted counterparts. Only
        /// the slot and DispId select which form is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200a9)]
        IMFERRORCODE SASetAttributeFmtd([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200aa)]
        IMFERRORCODE SAGetAttributeFmtdLength([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ab)]
        IMFERRORCODE SAGetAttributeFmtd([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ac)]
        IMFERRORCODE SASetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ad)]
        IMFERRORCODE SAGetSymAttributeFmtdLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ae)]
        IMFERRORCODE SAGetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200af)]
        IMFERRORCODE SASetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b0)]
        IMFERRORCODE SAGetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b1)]
        IMFERRORCODE SAPokeWord([In] int hObject, [In] int wId, [In] int wVal);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b2)]
        IMFERRORCODE SAPeekDWord([In] int hObject, [In] int wId, [In, Out] ref int lpDWRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b3)]
        IMFERRORCODE SAPokeDWord([In] int hObject, [In] int wId, [In] int dwVal);

        /// <summary>
        /// String peek uses the in/out BSTR plus cbRet pattern. SAPokeString takes a one-way BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b4)]
        IMFERRORCODE SAPeekString([In] int hObject, [In] int wId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b5)]
        IMFERRORCODE SAPokeString([In] int hObject, [In] int wId, [In, MarshalAs(UnmanagedType.BStr)] string bsStrValue);

        /// <summary>
        /// The four edges come back through separate pointers in left, top, right, bottom order.
        /// SAGetSymbolGeometry adds a symbol handle before them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b6)]
        IMFERRORCODE SAGetDiagramGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b7)]
        IMFERRORCODE SAGetSymbolGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);

        /// <summary>
        /// Takes a rectangle and an output size as six by-value ints. Misordering any of them still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b8)]
        IMFERRORCODE SACreateDiagramBitMap([In, Out] ref int lpdwDiagramHandle, [In] int wLeft, [In] int wTop, [In] int wRight, [In] int wBottom, [In] int wWidth, [In] int wHeight, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200b9)]
        IMFERRORCODE SAGetSAVersion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsVersion, [In] int wVersionSize);

        /// <summary>
        /// The color getters return the enabled flag and three components through pointers. The
        /// matching setters take parameters with the same names by value, so the lp prefix does not
        /// mean a pointer there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ba)]
        IMFERRORCODE SAGetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200bb)]
        IMFERRORCODE SASetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200bc)]
        IMFERRORCODE SAGetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200bd)]
        IMFERRORCODE SASetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200be)]
        IMFERRORCODE SAGetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200bf)]
        IMFERRORCODE SASetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

        /// <summary>
        /// The referenced ids come back packed into a string, with their count in lpwddIdCountRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c0)]
        IMFERRORCODE SAGetReferencedIds([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsddIdsRet, [In] int cbddIdsRet, [In, Out] ref int lpwddIdCountRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c1)]
        IMFERRORCODE SAGetDefaultDBMSType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDBMSRet, [In] int cbDBMSMax);

        /// <summary>
        /// Returns two settings in filesystem-then-pointer order. SARestoreUndoFileSetting takes
        /// them back in the reverse order, wUndoFP first, so passing them positionally in the order
        /// received swaps them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c2)]
        IMFERRORCODE SADisableUndo([In, Out] ref int lpdwUndoFSRet, [In, Out] ref int lpwUndoFPRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c3)]
        IMFERRORCODE SARestoreUndoFileSetting([In] int wUndoFP, [In] int dwUndoFS);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c4)]
        IMFERRORCODE SAWriteAnyLog([In, MarshalAs(UnmanagedType.BStr)] string bsLogFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsString);

        /// <summary>
        /// Returns two define-type ints for one attribute of a class and type.
        /// SAGetAttributeEditStructure takes the same three inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c5)]
        IMFERRORCODE SAGetAttributeDefineType([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out] ref int lpiDefineType0, [In, Out] ref int lpiDefineType1);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c6)]
        IMFERRORCODE SAGetAttributeEditStructure([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out] ref int lpwAttrEditStructure);

        /// <summary>
        /// The SAGENR calls share one environment int, created through SASAGENRInvokeInitEnv and
        /// passed by pointer to each later call up to SASAGENRInvokeDestroyEnv.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c7)]
        IMFERRORCODE SASAGENRInvokeInitEnv([In, Out] ref int lpEnvironment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c8)]
        IMFERRORCODE SASAGENRInvokeDestroyEnv([In, Out] ref int lpEnvironment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200c9)]
        IMFERRORCODE SASAGENRInvokeSetEnv([In, Out] ref int lpEnvironment, [In] int wField, [In, MarshalAs(UnmanagedType.BStr)] string lpValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ca)]
        IMFERRORCODE SASAGENRInvokeGetEnv([In, Out] ref int lpEnvironment, [In] int wField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpValue, [In] int wValueMax);

        /// <summary>
        /// Section name, parameter name and value all go one way as BSTRs. There is no max int
        /// because nothing is returned as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200cb)]
        IMFERRORCODE SASAGENRInvokeSetParmValueInSection([In, Out] ref int lpEnvironment, [In, MarshalAs(UnmanagedType.BStr)] string lpszSectionName, [In, MarshalAs(UnmanagedType.BStr)] string lpszParmName, [In, MarshalAs(UnmanagedType.BStr)] string lpszParmValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200cc)]
        IMFERRORCODE SASAGENRInvokebFindSGCurrGen([In, Out] ref int lpEnvironment, [In, Out] ref int lphLogWindow);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200cd)]
        IMFERRORCODE SASAGENRInvokeSGPROC([In, Out] ref int lpEnvironment, [In, MarshalAs(UnmanagedType.BStr)] string lpszArgs);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ce)]
        IMFERRORCODE SAIsBPRVersionCheck([In, Out] ref int lpdwBPRVer);

        /// <summary>
        /// The frame window shows or hides by dwCmdShow passed by value. SAGetWindowStatusFrame
        /// reads a status back through a pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200cf)]
        IMFERRORCODE SAShowWindowFrame([In] int dwCmdShow);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d0)]
        IMFERRORCODE SAGetWindowStatusFrame([In, Out] ref int lpdwWndStatus);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d1)]
        IMFERRORCODE SASetFocusFrame();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d2)]
        IMFERRORCODE SAGetMainSAHelpFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsHelpFile, [In] int dwValueMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d3)]
        IMFERRORCODE SAGetSAMethodActive([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In, Out] ref int lpdwActive);

        /// <summary>
        /// Extends SAFindAttrNameAndValue with two flag ints in and three more results out: edit
        /// type, edit length and key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d4)]
        IMFERRORCODE SAFindAttrNameAndValueExt([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax, [In] int bKnownOnly, [In] int bFormatted, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey);

        /// <summary>
        /// Places a child after a given sibling. SAMakeAsFirstChild drops the sibling argument.
        /// Both take the definition handle first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d5)]
        IMFERRORCODE SAMakeAsChildAfter([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle, [In, Out] ref int lpdwSiblingHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d6)]
        IMFERRORCODE SAMakeAsFirstChild([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d7)]
        IMFERRORCODE SAArrangeHierarchies([In, Out] ref int lphDefHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d8)]
        IMFERRORCODE SAGetSAFont([In] int iFontToGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszFontNameRet, [In] int wFontNameMax, [In, Out] ref int lpwFontSizeRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200d9)]
        IMFERRORCODE SAGetWordStyleName([In] int iStyleToGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszStyleNameRet, [In] int wStyleNameMax);

        /// <summary>
        /// The metadata calls narrow step by step: maximum class, then maximum type for a class,
        /// then the property count for a class and type, then one property by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200da)]
        IMFERRORCODE SAGetMetaDataMaxClass([In, Out] ref int lpwClass);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200db)]
        IMFERRORCODE SAGetMetaDataMaxType([In] int wClass, [In, Out] ref int lpwType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200dc)]
        IMFERRORCODE SAGetMetaDataMaxPropertyCnt([In] int wClass, [In] int wType, [In, Out] ref int lpdwPropertyCnt);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200dd)]
        IMFERRORCODE SAGetMetaDataProperty([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszPropertyName, [In] int wPropertyNameMax, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey, [In, Out] ref int lpdwOfMajorType, [In, Out] ref int lpdwOfMinorType, [In, Out] ref int lpdwOfRelateType, [In, Out] ref int lpdwOfFlags, [In, Out] ref int lpdwlpKeyedBy);

        /// <summary>
        /// Returns six strings, each followed by its own max int, plus nine integer results.
        /// Argument position is the only thing that keeps the many adjacent ints apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200de)]
        IMFERRORCODE SAGetMetaDataProperty2([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDefStrValue, [In] int wDefStrValueMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsHelpStr, [In] int wHelpStrMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsLabelStr, [In] int wLabelStrMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelLong, [In] int wAltLabelLongMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelShort, [In] int wAltLabelShortMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszEditClassStr, [In] int wEditClassStrMax, [In, Out] ref int lpdwMin, [In, Out] ref int lpdwMax, [In, Out] ref int lpdwEditFlags, [In, Out] ref int lpdwbRequired, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwSpare, [In, Out] ref int lpdwSpare1, [In, Out] ref int lpdwSpare2);

        /// <summary>
        /// Walks a chain. lpdwlpNextKeyedBy comes back in the same int form that dwlpKeyedBy takes
        /// in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200df)]
        IMFERRORCODE SAGetMetaDataKeyedBy([In] int dwlpKeyedBy, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsKeyedName, [In] int wKeyedNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFromName, [In] int wFromNameMax, [In, Out] ref int lpdwbQualifiable, [In, Out] ref int lpdwlpNextKeyedBy);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e0)]
        IMFERRORCODE SADiagramAppendDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string lpszFileNameDGX);

        /// <summary>
        /// SAEditDefinitionWithParentHwnd is this call with a parent window int added in front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e1)]
        IMFERRORCODE SAEditDefinition([In] int idDefinition, [In] int bReadOnly);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e2)]
        IMFERRORCODE SAGetFQNameFromSAKey([In] int wClass, [In] int wType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrs, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFQNameRet, [In] int wValueMax);

        /// <summary>
        /// The DGX methods here mirror the plain diagram and symbol calls with identical parameter
        /// lists. Swapping between the two families changes only the name called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e3)]
        IMFERRORCODE SACreateDiagramDGX([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e4)]
        IMFERRORCODE SAOpenDiagramDGX([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e5)]
        IMFERRORCODE SASaveDiagramDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e6)]
        IMFERRORCODE SASetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e7)]
        IMFERRORCODE SAGetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e8)]
        IMFERRORCODE SASetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200e9)]
        IMFERRORCODE SACloseDiagramDGX([In, Out] ref int lphDiagram);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ea)]
        IMFERRORCODE SADeleteDiagramDGX([In, Out] ref int lphDiagram);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200eb)]
        IMFERRORCODE SAFindSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ec)]
        IMFERRORCODE SACreateSymbolDGX([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ed)]
        IMFERRORCODE SAOpenSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ee)]
        IMFERRORCODE SAGetSymbolDefinitionDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ef)]
        IMFERRORCODE SASetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f0)]
        IMFERRORCODE SAGetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f1)]
        IMFERRORCODE SASetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f2)]
        IMFERRORCODE SAGetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f3)]
        IMFERRORCODE SASetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f4)]
        IMFERRORCODE SAGetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f5)]
        IMFERRORCODE SASetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f6)]
        IMFERRORCODE SAGetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f7)]
        IMFERRORCODE SASetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f8)]
        IMFERRORCODE SASaveSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200f9)]
        IMFERRORCODE SACloseSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200fa)]
        IMFERRORCODE SAConnectNodeSymToLineSymDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200fb)]
        IMFERRORCODE SASetLineConnectionXYDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200fc)]
        IMFERRORCODE SASetSymbolChildDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);

        /// <summary>
        /// The segment walk feeds a previous segment in by value and gets the current one back in
        /// xpSeg along with its location. SAGetLineSegmentLoc has the identical signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200fd)]
        IMFERRORCODE SAGetLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200fe)]
        IMFERRORCODE SAGetLineSegmentLoc([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600200ff)]
        IMFERRORCODE SAInsertLinePointXYDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int dwxRef, [In] int dwyRef, [In] int dwx, [In] int dwy);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020100)]
        IMFERRORCODE SASaveDefinitionEx2([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCleanUpDFXData);

        /// <summary>
        /// Builds a file name from a path and an extension. The result comes back in the in/out
        /// BSTR limited by wFileNameMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020101)]
        IMFERRORCODE SAGeneratePictureFileName([In, MarshalAs(UnmanagedType.BStr)] string lpPathEncyclopedia, [In, MarshalAs(UnmanagedType.BStr)] string lpExt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpFileName, [In] int wFileNameMax);

        /// <summary>
        /// Same shape as SAAttachCommentToSymbol, though the middle handle is named lphSymbolHandle
        /// here instead of lphNodeSymbolHandle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020102)]
        IMFERRORCODE SAAttachCommentToSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidComment);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020103)]
        IMFERRORCODE SAOpenLockDefinition([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);

        /// <summary>
        /// SAOpenLockDefinition with a message buffer appended, so the caller can receive text
        /// alongside the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020104)]
        IMFERRORCODE SAOpenLockDefinitionReturn([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020105)]
        IMFERRORCODE SAFrozenOrCheckedOut([In, Out] ref int lphDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);

        /// <summary>
        /// Enumerates adjuncts: the previous adjunct goes in by value, and its successor, number,
        /// location and size come back. SASetSymbolAdjunctGeometryDGX writes them by number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020106)]
        IMFERRORCODE SAGetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int dwPrevAdj, [In, Out] ref int lpdwAdjRet, [In, Out] ref int lpdwNbrRet, [In, Out] ref int lpdwLocX, [In, Out] ref int lpdwLocY, [In, Out] ref int lpdwSizeX, [In, Out] ref int lpdwSizeY);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020107)]
        IMFERRORCODE SASetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wAdjNbr, [In] int dwAdjLocX, [In] int dwAdjLocY, [In] int dwAdjSizeX, [In] int dwAdjSizeY);

        /// <summary>
        /// Takes an existing buffer plus one name and value and returns the combined memo. The
        /// input buffer itself is one-way and is not updated in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020108)]
        IMFERRORCODE SABuildMemoBuffer([In, MarshalAs(UnmanagedType.BStr)] string lpBuffer, [In, MarshalAs(UnmanagedType.BStr)] string lpAttrName, [In, MarshalAs(UnmanagedType.BStr)] string lpAttrValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpMemoRet, [In] int wMaxMemoRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020109)]
        IMFERRORCODE SAGetCurrentAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszAuditId, [In] int wAuditIdMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002010a)]
        IMFERRORCODE SAOpenLockDiagramDGX([In] int bLock, [In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);

        /// <summary>
        /// The metafile handle comes back through an int pointer, together with its two extents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002010b)]
        IMFERRORCODE SAGetDiagramMetaFile([In, Out] ref int lpidDiagram, [In, Out] ref int hMetaFile, [In, Out] ref int lpdwXExt, [In, Out] ref int lpdwYExt);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002010c)]
        IMFERRORCODE SAIsEnvisionVersionCheck([In, Out] ref int lpdwEnvisionVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002010d)]
        IMFERRORCODE SAGetStringGUID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpBuffer, [In] int wBufferLen);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002010e)]
        IMFERRORCODE SADeleteDiagramSymbols([In, Out] ref int lphDiagramHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002010f)]
        IMFERRORCODE SAGetProductIniFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsIniFileNameRet, [In] int cbIniFileNameMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020110)]
        IMFERRORCODE SAGetProductIniSectionName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsIniSectionNameRet, [In] int cbIniSectionNameMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020111)]
        IMFERRORCODE SAGetProductCaption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsProductCaptionRet, [In] int cbProductCaptionMax);

        /// <summary>
        /// SAGetMetaDataSymbolsList returns a first item handle for a diagram type. This call
        /// returns one symbol's data and the handle of the next item, so repeated calls walk the
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020112)]
        IMFERRORCODE SAGetMetaDataNextSymbol([In] int hItemHandle, [In, Out] ref int lpwMinorTypeRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMinorNameRet, [In] int cbNameMax, [In, Out] ref int lphNextItemHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020113)]
        IMFERRORCODE SAGetMetaDataSymbolsList([In] int wDiagramType, [In, Out] ref int lphItemHandleRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020114)]
        IMFERRORCODE SAIsReadonlyVersion();

        /// <summary>
        /// Enumerates display modes by passing the previous type in by value.
        /// SASetDisplayModeForDiagramDGX takes the same three values by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020115)]
        IMFERRORCODE SAGetNextDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wPrevType, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwDspModeRet, [In, Out] ref int lpdwDspModeRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020116)]
        IMFERRORCODE SASetDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wType, [In] int wDspMode, [In] int dwDspMode);

        /// <summary>
        /// Each language check returns its answer through lpdwVer as well as the status.
        /// SAIsNetworkVersion takes no parameter and has only the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020117)]
        IMFERRORCODE SAIsJapaneseVersion([In, Out] ref int lpdwVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020118)]
        IMFERRORCODE SAIsKoreanVersion([In, Out] ref int lpdwVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020119)]
        IMFERRORCODE SAIsOldChineseVersion([In, Out] ref int lpdwVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002011a)]
        IMFERRORCODE SAIsNewChineseVersion([In, Out] ref int lpdwVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002011b)]
        IMFERRORCODE SAIsDoubleByteVersion([In, Out] ref int lpdwVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002011c)]
        IMFERRORCODE SAIsNetworkVersion();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002011d)]
        IMFERRORCODE SASetDiagramDirty();

        /// <summary>
        /// Here ddId is an in/out pointer, though most other methods take ddId by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002011e)]
        IMFERRORCODE SAFreezeOrCheckOut([In, Out] ref int ddId, [In] int wAction);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002011f)]
        IMFERRORCODE SAGetActionCountsForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020120)]
        IMFERRORCODE SAGetDefXrefListForDBSync([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);

        /// <summary>
        /// Returns a list as a single string bounded by wReturnStringMax. Five by-value ints select
        /// which definitions are included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020121)]
        IMFERRORCODE SAGetddIdListForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wDefTypeDesired, [In] int wDefTypeOfParent, [In] int ddIdOfParent, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);

        /// <summary>
        /// All inputs are one-way, and the only result is the returned status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020122)]
        IMFERRORCODE SATestIfSymbolExistsForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wSymbolType, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName1, [In, MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName2);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020123)]
        IMFERRORCODE SALaunchOldSGForDBSync();

        /// <summary>
        /// Converts a GUID given as text into a ddId returned through a pointer. SAGetStringGUID
        /// produces a GUID as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020124)]
        IMFERRORCODE SAGetIdFromGuid([In, MarshalAs(UnmanagedType.BStr)] string bsGuid, [In, Out] ref int lpddIdRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020125)]
        IMFERRORCODE SAOpenOrActivateDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);

        /// <summary>
        /// One symbol can be resized by definition id or, through SAResizeOneSymbolByHandle, by
        /// symbol handle. Both need the diagram handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020126)]
        IMFERRORCODE SAResizeOneSymbolByDefddID([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpddId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020127)]
        IMFERRORCODE SAResizeOneSymbolByHandle([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020128)]
        IMFERRORCODE SAGetDependencyListForXMLExtract([In] int ddIdOfParent, [In, MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020129)]
        IMFERRORCODE SAIsTypeSupported([In] int iMajorType, [In] int iMinorType, [In, Out] ref int lpwIsSupRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002012a)]
        IMFERRORCODE SARenameDefinition([In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);

        /// <summary>
        /// Combines find and open in one call. The id, the handle and a new-definition flag come
        /// back through three separate pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002012b)]
        IMFERRORCODE SAAccessDefinition([In, Out] ref int lpidPrevDefinition, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefHandleRet, [In, Out] ref int lpwIsDefNew);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002012c)]
        IMFERRORCODE SAGetUDLFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002012d)]
        IMFERRORCODE SAGetEncyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002012e)]
        IMFERRORCODE SAGetEncyConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002012f)]
        IMFERRORCODE SACriticalRegion([In] int bLock, [In] int iNetID);

        /// <summary>
        /// Opens a list and returns its count and list handle. SAExtractDefinitionListItem reads
        /// one entry by index, and SACloseDefinitionList releases it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020130)]
        IMFERRORCODE SAOpenRelatedDefinitionList([In] int ddId, [In] int RelType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020131)]
        IMFERRORCODE SAOpenDefinitionList([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionClass, [In, Out] ref int lpwDefinitionType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);

        /// <summary>
        /// The index goes in by value. Each call returns one definition id and one definition block
        /// handle for that entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020132)]
        IMFERRORCODE SAExtractDefinitionListItem([In, Out] ref int lphDefList, [In] int index, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefBlock);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020133)]
        IMFERRORCODE SACloseDefinitionList([In, Out] ref int lphDefBlock);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020134)]
        IMFERRORCODE SAIsADOEncyclopedia();

        /// <summary>
        /// The DispId here jumps from 0x60020134 to 0x60020137, but the vtable slot still follows
        /// declaration order, so this method sits in the slot directly after SAIsADOEncyclopedia.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020137)]
        IMFERRORCODE SADiagramToSVG([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020138)]
        IMFERRORCODE SAMakeSymbolVisible([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020139)]
        IMFERRORCODE SAReAssertWaitCursorIfNeeded();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002013a)]
        IMFERRORCODE SAIsEnterpriseVersion([In, Out] ref int lpdwVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002013b)]
        IMFERRORCODE SAUpdateEditDialogsMenuItems();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002013c)]
        IMFERRORCODE SAMaxStudentDgmCntReached();

        /// <summary>
        /// Another DispId gap, from 0x6002013c to 0x6002013f. Slot order is unaffected. The v_ and
        /// r_ prefixes here mark by-value input and in/out result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002013f)]
        IMFERRORCODE SAIsClassTypeReadOnly([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020140)]
        IMFERRORCODE SAIsClassTypeVisible([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020141)]
        IMFERRORCODE SAIsMenuSelectable([In, MarshalAs(UnmanagedType.BStr)] string v_strMenuID, [In, Out] ref int r_lngResult);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020142)]
        IMFERRORCODE SAIsMacroExecutable([In, MarshalAs(UnmanagedType.BStr)] string v_strMacroID, [In, Out] ref int r_lngResult);

        /// <summary>
        /// The first argument is marshaled as a VARIANT, so any boxed value can be passed. The
        /// native side decides how it is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020143)]
        IMFERRORCODE SAIsUserAbleToAccessEncyclopedia([In, MarshalAs(UnmanagedType.Struct)] object v_blnFullAccessRequired, [In, Out] ref int r_lngResult);

        /// <summary>
        /// The handle and the error text are both in/out, with v_lngMaxErrMsg as the accompanying
        /// length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020144)]
        IMFERRORCODE SADeleteDefinitionDeep([In, Out] ref int v_lngDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strErrMsg, [In] int v_lngMaxErrMsg);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020145)]
        IMFERRORCODE SAIsSimmitVersion();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020146)]
        IMFERRORCODE SAIsWitnessVersion();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020147)]
        IMFERRORCODE SAGetMetaDataSymbolDefinitionType([In] int v_lngSymbolType, [In, Out] ref int r_lngDefinitionType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002014a)]
        IMFERRORCODE SAIsInfoWebPublisherVersion([In, Out] ref int lpdwInfoWebPubVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002014b)]
        IMFERRORCODE SAIsSACompareVersion([In, Out] ref int lpdwSACompareVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002014c)]
        IMFERRORCODE SAIsSimmIt2Version([In, Out] ref int lpdwSimmItVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002014d)]
        IMFERRORCODE SAIsOLEDBVersion([In, Out] ref int lpdwOLEDBVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002014e)]
        IMFERRORCODE SAIsIrmaVersion([In, Out] ref int lpdwIrmaVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002014f)]
        IMFERRORCODE SAEditDefinitionWithParentHwnd([In] int hWndParent, [In] int idDefinition, [In] int bReadOnly);

        /// <summary>
        /// SAIsILACEnabled reports through a pointer. The group calls then get and set a group
        /// string for the selected set enum passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020150)]
        IMFERRORCODE SAIsILACEnabled([In, Out] ref int lpdwVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020151)]
        IMFERRORCODE SAGetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strGroupString, [In] int v_lngMaxLen);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020152)]
        IMFERRORCODE SASetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In, MarshalAs(UnmanagedType.BStr)] string v_strGroupString);

        /// <summary>
        /// A per-instance form of SAIsClassTypeReadOnly that also takes a definition handle. The
        /// result comes back through lnglpwResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020153)]
        IMFERRORCODE SAIsClassTypeReadOnlyInstance([In] int iClass, [In] int iType, [In, Out] ref int lpdwDefHandle, [In, Out] ref int lnglpwResult);

        /// <summary>
        /// This method and the next five declare a plain int return rather than IMFERRORCODE, so
        /// results must be compared as numbers, not as enum members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020154)]
        int SAGetMetaDataMaxPages([In] int wClass, [In] int wType, [In, Out] ref int lpdwPageCnt);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020155)]
        int SAGetMetaDataMaxGroups([In] int wClass, [In] int wType, [In, Out] ref int lpdwGroupCnt);

        /// <summary>
        /// Returns four strings with their own max ints and eleven integer results. lpdwTestString
        /// feeds the wTestString argument of SAGetMetaDataPageTestString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020156)]
        int SAGetMetaDataPage([In] int wClass, [In] int wType, [In] int dwPageNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPageName, [In] int wPageNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPageLabel, [In] int wPageLabelMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestProc, [In] int wTestProcMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestProperty, [In] int wTestPropertyMax, [In, Out] ref int lpdwTestString, [In, Out] ref int lnglpwStartsChapter, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwPageFlags, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);

        /// <summary>
        /// Chains like SAGetMetaDataKeyedBy. The returned lpdwNextTestString is passed back in as
        /// wTestString for the next entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020157)]
        int SAGetMetaDataPageTestString([In] int wTestString, [In, Out] ref int lpdwNextTestString, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestString, [In] int wTestStringMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020158)]
        int SAGetMetaDataGroup([In] int wClass, [In] int wType, [In] int dwGroupNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsGroupName, [In] int wGroupNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsGroupLabel, [In] int wGroupLabelMax, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lnglpwEndIndex, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);

        /// <summary>
        /// Takes the prior and current values and returns a new value in pbsNewValue, bounded by
        /// dwNewValueLen. The result is a plain int, not IMFERRORCODE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020159)]
        int SAGenericCallFromSAEdit([In] int wClass, [In] int wType, [In, MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In] int dwddIdentity, [In, MarshalAs(UnmanagedType.BStr)] string pbsPriorValue, [In, MarshalAs(UnmanagedType.BStr)] string pbsCurrentValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNewValue, [In] int dwNewValueLen);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002015a)]
        IMFERRORCODE SAIsInfoWebPublisherVersionCheck([In, Out] ref int lpdwInfoWebPubVer);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002015b)]
        IMFERRORCODE SAIsSACompareVersionCheck([In, Out] ref int lpdwSACompareVer);

        /// <summary>
        /// Display-name get and set pair. SASetEncyclopediaUsingConnectionString is a parallel
        /// setter keyed by connection string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002015e)]
        IMFERRORCODE SAGetEncyclopediaDisplayName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002015f)]
        IMFERRORCODE SASetEncyclopediaUsingDisplayName([In, MarshalAs(UnmanagedType.BStr)] string bsName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020160)]
        IMFERRORCODE SASetEncyclopediaUsingConnectionString([In, MarshalAs(UnmanagedType.BStr)] string bsConnStr);

        /// <summary>
        /// Segment type is read with xpSeg by value. SASetLineSegmentTypeDGX also takes coordinates
        /// for the segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020161)]
        IMFERRORCODE SAGetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In, Out] ref int dwType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020162)]
        IMFERRORCODE SASetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In] int dwx, [In] int dwy, [In] int dwType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020165)]
        IMFERRORCODE SAGetNameOfAdministratorRole([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020166)]
        IMFERRORCODE SAGetNameOfEveryoneGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);

        /// <summary>
        /// The file time comes back in a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020169)]
        IMFERRORCODE SAFileTime([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, Out] ref int lplngRetTime);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002016a)]
        IMFERRORCODE SAConvertASGUID();

        /// <summary>
        /// Validates an XML buffer for a class and type. The processed result comes back in
        /// pbsBufferOut, and bFormat is an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002016b)]
        IMFERRORCODE SAValidateXMLAttribBuffer([In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002016c)]
        IMFERRORCODE SAGetEnterpriseManagerReferenceAsLong([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, Out] ref int r_lngEMEnt);

        /// <summary>
        /// The reference comes back as a runtime callable wrapper around an IDispatch pointer, so
        /// its members are reached late-bound. SAGetEnterpriseManagerReferenceAsLong returns the
        /// same kind of reference as an int instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002016d)]
        IMFERRORCODE SAGetEnterpriseManagerReference([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020170)]
        IMFERRORCODE SAGetMetaDataUpdateStatus([In] int wClass, [In] int wType, [In, Out] ref int lpdwbNewable, [In, Out] ref int lpdwbEditable, [In, Out] ref int lpdwbDeletable);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020173)]
        IMFERRORCODE SADiagramToSVGForVisualise([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);

        /// <summary>
        /// XT variants add a catalog user string after the connection string. The rest of each
        /// signature matches its non-XT counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020174)]
        IMFERRORCODE SAGetXTEnterpriseManagerReferenceAsLong([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In, Out] ref int r_lngEMEnt);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020175)]
        IMFERRORCODE SAGetXTEnterpriseManagerReference([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020176)]
        IMFERRORCODE SAGetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020177)]
        IMFERRORCODE SAGetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020178)]
        IMFERRORCODE SADeleteSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        /// <summary>
        /// SAReduceSymLineSegments has the identical signature. Only the name chooses the DGX form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020179)]
        IMFERRORCODE SAReduceSymLineSegmentsDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002017a)]
        IMFERRORCODE SAReduceSymLineSegments([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002017b)]
        IMFERRORCODE SACloseUnlockCommitEncyclopedia([In] int bCommit);

        /// <summary>
        /// Identifies the object by major type, minor type, id and name. plFlags goes both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002017c)]
        IMFERRORCODE SAViewBrowserDeleteObject([In] int iMajorType, [In] int iMinorType, [In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string lpszName, [In, Out] ref int plFlags);

        /// <summary>
        /// Set and reset carry a file name and a line number by value and nothing else.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002017d)]
        IMFERRORCODE SAViewSetCursorWait([In, MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002017e)]
        IMFERRORCODE SAViewResetCursorWait([In, MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002017f)]
        IMFERRORCODE SAIsThisaTAUDiagramType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020180)]
        IMFERRORCODE SAIsThisaTAUDefinitionType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);

        /// <summary>
        /// SAGetDependencyListForXMLExtract with a separator string added at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020183)]
        IMFERRORCODE SAGetDependencyListForXMLExtractEx([In] int ddIdOfParent, [In, MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile, [In, MarshalAs(UnmanagedType.BStr)] string v_strSeparator);

        /// <summary>
        /// Decompress and compress take input and output paths as one-way BSTRs, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020184)]
        IMFERRORCODE SADecompressOneFile([In, MarshalAs(UnmanagedType.BStr)] string inFileName, [In, MarshalAs(UnmanagedType.BStr)] string outFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020185)]
        IMFERRORCODE SACompressOneFile([In, MarshalAs(UnmanagedType.BStr)] string inFileName, [In, MarshalAs(UnmanagedType.BStr)] string outFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020188)]
        IMFERRORCODE SAIsThisaUserObjectType([In] int v_lngMajorType, [In] int v_lngMinorType, [In, Out] ref int r_lngRet);

        /// <summary>
        /// Returns choices as XML in pbsRetXML, bounded by dwSize. Four one-way strings narrow the
        /// request.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020189)]
        IMFERRORCODE SAGetChoicesListAsXML([In] int ddId, [In] int wMajorType, [In] int wMinorType, [In, MarshalAs(UnmanagedType.BStr)] string pbsMemo, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In, MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In, MarshalAs(UnmanagedType.BStr)] string pbsRestrictionValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRetXML, [In] int dwSize);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002018a)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSave([In] int ddId, [In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);

        /// <summary>
        /// Returns an object reference as an int through lplpObjRet. SAReleaseEditObjectByddId and
        /// SAValidateXMLAttribBufferAndMaybeSaveObject then take it by value as lpObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002018b)]
        IMFERRORCODE SAGetEditObjectByddId([In] int ddId, [In] int bLock, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lplpObjRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002018c)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSaveObject([In] int ddId, [In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In] int lpObject, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002018d)]
        IMFERRORCODE SAReleaseEditObjectByddId([In] int ddId, [In] int lpObject, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax);

        /// <summary>
        /// Unlike the other validation calls, this one can produce a definition and returns its id
        /// through lpidDefinitionRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002018e)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeCreateObject([In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In] int bSave, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lpidDefinitionRet);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002018f)]
        IMFERRORCODE SAGetImageFileNames([In] int iMajorType, [In] int iMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDiagramFileNameRet, [In] int iDiagramFileNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMenuFileNameRet, [In] int iMenuFileNameMax);

        /// <summary>
        /// Only the relation name goes in, and the answer is carried by the returned status alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020190)]
        IMFERRORCODE SACheckRelationNameExists([In, MarshalAs(UnmanagedType.BStr)] string bsRelationName);

        /// <summary>
        /// Fourteen in/out results for one diagram and symbol type pair. Every output is an int, so
        /// each must be bound to its own variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020191)]
        IMFERRORCODE SAGetMetaItemInformation([In] int iDiagramMinorType, [In] int iSymbolMinorType, [In, Out] ref int lpIsArrow, [In, Out] ref int lpIsHierarchyNode, [In, Out] ref int lpWidth, [In, Out] ref int lpHeight, [In, Out] ref int lpFontFlags, [In, Out] ref int lplFontHeight, [In, Out] ref int lpPenStyle, [In, Out] ref int lpTextDrawFlags, [In, Out] ref int lpStyleFlags, [In, Out] ref int lpPenColor, [In, Out] ref int lpFillColor, [In, Out] ref int lpFontColor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020192)]
        IMFERRORCODE SAIsThisAssociativeLineType([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In, Out] ref int r_lngRet);

        /// <summary>
        /// The associative form of SAGetLineSegmentLocDGX. It has the same walk parameters plus
        /// r_lngRet at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020193)]
        IMFERRORCODE SAGetAssociativeLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY, [In, Out] ref int r_lngRet);

        /// <summary>
        /// The two flags are bool rather than int, so COM interop marshals them by default as
        /// VARIANT_BOOL, unlike the int flags used elsewhere in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020196)]
        IMFERRORCODE SALoadCSVFormat([In, MarshalAs(UnmanagedType.BStr)] string cCSVFileName, [In] int iMajorType, [In] int iMinorType, [In] int iReplaceOption, [In] bool bFreeze, [In] bool bPrintItems);

        /// <summary>
        /// Has the same signature as SARenameDefinition: a ddId by value and the new name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020197)]
        IMFERRORCODE SARemoteRenameDefinition([In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);
    }
}
