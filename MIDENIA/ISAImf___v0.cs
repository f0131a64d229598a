/*
 * Declares the managed view of a dual COM interface through which the program drives an outside
 * component that holds diagrams, symbols on them, definitions with named attributes, relations
 * between ids, trees of nodes, metadata tables and a shared store that the method names call the
 * encyclopedia. No logic runs in this file: each call crosses into the COM object, and the runtime
 * marshals each ref int as a pointer to a 32-bit value and each string as a BSTR. The parameter
 * lists pair a method that hands back an int through a ...Ret parameter with later methods that
 * take an int of the same stem by ref, such as SAOpenDiagram's lphDiagramHandleRet and
 * SACloseDiagram's lphDiagram. No member carries PreserveSig, so a failing HRESULT surfaces as a
 * COMException, while the IMFERRORCODE or int result arrives through the hidden retval slot.
 * Callers therefore have to watch both channels.
 */
namespace MIDENIA {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface id that a cast from a COM object to this type requests through
    /// QueryInterface. InterfaceIsDual allows calls both through the vtable, in the exact order the
    /// members are declared below, and late-bound through IDispatch by the DispId numbers.
    /// Reordering, inserting or removing members, or changing any DispId, therefore breaks existing
    /// callers on one path or the other. FHidden only keeps the interface out of type-library
    /// browsers and has no effect on calls.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("B0A06C67-DCA1-4D34-A937-233F011C9867")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface ISAImf___v0 {
        
        /// <summary>
        /// DispIds start here at 1610809346, which is 0x60030002, and rise by one per member except
        /// where noted further down. Three of the four parameters are in/out refs, so the callee
        /// may overwrite lpidPrevDiagram and lpwDiagramType as well as fill lpidDiagramRet. A
        /// caller reusing those locals for a second search should not assume they kept their
        /// values.
        /// </summary>
        [DispIdAttribute(1610809346)]
        IMFERRORCODE SAFindDiagram(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidPrevDiagram, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwDiagramType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDiagramRet);
        
        /// <summary>
        /// The name and type go in by value. The only output is the int written to
        /// lphDiagramHandleRet. Because that parameter is in/out and C# demands a definitely
        /// assigned variable for ref, the caller must initialise a local before the call, and the
        /// callee also sees that starting value.
        /// </summary>
        [DispIdAttribute(1610809347)]
        IMFERRORCODE SACreateDiagram(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wDiagramType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// Even the diagram id is taken by ref, so the id variable itself may come back changed.
        /// The handle returned in lphDiagramHandleRet has the int shape that the diagram and symbol
        /// methods from SAShowDiagram onward take as their first argument.
        /// </summary>
        [DispIdAttribute(1610809348)]
        IMFERRORCODE SAOpenDiagram(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDiagram, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// wShow carries a WORD alias but is declared int. Nothing in this declaration narrows it,
        /// so whatever int the caller supplies travels unchanged as 32 bits.
        /// </summary>
        [DispIdAttribute(1610809349)]
        IMFERRORCODE SAShowDiagram(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wShow);
        
        /// <summary>
        /// wFieldId picks the field and bsDiagramValue supplies the text. The managed string is
        /// converted to a fresh BSTR for the call, and a null string crosses as a null BSTR
        /// pointer. How that null is treated is up to the implementation.
        /// </summary>
        [DispIdAttribute(1610809350)]
        IMFERRORCODE SASetDiagramField(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFieldId, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);

        /// <summary>
        /// The value comes back through pbsValueRet: the marshaler turns the caller's string into a
        /// BSTR on entry and turns whatever BSTR the callee leaves into a new managed string on
        /// return. wValueMax is an ordinary int argument. Marshaling never uses it to size or trim
        /// the result, because a BSTR carries its own length; this holds for every Max or cb
        /// argument in the interface.
        /// </summary>
        [DispIdAttribute(1610809351)]
        IMFERRORCODE SAGetDiagramField(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFieldId, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);
        
        /// <summary>
        /// Takes the open handle, a percentage int and the target file name. wPercent is not scaled
        /// here, so 100 or 50 reaches the callee exactly as given.
        /// </summary>
        [DispIdAttribute(1610809352)]
        IMFERRORCODE SADiagramToMetaFile(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wPercent, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsMetaFileName);
        
        /// <summary>
        /// The diagram handle is the only argument. With no output parameter, the effect can only
        /// be seen through later reads on the same diagram and through the returned code.
        /// </summary>
        [DispIdAttribute(1610809353)]
        IMFERRORCODE SARouteDiagramLines(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle);

        /// <summary>
        /// wAlgorithm is forwarded as a raw int. Which numbers are accepted is decided by the
        /// implementation, not by anything in this declaration.
        /// </summary>
        [DispIdAttribute(1610809354)]
        IMFERRORCODE SAPlaceDiagramNodes(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wAlgorithm);
        
        /// <summary>
        /// Returns an id through lpidDiagramRet with the same int shape that SAOpenDiagram takes as
        /// lpidDiagram. This lets code reopen later what it saved here.
        /// </summary>
        [DispIdAttribute(1610809355)]
        IMFERRORCODE SASaveDiagram(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDiagramRet);
        
        /// <summary>
        /// Takes only the handle, by ref. Because the callee may write back into lphDiagram, the
        /// caller's variable should not be assumed to hold the same value afterwards.
        /// </summary>
        [DispIdAttribute(1610809356)]
        IMFERRORCODE SADeleteDiagram(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagram);

        /// <summary>
        /// Takes a single diagram handle by ref and has no other input or output.
        /// </summary>
        [DispIdAttribute(1610809357)]
        IMFERRORCODE SAResizeAllSymbols(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagram);

        /// <summary>
        /// The symbol methods below take this same diagram handle next to a symbol handle. The
        /// diagram handle therefore has to stay in a variable for as long as symbol calls on it
        /// continue, and this call comes after them.
        /// </summary>
        [DispIdAttribute(1610809358)]
        IMFERRORCODE SACloseDiagram(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagram);

        /// <summary>
        /// The symbol search has the same shape as SAFindDiagram, with the open diagram handle
        /// added in front. All of lpidPrevSymbol, lpwSymbolType and lpidSymbolRet are in/out and
        /// may be rewritten.
        /// </summary>
        [DispIdAttribute(1610809359)]
        IMFERRORCODE SAFindSymbol(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidPrevSymbol, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwSymbolType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidSymbolRet);
        
        /// <summary>
        /// Needs an open diagram handle and returns the new symbol's handle in lphSymbolHandleRet.
        /// Later symbol calls pass that value as lphSymbolHandle together with the same diagram
        /// handle.
        /// </summary>
        [DispIdAttribute(1610809360)]
        IMFERRORCODE SACreateSymbol(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wSymbolType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// Turns a symbol id into a symbol handle within the given diagram. Both the id and the
        /// diagram handle are in/out, so either may be rewritten by the callee.
        /// </summary>
        [DispIdAttribute(1610809361)]
        IMFERRORCODE SAOpenSymbol(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidSymbol, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// Mirrors SASetDiagramField but addresses a symbol, so both the diagram handle and the
        /// symbol handle must be supplied, in that order.
        /// </summary>
        [DispIdAttribute(1610809362)]
        IMFERRORCODE SASetSymbolField(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFieldId, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);
        
        /// <summary>
        /// Symbol counterpart of SAGetDiagramField. The result string arrives in pbsValueRet, and
        /// wValueMax is only passed along.
        /// </summary>
        [DispIdAttribute(1610809363)]
        IMFERRORCODE SAGetSymbolField(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFieldId, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);

        /// <summary>
        /// Takes a diagram id in lpidChildDiagram, not a handle, for the child. Callers holding
        /// only an open handle for that diagram must obtain its id first, for example from
        /// SASaveDiagram's lpidDiagramRet.
        /// </summary>
        [DispIdAttribute(1610809364)]
        IMFERRORCODE SASetSymbolChild(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidChildDiagram);
        
        /// <summary>
        /// wConnRelationType is a by-value int, and the node and line symbol handles go in by ref,
        /// in node-then-line order. Swapping them is not caught here, because both are plain ints.
        /// </summary>
        [DispIdAttribute(1610809365)]
        IMFERRORCODE SAConnectNodeSymToLineSym(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wConnRelationType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphNodeSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLineSymbolHandle);

        /// <summary>
        /// Same argument list as SAConnectNodeSymToLineSym, in the same order. A disconnect can
        /// therefore reuse the exact variables and type value used for the matching connect.
        /// </summary>
        [DispIdAttribute(1610809366)]
        IMFERRORCODE SADisconNodeSymFromLineSym(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wConnRelationType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphNodeSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLineSymbolHandle);
        
        /// <summary>
        /// Takes the two node handles by ref with a cardinality int after each (wFromCard,
        /// wToCard). The new line symbol's handle comes back in lphSymbolHandleRet. The name, type
        /// and line style are plain by-value arguments.
        /// </summary>
        [DispIdAttribute(1610809367)]
        IMFERRORCODE SACreateLineSym(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wSymbolType, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wLineStyle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphFromNodeSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFromCard, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphToNodeSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wToCard, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// Links a comment, given by id in lpidComment, to a node symbol given by handle. Handles
        /// and ids are all plain ints, so nothing here stops an id being passed where a handle is
        /// expected.
        /// </summary>
        [DispIdAttribute(1610809368)]
        IMFERRORCODE SAAttachCommentToSymbol(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphNodeSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidComment);
        
        /// <summary>
        /// Exact inverse shape of SAAttachCommentToSymbol: the same three refs in the same order.
        /// </summary>
        [DispIdAttribute(1610809369)]
        IMFERRORCODE SADetachCommentFromSymbol(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphNodeSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidComment);
        
        /// <summary>
        /// Objective counterpart of SAAttachCommentToSymbol, with an objective id in place of the
        /// comment id.
        /// </summary>
        [DispIdAttribute(1610809370)]
        IMFERRORCODE SAAttachObjectiveToSymbol(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphNodeSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidObjective);
        
        /// <summary>
        /// Takes the same three refs as SAAttachObjectiveToSymbol, in the same order, so the
        /// variables from an attach can be reused here.
        /// </summary>
        [DispIdAttribute(1610809371)]
        IMFERRORCODE SADetachObjectiveFromSymbol(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphNodeSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidObjective);
        
        /// <summary>
        /// Returns the symbol's id through lpidSymbolRet. That id is what SAOpenSymbol and
        /// SAOpenSymbolById accept as lpidSymbol.
        /// </summary>
        [DispIdAttribute(1610809372)]
        IMFERRORCODE SASaveSymbol(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidSymbolRet);
        
        /// <summary>
        /// Takes the diagram and symbol handles and has no other input or output.
        /// </summary>
        [DispIdAttribute(1610809373)]
        IMFERRORCODE SACloseSymbol(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle);
        
        /// <summary>
        /// Same shape as SACloseSymbol. Further down, SADeleteSymbolNoMessage and SADeleteSymbolDGX
        /// take the identical pair of handles.
        /// </summary>
        [DispIdAttribute(1610809374)]
        IMFERRORCODE SADeleteSymbol(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle);
        
        /// <summary>
        /// wSelect is forwarded as a plain int, and the matching read is SAGetSymbolSelectState.
        /// </summary>
        [DispIdAttribute(1610809375)]
        IMFERRORCODE SASetSymbolSelectState(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wSelect);
        
        /// <summary>
        /// Returns the state in lpwSelStateRet, declared int even though its alias is LPWORD. The
        /// full 32-bit slot is read back into the caller's variable.
        /// </summary>
        [DispIdAttribute(1610809376)]
        IMFERRORCODE SAGetSymbolSelectState(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwSelStateRet);
        
        /// <summary>
        /// Argument list identical to SAOpenSymbol, with the same three by-ref ints in the same
        /// order.
        /// </summary>
        [DispIdAttribute(1610809377)]
        IMFERRORCODE SAOpenSymbolById(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidSymbol, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// Returns the id of the definition tied to the symbol in lpidDefinitionRet. That id is
        /// what SAOpenDefinition accepts as lpidDefinition.
        /// </summary>
        [DispIdAttribute(1610809378)]
        IMFERRORCODE SAGetSymbolDefinition(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinitionRet);
        
        /// <summary>
        /// bLock and bCreate are BOOL-aliased ints, so 0 means false and any nonzero value true.
        /// Note that bLock comes first and bCreate last, with the three handle and id refs in
        /// between.
        /// </summary>
        [DispIdAttribute(1610809379)]
        IMFERRORCODE SAFindOrCreateLockSymDef(
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bLock, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinitionRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bCreate);
        
        /// <summary>
        /// Definition search with the same shape as SAFindDiagram: a previous id, name and type go
        /// in, and the result id comes out. Every numeric parameter is in/out.
        /// </summary>
        [DispIdAttribute(1610809380)]
        IMFERRORCODE SAFindDefinition(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidPrevDefinition, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwDefinitionType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinitionRet);
        
        /// <summary>
        /// Creates by name and type and returns a definition handle in lphDefHandleRet. That handle
        /// feeds the definition field and attribute methods that follow.
        /// </summary>
        [DispIdAttribute(1610809381)]
        IMFERRORCODE SACreateDefinition(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wDefinitionType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandleRet);
        
        /// <summary>
        /// Adds dwCreateMode to SACreateDefinition. As a DWORD carried in an int, values above
        /// 2147483647 must be passed in their signed form; for example 0x80000000 is
        /// unchecked((int)0x80000000), which is -2147483648.
        /// </summary>
        [DispIdAttribute(1610809382)]
        IMFERRORCODE SACreateDefinitionEx(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wDefinitionType, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int dwCreateMode, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandleRet);
        
        /// <summary>
        /// Turns a definition id into a handle. Both parameters are in/out, so the id variable may
        /// be rewritten.
        /// </summary>
        [DispIdAttribute(1610809383)]
        IMFERRORCODE SAOpenDefinition(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinition, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandleRet);
        
        /// <summary>
        /// Definition counterpart of SASetDiagramField, keyed by a numeric wFieldId rather than an
        /// attribute name.
        /// </summary>
        [DispIdAttribute(1610809384)]
        IMFERRORCODE SASetDefinitionField(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFieldId, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDefValue);
        
        /// <summary>
        /// Reads a numeric field into pbsValueRet. SAGetDefinitionSystemField has exactly the same
        /// argument list.
        /// </summary>
        [DispIdAttribute(1610809385)]
        IMFERRORCODE SAGetDefinitionField(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFieldId, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);
        
        /// <summary>
        /// Same argument list as SAGetDefinitionField, in the same order. Only the method, and so
        /// its vtable slot and DispId, differs.
        /// </summary>
        [DispIdAttribute(1610809386)]
        IMFERRORCODE SAGetDefinitionSystemField(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFieldId, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);

        /// <summary>
        /// Returns the type in lpiType as an int, with no string form.
        /// </summary>
        [DispIdAttribute(1610809387)]
        IMFERRORCODE SAGetDefinitionType(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpiType);
        
        /// <summary>
        /// Returns the class in lpiClass with the same shape as SAGetDefinitionType.
        /// </summary>
        [DispIdAttribute(1610809388)]
        IMFERRORCODE SAGetDefinitionClass(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpiClass);
        
        /// <summary>
        /// Returns the name in pbsNameRet. cbNameMax plays the same passive role as wValueMax
        /// elsewhere.
        /// </summary>
        [DispIdAttribute(1610809389)]
        IMFERRORCODE SAGetDefinitionName(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbNameMax);
        
        /// <summary>
        /// Counterpart to SAGetDefinitionName. SARenameDefinition further down takes a ddId instead
        /// of an open handle.
        /// </summary>
        [DispIdAttribute(1610809390)]
        IMFERRORCODE SASetDefinitionName(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName);

        /// <summary>
        /// Named attributes are addressed by string, unlike the numeric wFieldId fields. Name and
        /// value both go in as BSTRs.
        /// </summary>
        [DispIdAttribute(1610809391)]
        IMFERRORCODE SASetAttribute(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        
        /// <summary>
        /// Returns the attribute's length in lpwAttribLenRet. A caller can read that first to
        /// choose the wValueMax for SAGetAttribute.
        /// </summary>
        [DispIdAttribute(1610809392)]
        IMFERRORCODE SAGetAttributeLength(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwAttribLenRet);
        
        /// <summary>
        /// Returns the value in pbsAttribValue. SAGetAttributeFmtd further down has the identical
        /// argument list.
        /// </summary>
        [DispIdAttribute(1610809393)]
        IMFERRORCODE SAGetAttribute(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);
        
        /// <summary>
        /// Takes only the handle and the attribute name, with no output.
        /// </summary>
        [DispIdAttribute(1610809394)]
        IMFERRORCODE SADeleteAttribute(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        
        /// <summary>
        /// bsPrevAttribName goes in by value while pbsAttribName and pbsAttribValue come back by
        /// ref. Feeding one call's returned name into the next call's bsPrevAttribName is the
        /// chaining this shape allows.
        /// </summary>
        [DispIdAttribute(1610809395)]
        IMFERRORCODE SAFindAttrNameAndValue(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wAttribNameMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wAttribValueMax);
        
        /// <summary>
        /// Returns the definition id in lpidDefinitionRet. The ...Ex and ...Ex2 variants below add
        /// a mode and a flag respectively.
        /// </summary>
        [DispIdAttribute(1610809396)]
        IMFERRORCODE SASaveDefinition(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinitionRet);
        
        /// <summary>
        /// dwSaveMode sits between the handle and the returned id, which is a different position
        /// from SASaveDefinitionEx2, where the extra flag comes last.
        /// </summary>
        [DispIdAttribute(1610809397)]
        IMFERRORCODE SASaveDefinitionEx(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int dwSaveMode, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinitionRet);
        
        /// <summary>
        /// Takes only the definition handle by ref. SADeleteDefinitionDeep further down takes the
        /// same handle plus an error-message buffer.
        /// </summary>
        [DispIdAttribute(1610809398)]
        IMFERRORCODE SADeleteDefinition(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle);
        
        /// <summary>
        /// Takes a single handle by ref and is the close matching SAOpenDefinition and
        /// SACreateDefinition.
        /// </summary>
        [DispIdAttribute(1610809399)]
        IMFERRORCODE SACloseDefinition(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle);
        
        /// <summary>
        /// All five parameters are in/out. The previous second id and relation type go in beside
        /// the first id, and the next second id and its relation type come out in lpidId2Ret and
        /// lpwRelationTypeRet.
        /// </summary>
        [DispIdAttribute(1610809400)]
        IMFERRORCODE SAFindRelation(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidPrevId2, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwPrevRelationType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidId1, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidId2Ret, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwRelationTypeRet);
        
        /// <summary>
        /// Like SAFindRelation but with a fixed wRelationType passed by value, so only the second
        /// id comes back.
        /// </summary>
        [DispIdAttribute(1610809401)]
        IMFERRORCODE SAFindRelatedId(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidPrevId2, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wRelationType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidId1, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidId2Ret);
        
        /// <summary>
        /// The relation type is passed by value, followed by the two ids by ref. SADeleteRelation
        /// has the identical list, so the same three values undo an add.
        /// </summary>
        [DispIdAttribute(1610809402)]
        IMFERRORCODE SAAddRelation(
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wRelationType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidId1, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidId2);
        
        /// <summary>
        /// Same order as SAAddRelation: type first, then lpidId1, then lpidId2.
        /// </summary>
        [DispIdAttribute(1610809403)]
        IMFERRORCODE SADeleteRelation(
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wRelationType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidId1, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidId2);

        /// <summary>
        /// Takes no arguments, so its whole result is the returned code, or an exception for a
        /// failed HRESULT.
        /// </summary>
        [DispIdAttribute(1610809404)]
        IMFERRORCODE SAOpenLockEncyclopedia();
        
        /// <summary>
        /// Adds a BOOL iNetMode and a WORD iNetID to SAOpenLockEncyclopedia.
        /// SACloseUnlockEncyclopediaExt takes the same two values.
        /// </summary>
        [DispIdAttribute(1610809405)]
        IMFERRORCODE SAOpenLockEncyclopediaExt(
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int iNetMode, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int iNetID);

        /// <summary>
        /// Takes no arguments and reports only through its returned code.
        /// </summary>
        [DispIdAttribute(1610809406)]
        IMFERRORCODE SAUpdateDictionary();

        /// <summary>
        /// Sets the path as a BSTR. SAGetEncyclopediaPath reads it back into a string buffer.
        /// </summary>
        [DispIdAttribute(1610809407)]
        IMFERRORCODE SASetEncyclopediaPath(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Returns the path in pbsPathRet. cbPathMax is passed along but plays no part in
        /// marshaling.
        /// </summary>
        [DispIdAttribute(1610809408)]
        IMFERRORCODE SAGetEncyclopediaPath(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbPathMax);

        /// <summary>
        /// Takes no arguments. It pairs by name with SAOpenLockEncyclopedia, and
        /// SACloseUnlockCommitEncyclopedia further down adds a commit flag.
        /// </summary>
        [DispIdAttribute(1610809409)]
        IMFERRORCODE SACloseUnlockEncyclopedia();
        
        /// <summary>
        /// Takes the same iNetMode and iNetID that were given to SAOpenLockEncyclopediaExt.
        /// </summary>
        [DispIdAttribute(1610809410)]
        IMFERRORCODE SACloseUnlockEncyclopediaExt(
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int iNetMode, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int iNetID);
        
        /// <summary>
        /// Eight parameters: a path, three flag or id ints, and an audit-id string go in, and three
        /// ints come back (lplTimeRet, lpwErrorRet, lpWRet). bLock and iNetMode are BOOL ints,
        /// where 0 is false.
        /// </summary>
        [DispIdAttribute(1610809411)]
        IMFERRORCODE SANetworkLock(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsPath, 
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bLock, 
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int iNetMode, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int iNetID, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAuditId, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lplTimeRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwErrorRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpWRet);

        /// <summary>
        /// Takes no input and returns a diagram handle in lphDiagramHandleRet. That value has the
        /// same shape as those from SAOpenDiagram.
        /// </summary>
        [DispIdAttribute(1610809412)]
        IMFERRORCODE SAGetCurrentDiagram(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// Same as SAFindSymbol without the diagram handle, so the search is not bound to one open
        /// diagram.
        /// </summary>
        [DispIdAttribute(1610809413)]
        IMFERRORCODE SAFindSymbolId(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidPrevSymbol, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwSymbolType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidSymbolRet);
        
        /// <summary>
        /// Takes a symbol id in lpidPrevSymbol and returns a diagram id in lpidDiagramRet. That
        /// result fits SAOpenDiagram's lpidDiagram.
        /// </summary>
        [DispIdAttribute(1610809414)]
        IMFERRORCODE SAFindDiagramWithSymbolId(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidPrevSymbol, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDiagramRet);
        
        /// <summary>
        /// Returns a file name into pbsSaveFile, with cbSaveFileMax passed along.
        /// </summary>
        [DispIdAttribute(1610809415)]
        IMFERRORCODE SAGetSaveFile(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsSaveFile, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbSaveFileMax);
        
        /// <summary>
        /// Keyed by object class, object type and attribute name. The description comes back in
        /// pbsAttrDescArea, and cbRet is passed as a plain int.
        /// </summary>
        [DispIdAttribute(1610809416)]
        IMFERRORCODE SAGetAttributeProperties(
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wObjectClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wObjectType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttributeName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttrDescArea, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbRet);

        /// <summary>
        /// Takes a single WORD-aliased int and no output.
        /// </summary>
        [DispIdAttribute(1610809417)]
        IMFERRORCODE SASetIMFCachingNumber(
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wNumber);
        
        /// <summary>
        /// Takes diagram and symbol handles and the rectangle as one string in bsRectLocSize. No
        /// numeric rectangle is passed, so the string's format is set by the implementation.
        /// </summary>
        [DispIdAttribute(1610809418)]
        IMFERRORCODE SASetGPanelCtlGeometryxASC(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsRectLocSize);
        
        /// <summary>
        /// Returns style text in pbsStyleRet for the given diagram and symbol pair.
        /// </summary>
        [DispIdAttribute(1610809419)]
        IMFERRORCODE SAGetGPanelStyleText(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsStyleRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbStyleMax);
        
        /// <summary>
        /// Takes a minor type and returns a class name in pbsClassRet.
        /// </summary>
        [DispIdAttribute(1610809420)]
        IMFERRORCODE SAGetGPanelClassName(
                            [InAttribute()] [ComAliasName("MIDENIA.LPWORD")] int iMinorType, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsClassRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbClassMax);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809421)]
        IMFERRORCODE SAGenerateDialog();
        
        /// <summary>
        /// The longest creator in the interface: source, name, type, legend, id name, numeric id,
        /// style DWORD, x, y, width, height and a coding scheme all go in by value, and the new
        /// symbol handle comes back in lphSymbolHandleRet. ix, iy, icx and icy are separate ints
        /// rather than one rectangle.
        /// </summary>
        [DispIdAttribute(1610809422)]
        IMFERRORCODE SACreateControl(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsSource, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wSymbolType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsLegend, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bspszIdName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int iId, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int dwStyle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int ix, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int iy, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int icx, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int icy, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsCodingScheme, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// Takes a command number as an int, with no output.
        /// </summary>
        [DispIdAttribute(1610809423)]
        IMFERRORCODE SAExecuteMenuCommand(
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int iCommand);
        
        /// <summary>
        /// Takes the same command number as SAExecuteMenuCommand and returns lpbEnabledRet. A
        /// caller can use it to check a command before executing it.
        /// </summary>
        [DispIdAttribute(1610809424)]
        IMFERRORCODE SAGetMenuCommandState(
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int iCommand, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpbEnabledRet);

        /// <summary>
        /// Returns a window handle as a 32-bit int in lphWndFrameRet.
        /// </summary>
        [DispIdAttribute(1610809425)]
        IMFERRORCODE SAGetFrameWindow(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphWndFrameRet);

        /// <summary>
        /// Takes the mode as an int. SAGetIMFMode returns it through lpdwIMFModeRet.
        /// </summary>
        [DispIdAttribute(1610809426)]
        IMFERRORCODE SASetIMFMode(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwIMFMode);
        
        /// <summary>
        /// Reads back, as an int, the value handled by SASetIMFMode.
        /// </summary>
        [DispIdAttribute(1610809427)]
        IMFERRORCODE SAGetIMFMode(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwIMFModeRet);
        
        /// <summary>
        /// Returns a file name in pbsFileNameRet. The size argument is named cbFileNameRet but is
        /// an input int.
        /// </summary>
        [DispIdAttribute(1610809428)]
        IMFERRORCODE SAGetSAFileName(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsFileNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbFileNameRet);

        /// <summary>
        /// bAppend is a BOOL int, where 0 is false. The pattern and output file are BSTRs.
        /// </summary>
        [DispIdAttribute(1610809429)]
        IMFERRORCODE SAGenerateDialogsToFile(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsPattern, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsFile, 
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bAppend);
        
        /// <summary>
        /// Same argument list as SAGenerateDialogsToFile, so the same pattern, file and append flag
        /// can be passed to both.
        /// </summary>
        [DispIdAttribute(1610809430)]
        IMFERRORCODE SAGenerateMenusToFile(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsPattern, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsFile, 
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bAppend);
        
        /// <summary>
        /// Takes an open diagram handle and an output file name.
        /// </summary>
        [DispIdAttribute(1610809431)]
        IMFERRORCODE SAGenerateDiagramMacros(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsOutFile);

        /// <summary>
        /// One call returns a full item for index nElement: level, definition id, type, key number
        /// and flags as ints, plus prefix, name and attributes as three string and size pairs. It
        /// takes a definition handle directly, whereas SADoGetItemFromDefinition takes a handle
        /// from SAStartGetItemFromDefinition.
        /// </summary>
        [DispIdAttribute(1610809432)]
        IMFERRORCODE SAGetItemFromDefinition(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefinitionHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int nElement, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwLevelRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinitionRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwTypeRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwKeyNoRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwFlagsRet, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbPrefixRet, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbNameRet, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbAttrsRet);
        
        /// <summary>
        /// Takes a definition handle and an attribute name, and returns the expansion in pbsExpRet.
        /// </summary>
        [DispIdAttribute(1610809433)]
        IMFERRORCODE SAExpandDefinition(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefinitionHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribute, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsExpRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbExpRet);
        
        /// <summary>
        /// Symbol-level counterpart of SASetAttribute. The diagram and symbol handles replace the
        /// definition handle.
        /// </summary>
        [DispIdAttribute(1610809434)]
        IMFERRORCODE SASetSymAttribute(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);

        /// <summary>
        /// Returns the attribute's length for a symbol, which can size the later SAGetSymAttribute
        /// call.
        /// </summary>
        [DispIdAttribute(1610809435)]
        IMFERRORCODE SAGetSymAttributeLength(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwAttribLenRet);
        
        /// <summary>
        /// Returns the symbol attribute value in pbsAttribValue.
        /// </summary>
        [DispIdAttribute(1610809436)]
        IMFERRORCODE SAGetSymAttribute(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);
        
        /// <summary>
        /// Symbol counterpart of SADeleteAttribute, taking two handles and the name.
        /// </summary>
        [DispIdAttribute(1610809437)]
        IMFERRORCODE SADeleteSymAttribute(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        
        /// <summary>
        /// Symbol counterpart of SAFindAttrNameAndValue, with the same chaining shape through
        /// bsPrevAttribName.
        /// </summary>
        [DispIdAttribute(1610809438)]
        IMFERRORCODE SAFindSymAttrNameAndValue(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wAttribNameMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wAttribValueMax);
        
        /// <summary>
        /// Same argument list as SAGetSymAttributeLength, but the name says it may fall back to the
        /// definition's attribute.
        /// </summary>
        [DispIdAttribute(1610809439)]
        IMFERRORCODE SAGetSymOrDefAttributeLength(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwAttribLenRet);
        
        /// <summary>
        /// Same argument list as SAGetSymAttribute. The "OrDef" variant differs only in slot and
        /// DispId.
        /// </summary>
        [DispIdAttribute(1610809440)]
        IMFERRORCODE SAGetSymOrDefAttribute(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);
        
        /// <summary>
        /// Passes two strings and one DWORD argument to the callee, with no output besides the
        /// returned code. dwArg above 2147483647 needs its signed form.
        /// </summary>
        [DispIdAttribute(1610809441)]
        IMFERRORCODE SAInvokeDynamicProc(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsLibName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsProcName, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int dwArg);
        
        /// <summary>
        /// Opens an item-reading session: it takes a definition handle and returns
        /// lphGIFDHandleRet. That handle is passed to SADoGetItemFromDefinition and finally to
        /// SACloseGetItemFromDefinition.
        /// </summary>
        [DispIdAttribute(1610809442)]
        IMFERRORCODE SAStartGetItemFromDefinition(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphGIFDHandleRet);
        
        /// <summary>
        /// Same outputs as SAGetItemFromDefinition, but driven by the session handle from
        /// SAStartGetItemFromDefinition instead of a definition handle.
        /// </summary>
        [DispIdAttribute(1610809443)]
        IMFERRORCODE SADoGetItemFromDefinition(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphGIFDHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int nElement, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwLevelRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinitionRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwTypeRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwKeyNoRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwFlagsRet, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbPrefixRet, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbNameRet, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbAttrsRet);
        
        /// <summary>
        /// Ends the session that SAStartGetItemFromDefinition began, taking that session handle by
        /// ref.
        /// </summary>
        [DispIdAttribute(1610809444)]
        IMFERRORCODE SACloseGetItemFromDefinition(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphGIFDHandle);
        
        /// <summary>
        /// Extends SAConnectNodeSymToLineSym's argument list with a coordinate pair wx, wy after
        /// the two handles.
        /// </summary>
        [DispIdAttribute(1610809445)]
        IMFERRORCODE SASetLineConnectionXY(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wConnRelationType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphNodeSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLineSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wx, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wy);

        /// <summary>
        /// Takes major and minor type ints and an attribute name, and returns an int in lplpAttrib.
        /// </summary>
        [DispIdAttribute(1610809446)]
        IMFERRORCODE SAGetlpAttrib(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int MajorType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int MinorType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lplpAttrib);

        /// <summary>
        /// All five parameters are inputs. lplpKey is a by-value int despite its name, so nothing
        /// comes back through it.
        /// </summary>
        [DispIdAttribute(1610809447)]
        IMFERRORCODE SAGetSAKeyFromCTNA(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int MajorType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int MinorType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int lplpKey);

        /// <summary>
        /// Takes four handles by ref: diagram, parent, prior sibling and child, in that order.
        /// </summary>
        [DispIdAttribute(1610809448)]
        IMFERRORCODE SAInsertSymbolInTree(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphParentSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphPriorSiblingSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphChildSymbolHandle);
        
        /// <summary>
        /// Seven inputs select the metric and its formatting (field type, character count,
        /// decimals). The value returns as a string in pbsRet.
        /// </summary>
        [DispIdAttribute(1610809449)]
        IMFERRORCODE SAGetEntityMetricValue(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int lMetricName, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int FieldType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int NbrChars, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int NbrDec, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbRet);
        
        /// <summary>
        /// Extends SAGetEntityMetricValue with a second id, a relation and a depth ahead of the
        /// same formatting ints.
        /// </summary>
        [DispIdAttribute(1610809450)]
        IMFERRORCODE SAGetRelationMetricValue(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId2, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wRel, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wDepth, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int lMetricName, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int FieldType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int NbrChars, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int NbrDec, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbRet);
        
        /// <summary>
        /// Takes a diagram id by value rather than a handle, with print flags, scale and size. Two
        /// strings come back: a metafile name in pbsMFNameRet and a header in pbsMetaHdr, each
        /// followed by its own size int.
        /// </summary>
        [DispIdAttribute(1610809451)]
        IMFERRORCODE SADiagramToMetaAndHdr(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int wPrintFlags, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wPercent, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int iWidth, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wHeight, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbMetaFile, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbMetaHdr);
        
        /// <summary>
        /// Identical to SADiagramToMetaAndHdr except for an extra wBorderType, inserted before the
        /// first output string. Arguments after wHeight shift by one position.
        /// </summary>
        [DispIdAttribute(1610809452)]
        IMFERRORCODE SADiagramToMetaAndHdrxqq(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int wPrintFlags, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wPercent, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int iWidth, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wHeight, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wBorderType, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbMetaFile, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbMetaHdr);

        /// <summary>
        /// Takes a reference point (wxRef, wyRef) followed by the point to insert (wx, wy). Mixing
        /// up the pairs is not caught, as all four are plain ints.
        /// </summary>
        [DispIdAttribute(1610809453)]
        IMFERRORCODE SAInsertLinePointXY(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLineSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wxRef, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wyRef, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wx, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wy);

        /// <summary>
        /// Attribute by name on a diagram handle, parallel to SASetAttribute for definitions.
        /// </summary>
        [DispIdAttribute(1610809454)]
        IMFERRORCODE SASetDiagramAttribute(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        
        /// <summary>
        /// Returns the diagram attribute value in pbsValueRet, with cbAttrsRet passed along.
        /// </summary>
        [DispIdAttribute(1610809455)]
        IMFERRORCODE SAGetDiagramAttribute(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbAttrsRet);
        
        /// <summary>
        /// Takes a ddId by value and returns a window handle in lpHwndRet.
        /// </summary>
        [DispIdAttribute(1610809456)]
        IMFERRORCODE SAFindWindowById(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpHwndRet);
        
        /// <summary>
        /// Takes no arguments, so the answer can only be read from the returned code.
        /// </summary>
        [DispIdAttribute(1610809457)]
        IMFERRORCODE SACurrentDiagramIsClean();

        /// <summary>
        /// Takes a diagram id and two device-context handles as by-value ints.
        /// </summary>
        [DispIdAttribute(1610809458)]
        IMFERRORCODE SADrawDiagramInDC(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int hDCCompanion, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int hDC);

        /// <summary>
        /// SYMRELCODE picks the relation, and the related symbol's handle returns in
        /// lphSymbolHandleRet.
        /// </summary>
        [DispIdAttribute(1610809459)]
        IMFERRORCODE SAGetRelatedSymbol(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int SYMRELCODE, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// Takes a chart type and returns a flag in lpwIsSupRet.
        /// </summary>
        [DispIdAttribute(1610809460)]
        IMFERRORCODE SAIsDiagramTypeSupported(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iChartType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwIsSupRet);

        /// <summary>
        /// hgUserSymbolArray is a by-value int naming a caller-side array, and wCountMax caps it.
        /// The number found returns in lpwSymbolCountRet, so the caller allocates the array before
        /// the call.
        /// </summary>
        [DispIdAttribute(1610809461)]
        IMFERRORCODE SAFindSymbolsConnectedToSymbol(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddRoot, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wConnectionKind, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int hgUserSymbolArray, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wCountMax, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwSymbolCountRet);
        
        /// <summary>
        /// Returns two strings, the project and the version, each followed by its size int.
        /// </summary>
        [DispIdAttribute(1610809462)]
        IMFERRORCODE SAGetProjectVersion(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsProjectRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbPathMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsVersionRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbVersionMax);
        
        /// <summary>
        /// Takes the project and version as two BSTRs, in the order SAGetProjectVersion returns
        /// them.
        /// </summary>
        [DispIdAttribute(1610809463)]
        IMFERRORCODE SASetProjectVersion(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsProject, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsVersion);

        /// <summary>
        /// Returns a data source string in pbsDataSource.
        /// </summary>
        [DispIdAttribute(1610809464)]
        IMFERRORCODE SAGetSADataSource(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsDataSource, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbPathMax);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809465)]
        IMFERRORCODE SAIMFCheck();
        
        /// <summary>
        /// Maps a relation type number to a name in pbsNameRet. Here the size argument is
        /// INT_PTR-aliased rather than WORD.
        /// </summary>
        [DispIdAttribute(1610809466)]
        IMFERRORCODE SAGetRelationTypeName2(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wRelationType, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int cbNameMax);
        
        /// <summary>
        /// Maps a major and minor type pair to a name. SAGetTypeId2 goes the other way, from a name
        /// to a type id.
        /// </summary>
        [DispIdAttribute(1610809467)]
        IMFERRORCODE SAGetMinorTypeName2(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wMajorType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wMinorType, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int cbNameMax);
        
        /// <summary>
        /// Takes a major type, a name and a diagram context, and returns the id in lpwTypeId.
        /// </summary>
        [DispIdAttribute(1610809468)]
        IMFERRORCODE SAGetTypeId2(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wMajorType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsName, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wDiagContext, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwTypeId);
        
        /// <summary>
        /// Same two handles as SADeleteSymbol. Only the slot and DispId differ.
        /// </summary>
        [DispIdAttribute(1610809469)]
        IMFERRORCODE SADeleteSymbolNoMessage(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle);
        
        /// <summary>
        /// Returns a count in lpwIsSupRet for a major type. The name says "IsSup", but the value is
        /// an int count per the method name.
        /// </summary>
        [DispIdAttribute(1610809470)]
        IMFERRORCODE SAGetCountSupportedTypes(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iMajorType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwIsSupRet);
        
        /// <summary>
        /// Takes a major type and an ordinal and returns a name. Ordinals can be bounded by the
        /// count from SAGetCountSupportedTypes.
        /// </summary>
        [DispIdAttribute(1610809471)]
        IMFERRORCODE SAGetSupportedTypeName(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iMajorType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iTypeOrdinal, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int cbNameRet);
        
        /// <summary>
        /// Generalises SAFindDiagram and SAFindDefinition with an iClass selector in front; the
        /// rest has the same in/out shape.
        /// </summary>
        [DispIdAttribute(1610809472)]
        IMFERRORCODE SAFindObject(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iClass, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidPrevObject, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsObjectName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwObjectType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidObjectRet);
        
        /// <summary>
        /// Returns a flag in lpiIsRepoRet.
        /// </summary>
        [DispIdAttribute(1610809473)]
        IMFERRORCODE SAIsRepository(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpiIsRepoRet);
        
        /// <summary>
        /// Returns a count in lpiDGXFileCountRet.
        /// </summary>
        [DispIdAttribute(1610809474)]
        IMFERRORCODE SAGetDGXFileCount(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpiDGXFileCountRet);

        /// <summary>
        /// Takes a name and a mode and returns lphFile. SAFilexClose takes that value by value as
        /// hFile.
        /// </summary>
        [DispIdAttribute(1610809475)]
        IMFERRORCODE SAFilexOpen(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsFileName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int iMode, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lphFile);

        /// <summary>
        /// Two input strings: the name of the stored file and the output path.
        /// </summary>
        [DispIdAttribute(1610809476)]
        IMFERRORCODE SAFileExport(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsFileName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsOutputFilePathName);
        
        /// <summary>
        /// Takes an external file name and an internal name; the reverse direction of SAFileExport.
        /// </summary>
        [DispIdAttribute(1610809477)]
        IMFERRORCODE SAFileImport(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsExternalFileName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsInternalFileName);
        
        /// <summary>
        /// Takes one file name string and has no output.
        /// </summary>
        [DispIdAttribute(1610809478)]
        IMFERRORCODE SAFileDelete(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// Returns the size in lpRetDataSize as a 32-bit int.
        /// </summary>
        [DispIdAttribute(1610809479)]
        IMFERRORCODE SAFileSize(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsFileName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpRetDataSize);

        /// <summary>
        /// hFile goes in by value, unlike the many handles passed by ref, and a status int comes
        /// back in lpRet.
        /// </summary>
        [DispIdAttribute(1610809480)]
        IMFERRORCODE SAFilexClose(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int hFile, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpRet);

        /// <summary>
        /// Takes a file name and a path and returns a flag in lpRet.
        /// </summary>
        [DispIdAttribute(1610809481)]
        IMFERRORCODE SAFilexExists(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsFileName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsPathName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpRet);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809482)]
        IMFERRORCODE SACloseAllWindows();
        
        /// <summary>
        /// Returns a new tree handle in lpTreeHandleRet. The tree navigation methods below take it
        /// as lpTreeHandle.
        /// </summary>
        [DispIdAttribute(1610809483)]
        IMFERRORCODE SACreateTree(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandleRet);
        
        /// <summary>
        /// Takes a name, with type and diagram handle by ref, and returns a tree handle.
        /// </summary>
        [DispIdAttribute(1610809484)]
        IMFERRORCODE SACreateTreeSymbol(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandleRet);

        /// <summary>
        /// Builds a tree from a diagram and symbol handle pair and returns lpTreeHandleRet.
        /// </summary>
        [DispIdAttribute(1610809485)]
        IMFERRORCODE SACreateTreeSymbolConnected(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandleRet);

        /// <summary>
        /// SACreateTreeSymbolConnected with a DWORD wFlags added before the returned handle.
        /// </summary>
        [DispIdAttribute(1610809486)]
        IMFERRORCODE SACreateTreeSymbolConnected2(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int wFlags, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandleRet);

        /// <summary>
        /// Starts from a node handle rather than a symbol. wFlags here is INT_PTR-aliased.
        /// </summary>
        [DispIdAttribute(1610809487)]
        IMFERRORCODE SACreateTreeNodeConnected2(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNodeHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wFlags, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandleRet);
        
        /// <summary>
        /// Builds a tree from a definition handle and a property name, with flags.
        /// </summary>
        [DispIdAttribute(1610809488)]
        IMFERRORCODE SACreateTreeParseDef(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDefHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsPropertyName, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wFlags, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandleRet);
        
        /// <summary>
        /// Same as SACreateTreeParseDef but starting from a node handle.
        /// </summary>
        [DispIdAttribute(1610809489)]
        IMFERRORCODE SACreateTreeParseNode(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNodeHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsPropertyName, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wFlags, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandleRet);

        /// <summary>
        /// Takes a name and two type ints and returns a tree handle.
        /// </summary>
        [DispIdAttribute(1610809490)]
        IMFERRORCODE SACreateTreeDBIO(
                            [InAttribute(), ComAliasName("MIDENIA.INT_PTR")] [MarshalAs(UnmanagedType.BStr)] string bsName, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wTreeType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandleRet);
        
        /// <summary>
        /// Takes the tree handle by ref. SADeleteTree below has the identical argument list.
        /// </summary>
        [DispIdAttribute(1610809491)]
        IMFERRORCODE SADestroyTree(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle);

        /// <summary>
        /// Takes the tree and current node and returns the next node in lpNextNodeHandleRet.
        /// Feeding that back as lpCurrentNodeHandle steps through the tree.
        /// </summary>
        [DispIdAttribute(1610809492)]
        IMFERRORCODE SAGetNextTreeNode(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpCurrentNodeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNextNodeHandleRet);

        /// <summary>
        /// Mirror of SAGetNextTreeNode, stepping backward through lpPrevNodeHandleRet.
        /// </summary>
        [DispIdAttribute(1610809493)]
        IMFERRORCODE SAGetPrevTreeNode(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpCurrentNodeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpPrevNodeHandleRet);
        
        /// <summary>
        /// Takes a parent node and returns its first child in lpChildHeadHandleRet.
        /// </summary>
        [DispIdAttribute(1610809494)]
        IMFERRORCODE SAGetChildHead(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpParentNodeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpChildHeadHandleRet);
        
        /// <summary>
        /// Same shape as SAGetChildHead, returning the last child instead.
        /// </summary>
        [DispIdAttribute(1610809495)]
        IMFERRORCODE SAGetChildTail(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpParentNodeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpChildTailHandleRet);

        /// <summary>
        /// Takes any child node and returns its parent in lpParentHandleRet.
        /// </summary>
        [DispIdAttribute(1610809496)]
        IMFERRORCODE SAGetParentNode(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle,
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpAnyChildNodeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpParentHandleRet);
        
        /// <summary>
        /// Takes the node to insert after and returns the new node's handle.
        /// </summary>
        [DispIdAttribute(1610809497)]
        IMFERRORCODE SAInsertAfterNode(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpAfterNodeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNewNodeHandleRet);
        
        /// <summary>
        /// Same shape as SAInsertAfterNode, inserting before the given node.
        /// </summary>
        [DispIdAttribute(1610809498)]
        IMFERRORCODE SAInsertBeforeNode(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpBeforeNodeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNewNodeHandleRet);

        /// <summary>
        /// Reads a numeric field of a node into pbsValueRet.
        /// </summary>
        [DispIdAttribute(1610809499)]
        IMFERRORCODE SAGetNodeField(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNodeHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFieldId, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);
        
        /// <summary>
        /// Writes a numeric node field from bsValue, mirroring SAGetNodeField.
        /// </summary>
        [DispIdAttribute(1610809500)]
        IMFERRORCODE SASetNodeField(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNodeHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFieldId, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsValue);

        /// <summary>
        /// Reads a node property by name into pbsAttrRet.
        /// </summary>
        [DispIdAttribute(1610809501)]
        IMFERRORCODE SAGetNodeProperty(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNodeHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttrRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbAttrMax);

        /// <summary>
        /// Writes a node property by name from bsValue.
        /// </summary>
        [DispIdAttribute(1610809502)]
        IMFERRORCODE SASetNodeProperty(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNodeHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsValue);

        /// <summary>
        /// Takes only the node handle, without the tree handle most node calls need.
        /// </summary>
        [DispIdAttribute(1610809503)]
        IMFERRORCODE SACloseNode(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNodeHandle);

        /// <summary>
        /// Takes the tree handle and then the node handle.
        /// </summary>
        [DispIdAttribute(1610809504)]
        IMFERRORCODE SADeleteNode(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNodeHandle);
        
        /// <summary>
        /// Same argument list as SADestroyTree.
        /// </summary>
        [DispIdAttribute(1610809505)]
        IMFERRORCODE SADeleteTree(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle);
        
        /// <summary>
        /// Reads a WORD at iOffset within the node into lpWRet.
        /// </summary>
        [DispIdAttribute(1610809506)]
        IMFERRORCODE SAGetNodeWord(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNodeHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int iOffset, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpWRet);

        /// <summary>
        /// Same as SAGetNodeWord but reads a 32-bit value into lpDWRet.
        /// </summary>
        [DispIdAttribute(1610809507)]
        IMFERRORCODE SAGetNodeLong(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTreeHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNodeHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int iOffset, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpDWRet);

        /// <summary>
        /// lpNode is by value here, unlike most node handles. Diagram and line handles come back.
        /// </summary>
        [DispIdAttribute(1610809508)]
        IMFERRORCODE SAOpenConnectedLineNode(
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpNode, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpsahDgmRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpsahSymLineRet);

        /// <summary>
        /// Takes a node by value and returns three handles (diagram, line, node) plus nine
        /// WORD-aliased flags. All twelve outputs are in/out, so they must be initialised locals.
        /// </summary>
        [DispIdAttribute(1610809509)]
        IMFERRORCODE SAOpenConnectedNodeNode(
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpNode, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpsahDgmRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpsahSymLineRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpsahSymNodeRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwCardRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwOtherCardRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwSuperSubRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwAccessRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwConnToRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwSubclassRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwFirstRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwNonExclusiveRet);

        /// <summary>
        /// Takes the node by ref and returns a diagram handle and a symbol handle.
        /// </summary>
        [DispIdAttribute(1610809510)]
        IMFERRORCODE SAOpenSymbolNode(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNode, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpsahDgmRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpsahSymRet);
        
        /// <summary>
        /// Takes the node handle by ref and has no other input or output.
        /// </summary>
        [DispIdAttribute(1610809511)]
        IMFERRORCODE SACloseSymbolNode(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpNode);

        /// <summary>
        /// hObject and wId go in by value, and a WORD comes back in lpWRet. SAPokeWord writes the
        /// same pair.
        /// </summary>
        [DispIdAttribute(1610809512)]
        IMFERRORCODE SAPeekWord(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int hObject, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wId, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpWRet);
        
        /// <summary>
        /// Same argument list as SASetAttribute, but its "Fmtd" name marks the formatted form.
        /// </summary>
        [DispIdAttribute(1610809513)]
        IMFERRORCODE SASetAttributeFmtd(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);

        /// <summary>
        /// Length query matching SAGetAttributeFmtd, with the same shape as SAGetAttributeLength.
        /// </summary>
        [DispIdAttribute(1610809514)]
        IMFERRORCODE SAGetAttributeFmtdLength(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwAttribLenRet);
        
        /// <summary>
        /// Same argument list as SAGetAttribute.
        /// </summary>
        [DispIdAttribute(1610809515)]
        IMFERRORCODE SAGetAttributeFmtd(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);
        
        /// <summary>
        /// Formatted form of SASetSymAttribute, with the identical argument list.
        /// </summary>
        [DispIdAttribute(1610809516)]
        IMFERRORCODE SASetSymAttributeFmtd(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        
        /// <summary>
        /// Formatted length query for symbols, matching SAGetSymAttributeLength.
        /// </summary>
        [DispIdAttribute(1610809517)]
        IMFERRORCODE SAGetSymAttributeFmtdLength(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwAttribLenRet);

        /// <summary>
        /// Formatted form of SAGetSymAttribute.
        /// </summary>
        [DispIdAttribute(1610809518)]
        IMFERRORCODE SAGetSymAttributeFmtd(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);
        
        /// <summary>
        /// Formatted form of SASetDiagramAttribute.
        /// </summary>
        [DispIdAttribute(1610809519)]
        IMFERRORCODE SASetDiagramAttributeFmtd(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        
        /// <summary>
        /// Formatted form of SAGetDiagramAttribute.
        /// </summary>
        [DispIdAttribute(1610809520)]
        IMFERRORCODE SAGetDiagramAttributeFmtd(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbAttrsRet);
        
        /// <summary>
        /// Writes wVal to the (hObject, wId) slot that SAPeekWord reads; all three are by value.
        /// </summary>
        [DispIdAttribute(1610809521)]
        IMFERRORCODE SAPokeWord(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int hObject, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wId, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wVal);
        
        /// <summary>
        /// Reads a 32-bit value for the (hObject, wId) pair into lpDWRet.
        /// </summary>
        [DispIdAttribute(1610809522)]
        IMFERRORCODE SAPeekDWord(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int hObject, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wId, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpDWRet);
        
        /// <summary>
        /// Writes dwVal to the slot SAPeekDWord reads.
        /// </summary>
        [DispIdAttribute(1610809523)]
        IMFERRORCODE SAPokeDWord(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int hObject, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wId, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwVal);

        /// <summary>
        /// Reads a string for the (hObject, wId) pair into pbsRet.
        /// </summary>
        [DispIdAttribute(1610809524)]
        IMFERRORCODE SAPeekString(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int hObject, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wId, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbRet);

        /// <summary>
        /// Writes a string to the slot SAPeekString reads.
        /// </summary>
        [DispIdAttribute(1610809525)]
        IMFERRORCODE SAPokeString(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int hObject, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wId, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsStrValue);
        
        /// <summary>
        /// Returns four ints in left, top, right, bottom order. Width is right minus left: 10 and
        /// 250 give 240.
        /// </summary>
        [DispIdAttribute(1610809526)]
        IMFERRORCODE SAGetDiagramGeometry(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpLeft, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTop, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpRight, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpBottom);

        /// <summary>
        /// Same four-int output as SAGetDiagramGeometry, for one symbol.
        /// </summary>
        [DispIdAttribute(1610809527)]
        IMFERRORCODE SAGetSymbolGeometry(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpLeft, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpTop, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpRight, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpBottom);

        /// <summary>
        /// Takes a source rectangle (wLeft, wTop, wRight, wBottom) and an output size (wWidth,
        /// wHeight) as separate ints, then the file name.
        /// </summary>
        [DispIdAttribute(1610809528)]
        IMFERRORCODE SACreateDiagramBitMap(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wLeft, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wTop, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wRight, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wBottom, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wWidth, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wHeight, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsFileName);

        /// <summary>
        /// Returns a version string in pbsVersion, with wVersionSize passed along.
        /// </summary>
        [DispIdAttribute(1610809529)]
        IMFERRORCODE SAGetSAVersion(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsVersion, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wVersionSize);
        
        /// <summary>
        /// Returns four separate ints: an enabled flag and R, G, B components. Nothing packs them
        /// into one colour value here.
        /// </summary>
        [DispIdAttribute(1610809530)]
        IMFERRORCODE SAGetSymbolPenColor(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpbEnabled, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwR, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwG, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwB);
        
        /// <summary>
        /// Setter matching SAGetSymbolPenColor, but the four values go in by value. For example,
        /// red is enabled 1, R 255, G 0, B 0.
        /// </summary>
        [DispIdAttribute(1610809531)]
        IMFERRORCODE SASetSymbolPenColor(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpbEnabled, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwR, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwG, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwB);
        
        /// <summary>
        /// Fill counterpart of SAGetSymbolPenColor, with the same four outputs.
        /// </summary>
        [DispIdAttribute(1610809532)]
        IMFERRORCODE SAGetSymbolFillColor(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpbEnabled, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwR, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwG, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwB);
        
        /// <summary>
        /// Fill counterpart of SASetSymbolPenColor.
        /// </summary>
        [DispIdAttribute(1610809533)]
        IMFERRORCODE SASetSymbolFillColor(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpbEnabled, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwR, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwG, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwB);
        
        /// <summary>
        /// Font counterpart of the colour getters.
        /// </summary>
        [DispIdAttribute(1610809534)]
        IMFERRORCODE SAGetSymbolFontColor(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpbEnabled, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwR, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwG, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwB);
        
        /// <summary>
        /// Font counterpart of the colour setters.
        /// </summary>
        [DispIdAttribute(1610809535)]
        IMFERRORCODE SASetSymbolFontColor(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpbEnabled, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwR, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwG, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwB);
        
        /// <summary>
        /// Returns the referenced ids packed into the pbsddIdsRet string, and their count
        /// separately in lpwddIdCountRet.
        /// </summary>
        [DispIdAttribute(1610809536)]
        IMFERRORCODE SAGetReferencedIds(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsPropertyName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsddIdsRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbddIdsRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwddIdCountRet);
        
        /// <summary>
        /// Returns a name string in pbsDBMSRet.
        /// </summary>
        [DispIdAttribute(1610809537)]
        IMFERRORCODE SAGetDefaultDBMSType(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsDBMSRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbDBMSMax);

        /// <summary>
        /// Returns two values: lpdwUndoFSRet first, then lpwUndoFPRet. SARestoreUndoFileSetting
        /// takes them back in the opposite order, FP first and FS second.
        /// </summary>
        [DispIdAttribute(1610809538)]
        IMFERRORCODE SADisableUndo(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwUndoFSRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwUndoFPRet);
        
        /// <summary>
        /// Arguments run wUndoFP then dwUndoFS, the reverse of SADisableUndo's outputs. Passing
        /// them in output order swaps the two settings.
        /// </summary>
        [DispIdAttribute(1610809539)]
        IMFERRORCODE SARestoreUndoFileSetting(
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wUndoFP, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int dwUndoFS);

        /// <summary>
        /// Takes a log file name and the text, both as BSTRs.
        /// </summary>
        [DispIdAttribute(1610809540)]
        IMFERRORCODE SAWriteAnyLog(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsLogFileName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsString);
        
        /// <summary>
        /// Returns two define-type ints for a class, type and attribute name.
        /// </summary>
        [DispIdAttribute(1610809541)]
        IMFERRORCODE SAGetAttributeDefineType(
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wObjectClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wObjectType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttributeName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpiDefineType0, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpiDefineType1);
        
        /// <summary>
        /// Same lookup keys as SAGetAttributeDefineType, returning one WORD-aliased value.
        /// </summary>
        [DispIdAttribute(1610809542)]
        IMFERRORCODE SAGetAttributeEditStructure(
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wObjectClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wObjectType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttributeName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwAttrEditStructure);

        /// <summary>
        /// Returns an environment value in lpEnvironment. The other SASAGENRInvoke methods take it
        /// by ref, and SASAGENRInvokeDestroyEnv ends it.
        /// </summary>
        [DispIdAttribute(1610809543)]
        IMFERRORCODE SASAGENRInvokeInitEnv(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpEnvironment);
        
        /// <summary>
        /// Takes the environment from SASAGENRInvokeInitEnv by ref.
        /// </summary>
        [DispIdAttribute(1610809544)]
        IMFERRORCODE SASAGENRInvokeDestroyEnv(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpEnvironment);
        
        /// <summary>
        /// Sets field wField of the environment from a string value.
        /// </summary>
        [DispIdAttribute(1610809545)]
        IMFERRORCODE SASAGENRInvokeSetEnv(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpEnvironment, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wField, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPCSTR")] [MarshalAs(UnmanagedType.BStr)] string lpValue);

        /// <summary>
        /// Reads field wField of the environment into lpValue, the reverse of SASAGENRInvokeSetEnv.
        /// </summary>
        [DispIdAttribute(1610809546)]
        IMFERRORCODE SASAGENRInvokeGetEnv(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpEnvironment, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wField, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPSTR")] [MarshalAs(UnmanagedType.BStr)] ref string lpValue, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);
        
        /// <summary>
        /// Takes a section name, a parameter name and a value, all as strings.
        /// </summary>
        [DispIdAttribute(1610809547)]
        IMFERRORCODE SASAGENRInvokeSetParmValueInSection(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpEnvironment, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPCSTR")] [MarshalAs(UnmanagedType.BStr)] string lpszSectionName, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPCSTR")] [MarshalAs(UnmanagedType.BStr)] string lpszParmName, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPCSTR")] [MarshalAs(UnmanagedType.BStr)] string lpszParmValue);
        
        /// <summary>
        /// Takes the environment and returns a window handle in lphLogWindow.
        /// </summary>
        [DispIdAttribute(1610809548)]
        IMFERRORCODE SASAGENRInvokebFindSGCurrGen(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpEnvironment, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLogWindow);
        
        /// <summary>
        /// Passes an argument string to the environment.
        /// </summary>
        [DispIdAttribute(1610809549)]
        IMFERRORCODE SASAGENRInvokeSGPROC(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpEnvironment, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lpszArgs);

        /// <summary>
        /// Returns a version value in lpdwBPRVer.
        /// </summary>
        [DispIdAttribute(1610809550)]
        IMFERRORCODE SAIsBPRVersionCheck(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwBPRVer);

        /// <summary>
        /// Takes a show command as an int.
        /// </summary>
        [DispIdAttribute(1610809551)]
        IMFERRORCODE SAShowWindowFrame(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwCmdShow);
        
        /// <summary>
        /// Returns a status int in lpdwWndStatus.
        /// </summary>
        [DispIdAttribute(1610809552)]
        IMFERRORCODE SAGetWindowStatusFrame(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwWndStatus);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809553)]
        IMFERRORCODE SASetFocusFrame();

        /// <summary>
        /// Returns a help file path. The size here is DWORD-aliased.
        /// </summary>
        [DispIdAttribute(1610809554)]
        IMFERRORCODE SAGetMainSAHelpFile(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsHelpFile, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int dwValueMax);
        
        /// <summary>
        /// Takes a method name and returns a flag in lpdwActive.
        /// </summary>
        [DispIdAttribute(1610809555)]
        IMFERRORCODE SAGetSAMethodActive(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsMethodName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwActive);
        
        /// <summary>
        /// Extends SAFindAttrNameAndValue with bKnownOnly and bFormatted BOOL inputs and three
        /// extra outputs: edit type, edit length and key.
        /// </summary>
        [DispIdAttribute(1610809556)]
        IMFERRORCODE SAFindAttrNameAndValueExt(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wAttribNameMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wAttribValueMax, 
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bKnownOnly, 
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bFormatted, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwEditType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwEditLength, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwKey);

        /// <summary>
        /// Four int handles by ref: definition, child, parent, sibling. SAMakeAsFirstChild drops
        /// the sibling.
        /// </summary>
        [DispIdAttribute(1610809557)]
        IMFERRORCODE SAMakeAsChildAfter(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lphDefHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwChildHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwParentHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwSiblingHandle);
        
        /// <summary>
        /// Same as SAMakeAsChildAfter without the sibling argument.
        /// </summary>
        [DispIdAttribute(1610809558)]
        IMFERRORCODE SAMakeAsFirstChild(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lphDefHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwChildHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwParentHandle);

        /// <summary>
        /// Takes only the definition handle.
        /// </summary>
        [DispIdAttribute(1610809559)]
        IMFERRORCODE SAArrangeHierarchies(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lphDefHandle);

        /// <summary>
        /// Takes a font selector and returns a font name and a size in lpwFontSizeRet.
        /// </summary>
        [DispIdAttribute(1610809560)]
        IMFERRORCODE SAGetSAFont(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iFontToGet, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string lpszFontNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFontNameMax, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwFontSizeRet);
        
        /// <summary>
        /// Takes a style selector and returns a style name.
        /// </summary>
        [DispIdAttribute(1610809561)]
        IMFERRORCODE SAGetWordStyleName(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iStyleToGet, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string lpszStyleNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wStyleNameMax);

        /// <summary>
        /// Returns a maximum class number in lpwClass. It gives the upper bound for the wClass
        /// inputs of the metadata methods below.
        /// </summary>
        [DispIdAttribute(1610809562)]
        IMFERRORCODE SAGetMetaDataMaxClass(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwClass);
        
        /// <summary>
        /// Returns the maximum type for one class.
        /// </summary>
        [DispIdAttribute(1610809563)]
        IMFERRORCODE SAGetMetaDataMaxType(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wClass, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwType);

        /// <summary>
        /// Returns a property count for a class and type. It bounds dwPropertyNmb in
        /// SAGetMetaDataProperty.
        /// </summary>
        [DispIdAttribute(1610809564)]
        IMFERRORCODE SAGetMetaDataMaxPropertyCnt(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwPropertyCnt);
        
        /// <summary>
        /// Takes a class, a type and a property number, and returns the name plus nine ints. The
        /// last, lpdwlpKeyedBy, feeds SAGetMetaDataKeyedBy.
        /// </summary>
        [DispIdAttribute(1610809565)]
        IMFERRORCODE SAGetMetaDataProperty(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wType, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int dwPropertyNmb, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string lpszPropertyName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wPropertyNameMax, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwEditType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwEditLength, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwKey, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwOfMajorType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwOfMinorType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwOfRelateType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwOfFlags, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwlpKeyedBy);

        /// <summary>
        /// Same three keys as SAGetMetaDataProperty, returning six string and size pairs and eight
        /// ints, three of them named spare. Every output is in/out and must be initialised.
        /// </summary>
        [DispIdAttribute(1610809566)]
        IMFERRORCODE SAGetMetaDataProperty2(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wType, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int dwPropertyNmb, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsDefStrValue, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wDefStrValueMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsHelpStr, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wHelpStrMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsLabelStr, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wLabelStrMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelLong, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wAltLabelLongMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelShort, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wAltLabelShortMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string lpszEditClassStr, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wEditClassStrMax, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwMin, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwMax, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwEditFlags, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwbRequired, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwHelpId, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwSpare, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwSpare1, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwSpare2);
        
        /// <summary>
        /// dwlpKeyedBy goes in and lpdwlpNextKeyedBy comes out, so the value from
        /// SAGetMetaDataProperty starts a chain that each call extends.
        /// </summary>
        [DispIdAttribute(1610809567)]
        IMFERRORCODE SAGetMetaDataKeyedBy(
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int dwlpKeyedBy, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsKeyedName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wKeyedNameMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsFromName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFromNameMax, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwbQualifiable, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwlpNextKeyedBy);

        /// <summary>
        /// Takes a diagram handle and a file name.
        /// </summary>
        [DispIdAttribute(1610809568)]
        IMFERRORCODE SADiagramAppendDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lpszFileNameDGX);
        
        /// <summary>
        /// Takes an id and a read-only flag as by-value ints.
        /// </summary>
        [DispIdAttribute(1610809569)]
        IMFERRORCODE SAEditDefinition(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int idDefinition, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int bReadOnly);
        
        /// <summary>
        /// Takes a class, a type, a name and attributes, and returns the qualified name in
        /// pbsFQNameRet.
        /// </summary>
        [DispIdAttribute(1610809570)]
        IMFERRORCODE SAGetFQNameFromSAKey(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttrs, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsFQNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wValueMax);

        /// <summary>
        /// Same argument list as SACreateDiagram.
        /// </summary>
        [DispIdAttribute(1610809571)]
        IMFERRORCODE SACreateDiagramDGX(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wDiagramType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// Same argument list as SAOpenDiagram.
        /// </summary>
        [DispIdAttribute(1610809572)]
        IMFERRORCODE SAOpenDiagramDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDiagram, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandleRet);

        /// <summary>
        /// Same argument list as SASaveDiagram.
        /// </summary>
        [DispIdAttribute(1610809573)]
        IMFERRORCODE SASaveDiagramDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDiagramRet);

        /// <summary>
        /// Same argument list as SASetDiagramAttribute.
        /// </summary>
        [DispIdAttribute(1610809574)]
        IMFERRORCODE SASetDiagramAttributeDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        
        /// <summary>
        /// Same argument list as SAGetDiagramField.
        /// </summary>
        [DispIdAttribute(1610809575)]
        IMFERRORCODE SAGetDiagramFieldDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFieldId, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);

        /// <summary>
        /// Same argument list as SASetDiagramField.
        /// </summary>
        [DispIdAttribute(1610809576)]
        IMFERRORCODE SASetDiagramFieldDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFieldId, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);

        /// <summary>
        /// Same argument list as SACloseDiagram.
        /// </summary>
        [DispIdAttribute(1610809577)]
        IMFERRORCODE SACloseDiagramDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagram);

        /// <summary>
        /// Same argument list as SADeleteDiagram.
        /// </summary>
        [DispIdAttribute(1610809578)]
        IMFERRORCODE SADeleteDiagramDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagram);
        
        /// <summary>
        /// Same argument list as SAFindSymbol.
        /// </summary>
        [DispIdAttribute(1610809579)]
        IMFERRORCODE SAFindSymbolDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidPrevSymbol, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwSymbolType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidSymbolRet);
        
        /// <summary>
        /// Same argument list as SACreateSymbol.
        /// </summary>
        [DispIdAttribute(1610809580)]
        IMFERRORCODE SACreateSymbolDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wSymbolType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandleRet);

        /// <summary>
        /// Same argument list as SAOpenSymbol.
        /// </summary>
        [DispIdAttribute(1610809581)]
        IMFERRORCODE SAOpenSymbolDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidSymbol, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandleRet);

        /// <summary>
        /// Same argument list as SAGetSymbolDefinition.
        /// </summary>
        [DispIdAttribute(1610809582)]
        IMFERRORCODE SAGetSymbolDefinitionDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinitionRet);

        /// <summary>
        /// Same argument list as SASetSymAttribute.
        /// </summary>
        [DispIdAttribute(1610809583)]
        IMFERRORCODE SASetSymAttributeDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        
        /// <summary>
        /// Same argument list as SAGetSymbolField.
        /// </summary>
        [DispIdAttribute(1610809584)]
        IMFERRORCODE SAGetSymbolFieldDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFieldId, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);
        
        /// <summary>
        /// Same argument list as SASetSymbolField.
        /// </summary>
        [DispIdAttribute(1610809585)]
        IMFERRORCODE SASetSymbolFieldDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFieldId, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);

        /// <summary>
        /// Same four outputs as SAGetSymbolPenColor.
        /// </summary>
        [DispIdAttribute(1610809586)]
        IMFERRORCODE SAGetSymbolPenColorDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpbEnabled, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwR, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwG, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwB);
        
        /// <summary>
        /// Same by-value colour inputs as SASetSymbolPenColor.
        /// </summary>
        [DispIdAttribute(1610809587)]
        IMFERRORCODE SASetSymbolPenColorDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpbEnabled, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwR, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwG, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwB);
        
        /// <summary>
        /// Same shape as SAGetSymbolFillColor.
        /// </summary>
        [DispIdAttribute(1610809588)]
        IMFERRORCODE SAGetSymbolFillColorDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpbEnabled, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwR, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwG, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwB);
        
        /// <summary>
        /// Same shape as SASetSymbolFillColor.
        /// </summary>
        [DispIdAttribute(1610809589)]
        IMFERRORCODE SASetSymbolFillColorDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpbEnabled, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwR, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwG, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwB);

        /// <summary>
        /// Same shape as SAGetSymbolFontColor.
        /// </summary>
        [DispIdAttribute(1610809590)]
        IMFERRORCODE SAGetSymbolFontColorDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpbEnabled, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwR, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwG, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwB);
        
        /// <summary>
        /// Same shape as SASetSymbolFontColor.
        /// </summary>
        [DispIdAttribute(1610809591)]
        IMFERRORCODE SASetSymbolFontColorDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpbEnabled, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwR, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwG, 
                            [InAttribute()] [ComAliasName("MIDENIA.LPLONG")] int lpwB);

        /// <summary>
        /// Same argument list as SASaveSymbol.
        /// </summary>
        [DispIdAttribute(1610809592)]
        IMFERRORCODE SASaveSymbolDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidSymbolRet);

        /// <summary>
        /// Same argument list as SACloseSymbol.
        /// </summary>
        [DispIdAttribute(1610809593)]
        IMFERRORCODE SACloseSymbolDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle);
        
        /// <summary>
        /// Same argument list as SAConnectNodeSymToLineSym.
        /// </summary>
        [DispIdAttribute(1610809594)]
        IMFERRORCODE SAConnectNodeSymToLineSymDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wConnRelationType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphNodeSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLineSymbolHandle);
        
        /// <summary>
        /// Same argument list as SASetLineConnectionXY.
        /// </summary>
        [DispIdAttribute(1610809595)]
        IMFERRORCODE SASetLineConnectionXYDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wConnRelationType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphNodeSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLineSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wx, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wy);
        
        /// <summary>
        /// Same argument list as SASetSymbolChild.
        /// </summary>
        [DispIdAttribute(1610809596)]
        IMFERRORCODE SASetSymbolChildDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidChildDiagram);

        /// <summary>
        /// PrevSeg goes in by value and the next segment returns in xpSeg with its X and Y. Passing
        /// the returned xpSeg as the next PrevSeg steps along the line.
        /// </summary>
        [DispIdAttribute(1610809597)]
        IMFERRORCODE SAGetLineSegmentLocDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLineSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int PrevSeg, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int xpSeg, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int xpSegLocX, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int xpSegLocY);
        
        /// <summary>
        /// Same argument list and stepping shape as SAGetLineSegmentLocDGX.
        /// </summary>
        [DispIdAttribute(1610809598)]
        IMFERRORCODE SAGetLineSegmentLoc(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLineSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int PrevSeg, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int xpSeg, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int xpSegLocX, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int xpSegLocY);

        /// <summary>
        /// Same as SAInsertLinePointXY, with the reference point first.
        /// </summary>
        [DispIdAttribute(1610809599)]
        IMFERRORCODE SAInsertLinePointXYDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLineSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int dwxRef, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int dwyRef, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int dwx, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int dwy);

        /// <summary>
        /// bCleanUpDFXData is a BOOL int that comes last, after the returned id.
        /// </summary>
        [DispIdAttribute(1610809600)]
        IMFERRORCODE SASaveDefinitionEx2(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lphDefHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinitionRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bCleanUpDFXData);
        
        /// <summary>
        /// Takes a path and an extension and returns a file name in lpFileName.
        /// </summary>
        [DispIdAttribute(1610809601)]
        IMFERRORCODE SAGeneratePictureFileName(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lpPathEncyclopedia, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lpExt, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string lpFileName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wFileNameMax);
        
        /// <summary>
        /// Same argument list as SAAttachCommentToSymbol; the middle handle here is named as a
        /// symbol handle.
        /// </summary>
        [DispIdAttribute(1610809602)]
        IMFERRORCODE SAAttachCommentToSymbolDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidComment);

        /// <summary>
        /// Like SAOpenDefinition with a BOOL bLock in front.
        /// </summary>
        [DispIdAttribute(1610809603)]
        IMFERRORCODE SAOpenLockDefinition(
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bLock, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinition, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandleRet);
        
        /// <summary>
        /// Adds a message buffer, pbsMessageBuff with wMessageMax, to SAOpenLockDefinition.
        /// </summary>
        [DispIdAttribute(1610809604)]
        IMFERRORCODE SAOpenLockDefinitionReturn(
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bLock, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinition, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandleRet, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wMessageMax);
        
        /// <summary>
        /// Takes a definition handle and returns a message. Its size is DWORD-aliased here.
        /// </summary>
        [DispIdAttribute(1610809605)]
        IMFERRORCODE SAFrozenOrCheckedOut(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandle, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int wMessageMax);
        
        /// <summary>
        /// dwPrevAdj goes in and lpdwAdjRet comes out with a number, a location and a size. Feeding
        /// lpdwAdjRet back as dwPrevAdj walks the adjuncts.
        /// </summary>
        [DispIdAttribute(1610809606)]
        IMFERRORCODE SAGetSymbolAdjunctGeometryDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwPrevAdj, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwAdjRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwNbrRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwLocX, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwLocY, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwSizeX, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwSizeY);
        
        /// <summary>
        /// Setter for one adjunct selected by wAdjNbr. The location and size go in by value.
        /// </summary>
        [DispIdAttribute(1610809607)]
        IMFERRORCODE SASetSymbolAdjunctGeometryDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wAdjNbr, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int dwAdjLocX, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int dwAdjLocY, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int dwAdjSizeX, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int dwAdjSizeY);

        /// <summary>
        /// Takes a buffer, an attribute name and a value, and returns the built memo in lpMemoRet.
        /// </summary>
        [DispIdAttribute(1610809608)]
        IMFERRORCODE SABuildMemoBuffer(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lpBuffer, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lpAttrName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lpAttrValue, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string lpMemoRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wMaxMemoRet);

        /// <summary>
        /// Returns a string in lpszAuditId.
        /// </summary>
        [DispIdAttribute(1610809609)]
        IMFERRORCODE SAGetCurrentAuditId(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string lpszAuditId, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wAuditIdMax);
        
        /// <summary>
        /// Same as SAOpenDiagram with a BOOL bLock in front.
        /// </summary>
        [DispIdAttribute(1610809610)]
        IMFERRORCODE SAOpenLockDiagramDGX(
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bLock, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDiagram, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// Takes a diagram id and returns a metafile handle and X and Y extents.
        /// </summary>
        [DispIdAttribute(1610809611)]
        IMFERRORCODE SAGetDiagramMetaFile(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDiagram, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int hMetaFile, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwXExt, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwYExt);
        
        /// <summary>
        /// Returns a version value in lpdwEnvisionVer.
        /// </summary>
        [DispIdAttribute(1610809612)]
        IMFERRORCODE SAIsEnvisionVersionCheck(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwEnvisionVer);

        /// <summary>
        /// Returns a string in lpBuffer, with a DWORD-aliased size.
        /// </summary>
        [DispIdAttribute(1610809613)]
        IMFERRORCODE SAGetStringGUID(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string lpBuffer, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int wBufferLen);
        
        /// <summary>
        /// Takes only the diagram handle.
        /// </summary>
        [DispIdAttribute(1610809614)]
        IMFERRORCODE SADeleteDiagramSymbols(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle);
        
        /// <summary>
        /// Returns a file name string.
        /// </summary>
        [DispIdAttribute(1610809615)]
        IMFERRORCODE SAGetProductIniFileName(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsIniFileNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbIniFileNameMax);
        
        /// <summary>
        /// Returns a section name string.
        /// </summary>
        [DispIdAttribute(1610809616)]
        IMFERRORCODE SAGetProductIniSectionName(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsIniSectionNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbIniSectionNameMax);
        
        /// <summary>
        /// Returns a caption string.
        /// </summary>
        [DispIdAttribute(1610809617)]
        IMFERRORCODE SAGetProductCaption(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsProductCaptionRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbProductCaptionMax);
        
        /// <summary>
        /// Takes the item handle by value and returns the minor type, the name and
        /// lphNextItemHandleRet. Passing that result back as hItemHandle continues the list.
        /// </summary>
        [DispIdAttribute(1610809618)]
        IMFERRORCODE SAGetMetaDataNextSymbol(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int hItemHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwMinorTypeRet, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMinorNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbNameMax, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphNextItemHandleRet);
        
        /// <summary>
        /// Starts the list that SAGetMetaDataNextSymbol walks, returning the first item handle for
        /// a diagram type.
        /// </summary>
        [DispIdAttribute(1610809619)]
        IMFERRORCODE SAGetMetaDataSymbolsList(
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wDiagramType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphItemHandleRet);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809620)]
        IMFERRORCODE SAIsReadonlyVersion();
        
        /// <summary>
        /// wPrevType goes in and lpwTypeRet comes out with two display-mode values. Passing
        /// lpwTypeRet back as wPrevType steps to the next entry.
        /// </summary>
        [DispIdAttribute(1610809621)]
        IMFERRORCODE SAGetNextDisplayModeForDiagramDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wPrevType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwTypeRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPWORD")] ref int lpwDspModeRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPDWORD")] ref int lpdwDspModeRet);
        
        /// <summary>
        /// Takes the type and two mode values, which are the three values
        /// SAGetNextDisplayModeForDiagramDGX returns.
        /// </summary>
        [DispIdAttribute(1610809622)]
        IMFERRORCODE SASetDisplayModeForDiagramDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wType, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wDspMode, 
                            [InAttribute()] [ComAliasName("MIDENIA.DWORD")] int dwDspMode);
        
        /// <summary>
        /// Returns a flag in lpdwVer. The four version checks below have the same shape.
        /// </summary>
        [DispIdAttribute(1610809623)]
        IMFERRORCODE SAIsJapaneseVersion(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwVer);
        
        /// <summary>
        /// Same single-output shape as SAIsJapaneseVersion.
        /// </summary>
        [DispIdAttribute(1610809624)]
        IMFERRORCODE SAIsKoreanVersion(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwVer);

        /// <summary>
        /// Same single-output shape as SAIsJapaneseVersion.
        /// </summary>
        [DispIdAttribute(1610809625)]
        IMFERRORCODE SAIsOldChineseVersion(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwVer);
        
        /// <summary>
        /// Same single-output shape as SAIsJapaneseVersion.
        /// </summary>
        [DispIdAttribute(1610809626)]
        IMFERRORCODE SAIsNewChineseVersion(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwVer);

        /// <summary>
        /// Same single-output shape as SAIsJapaneseVersion.
        /// </summary>
        [DispIdAttribute(1610809627)]
        IMFERRORCODE SAIsDoubleByteVersion(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwVer);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809628)]
        IMFERRORCODE SAIsNetworkVersion();
        
        /// <summary>
        /// Takes no arguments, so no diagram handle is passed.
        /// </summary>
        [DispIdAttribute(1610809629)]
        IMFERRORCODE SASetDiagramDirty();
        
        /// <summary>
        /// ddId is passed by ref here, and wAction by value.
        /// </summary>
        [DispIdAttribute(1610809630)]
        IMFERRORCODE SAFreezeOrCheckOut(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int ddId, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wAction);
        
        /// <summary>
        /// Takes a diagram name and type and returns a string.
        /// </summary>
        [DispIdAttribute(1610809631)]
        IMFERRORCODE SAGetActionCountsForDBSync(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wDiagramType, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wReturnStringMax);
        
        /// <summary>
        /// Returns a string only.
        /// </summary>
        [DispIdAttribute(1610809632)]
        IMFERRORCODE SAGetDefXrefListForDBSync(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wReturnStringMax);
        
        /// <summary>
        /// Takes a diagram name and type, two definition types and a parent id, and returns a
        /// string.
        /// </summary>
        [DispIdAttribute(1610809633)]
        IMFERRORCODE SAGetddIdListForDBSync(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wDiagramType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wDefTypeDesired, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wDefTypeOfParent, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddIdOfParent, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wReturnStringMax);
        
        /// <summary>
        /// Takes six inputs and no output parameter, so the answer is carried by the returned code.
        /// </summary>
        [DispIdAttribute(1610809634)]
        IMFERRORCODE SATestIfSymbolExistsForDBSync(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wDiagramType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wSymbolType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName1, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName2);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809635)]
        IMFERRORCODE SALaunchOldSGForDBSync();

        /// <summary>
        /// Takes a GUID string and returns an id in lpddIdRet.
        /// </summary>
        [DispIdAttribute(1610809636)]
        IMFERRORCODE SAGetIdFromGuid(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsGuid, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpddIdRet);
        
        /// <summary>
        /// Same argument list as SAOpenDiagram.
        /// </summary>
        [DispIdAttribute(1610809637)]
        IMFERRORCODE SAOpenOrActivateDiagram(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDiagram, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// Takes a diagram handle and a definition id.
        /// </summary>
        [DispIdAttribute(1610809638)]
        IMFERRORCODE SAResizeOneSymbolByDefddID(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpddId);
        
        /// <summary>
        /// Takes a diagram handle and a symbol handle, where SAResizeOneSymbolByDefddID takes an
        /// id.
        /// </summary>
        [DispIdAttribute(1610809639)]
        IMFERRORCODE SAResizeOneSymbolByHandle(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle);

        /// <summary>
        /// Takes a parent id and an output file name.
        /// </summary>
        [DispIdAttribute(1610809640)]
        IMFERRORCODE SAGetDependencyListForXMLExtract(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddIdOfParent, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile);

        /// <summary>
        /// Takes a major and minor type and returns a flag.
        /// </summary>
        [DispIdAttribute(1610809641)]
        IMFERRORCODE SAIsTypeSupported(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iMajorType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iMinorType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpwIsSupRet);
        
        /// <summary>
        /// Takes a ddId by value, where SASetDefinitionName takes an open handle.
        /// SARemoteRenameDefinition at the end has the same shape.
        /// </summary>
        [DispIdAttribute(1610809642)]
        IMFERRORCODE SARenameDefinition(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsName);
        
        /// <summary>
        /// Combines a find and an open: it returns an id, a handle and a new-definition flag in
        /// lpwIsDefNew, with dwSaveMode by value.
        /// </summary>
        [DispIdAttribute(1610809643)]
        IMFERRORCODE SAAccessDefinition(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidPrevDefinition, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwDefinitionType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwSaveMode, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinitionRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefHandleRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwIsDefNew);

        /// <summary>
        /// Returns a file name string; the size is INT_PTR-aliased.
        /// </summary>
        [DispIdAttribute(1610809644)]
        IMFERRORCODE SAGetUDLFileName(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int cbPathMax);
        
        /// <summary>
        /// Returns a name string with the same shape as SAGetUDLFileName.
        /// </summary>
        [DispIdAttribute(1610809645)]
        IMFERRORCODE SAGetEncyName(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int cbPathMax);
        
        /// <summary>
        /// Returns a connection string. SASetEncyclopediaUsingConnectionString takes one.
        /// </summary>
        [DispIdAttribute(1610809646)]
        IMFERRORCODE SAGetEncyConnectionString(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int cbPathMax);
        
        /// <summary>
        /// Takes a BOOL bLock and an iNetID. Calling with a nonzero bLock and later with 0 gives
        /// the pair.
        /// </summary>
        [DispIdAttribute(1610809647)]
        IMFERRORCODE SACriticalRegion(
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bLock, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iNetID);

        /// <summary>
        /// Takes an id, a relation type and three BOOL ints (bLock, bInherit, bQuiet). It returns a
        /// message, lpdwCount and the list handle lphDefList.
        /// </summary>
        [DispIdAttribute(1610809648)]
        IMFERRORCODE SAOpenRelatedDefinitionList(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int RelType, 
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bLock, 
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bInherit, 
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bQuiet, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wMsgMax, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwCount, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefList);

        /// <summary>
        /// Same outputs as SAOpenRelatedDefinitionList, keyed by name with class and type in/out.
        /// </summary>
        [DispIdAttribute(1610809649)]
        IMFERRORCODE SAOpenDefinitionList(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwDefinitionClass, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpwDefinitionType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int bLock, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int bInherit, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int bQuiet, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wMsgMax, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwCount, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefList);
        
        /// <summary>
        /// Takes the list handle and an int index. lpdwCount from the opener is the value available
        /// to bound it. Returns an id and lphDefBlock.
        /// </summary>
        [DispIdAttribute(1610809650)]
        IMFERRORCODE SAExtractDefinitionListItem(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefList, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int index, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpidDefinitionRet, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefBlock);
        
        /// <summary>
        /// Takes a parameter named lphDefBlock, the name under which SAExtractDefinitionListItem
        /// returns its block handle.
        /// </summary>
        [DispIdAttribute(1610809651)]
        IMFERRORCODE SACloseDefinitionList(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDefBlock);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809652)]
        IMFERRORCODE SAIsADOEncyclopedia();
        
        /// <summary>
        /// DispIds jump by three from 1610809652 to 1610809655, so an ID cannot be worked out from
        /// its position. Takes a handle and an SVG file name.
        /// </summary>
        [DispIdAttribute(1610809655)]
        IMFERRORCODE SADiagramToSVG(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);

        /// <summary>
        /// Takes a diagram handle and a symbol handle.
        /// </summary>
        [DispIdAttribute(1610809656)]
        IMFERRORCODE SAMakeSymbolVisible(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle);
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809657)]
        IMFERRORCODE SAReAssertWaitCursorIfNeeded();
        
        /// <summary>
        /// Returns a flag in lpdwVer.
        /// </summary>
        [DispIdAttribute(1610809658)]
        IMFERRORCODE SAIsEnterpriseVersion(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwVer);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809659)]
        IMFERRORCODE SAUpdateEditDialogsMenuItems();
        
        /// <summary>
        /// Takes no arguments. DispIds jump again after it, from 1610809660 to 1610809663.
        /// </summary>
        [DispIdAttribute(1610809660)]
        IMFERRORCODE SAMaxStudentDgmCntReached();

        /// <summary>
        /// Takes a class and a type and returns the result in r_lngResult.
        /// </summary>
        [DispIdAttribute(1610809663)]
        IMFERRORCODE SAIsClassTypeReadOnly(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int v_lngClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int v_lngType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int r_lngResult);

        /// <summary>
        /// Same shape as SAIsClassTypeReadOnly.
        /// </summary>
        [DispIdAttribute(1610809664)]
        IMFERRORCODE SAIsClassTypeVisible(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int v_lngClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int v_lngType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int r_lngResult);

        /// <summary>
        /// Takes a menu id string and returns a flag.
        /// </summary>
        [DispIdAttribute(1610809665)]
        IMFERRORCODE SAIsMenuSelectable(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string v_strMenuID, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int r_lngResult);

        /// <summary>
        /// Takes a macro id string and returns a flag.
        /// </summary>
        [DispIdAttribute(1610809666)]
        IMFERRORCODE SAIsMacroExecutable(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string v_strMacroID, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int r_lngResult);

        /// <summary>
        /// The object marshals as a VARIANT, so a boxed .NET bool arrives as VT_BOOL. The answer
        /// returns in r_lngResult.
        /// </summary>
        [DispIdAttribute(1610809667)]
        IMFERRORCODE SAIsUserAbleToAccessEncyclopedia(
                            [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object v_blnFullAccessRequired, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int r_lngResult);

        /// <summary>
        /// Takes a definition handle and returns an error message in r_strErrMsg, with a size int.
        /// </summary>
        [DispIdAttribute(1610809668)]
        IMFERRORCODE SADeleteDefinitionDeep(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int v_lngDefHandle, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string r_strErrMsg, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int v_lngMaxErrMsg);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809669)]
        IMFERRORCODE SAIsSimmitVersion();
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809670)]
        IMFERRORCODE SAIsWitnessVersion();

        /// <summary>
        /// Takes a symbol type and returns a definition type.
        /// </summary>
        [DispIdAttribute(1610809671)]
        IMFERRORCODE SAGetMetaDataSymbolDefinitionType(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int v_lngSymbolType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int r_lngDefinitionType);

        /// <summary>
        /// The DispId jumps from 1610809671 to 1610809674 here. Returns a version value.
        /// </summary>
        [DispIdAttribute(1610809674)]
        IMFERRORCODE SAIsInfoWebPublisherVersion(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwInfoWebPubVer);

        /// <summary>
        /// Returns a version value in lpdwSACompareVer.
        /// </summary>
        [DispIdAttribute(1610809675)]
        IMFERRORCODE SAIsSACompareVersion(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwSACompareVer);

        /// <summary>
        /// Returns a version value.
        /// </summary>
        [DispIdAttribute(1610809676)]
        IMFERRORCODE SAIsSimmIt2Version(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwSimmItVer);

        /// <summary>
        /// Returns a version value.
        /// </summary>
        [DispIdAttribute(1610809677)]
        IMFERRORCODE SAIsOLEDBVersion(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwOLEDBVer);
        
        /// <summary>
        /// Returns a version value.
        /// </summary>
        [DispIdAttribute(1610809678)]
        IMFERRORCODE SAIsIrmaVersion(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwIrmaVer);
        
        /// <summary>
        /// Same as SAEditDefinition with a parent window handle in front.
        /// </summary>
        [DispIdAttribute(1610809679)]
        IMFERRORCODE SAEditDefinitionWithParentHwnd(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int hWndParent, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int idDefinition, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int bReadOnly);

        /// <summary>
        /// Returns a flag in lpdwVer.
        /// </summary>
        [DispIdAttribute(1610809680)]
        IMFERRORCODE SAIsILACEnabled(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwVer);

        /// <summary>
        /// Takes a group set selector and returns a string; SASetActiveILACGroups takes the same
        /// selector.
        /// </summary>
        [DispIdAttribute(1610809681)]
        IMFERRORCODE SAGetActiveILACGroups(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int v_enuILAC_GROUP_SET, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string r_strGroupString, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int v_lngMaxLen);
        
        /// <summary>
        /// Takes a selector and a string, the reverse of SAGetActiveILACGroups.
        /// </summary>
        [DispIdAttribute(1610809682)]
        IMFERRORCODE SASetActiveILACGroups(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int v_enuILAC_GROUP_SET, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string v_strGroupString);

        /// <summary>
        /// Takes a class, a type and a definition handle, and returns the result in lnglpwResult.
        /// </summary>
        [DispIdAttribute(1610809683)]
        IMFERRORCODE SAIsClassTypeReadOnlyInstance(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDefHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lnglpwResult);
        
        /// <summary>
        /// Returns a raw int aliased LONG_PTR instead of IMFERRORCODE, as do the five members after
        /// it; callers read it directly. The page count returns in lpdwPageCnt.
        /// </summary>
        [DispIdAttribute(1610809684)]
        [return: ComAliasName("MIDENIA.LONG_PTR")]
        int SAGetMetaDataMaxPages(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwPageCnt);

        /// <summary>
        /// Returns a group count; it bounds dwGroupNmb in SAGetMetaDataGroup.
        /// </summary>
        [DispIdAttribute(1610809685)]
        [return: ComAliasName("MIDENIA.LONG_PTR")]
        int SAGetMetaDataMaxGroups(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwGroupCnt);

        /// <summary>
        /// Returns four string and size pairs and ten ints for one page. lpdwTestString starts the
        /// chain read by SAGetMetaDataPageTestString.
        /// </summary>
        [DispIdAttribute(1610809686)]
        [return: ComAliasName("MIDENIA.LONG_PTR")]
        int SAGetMetaDataPage(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwPageNmb, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPageName, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wPageNameMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPageLabel, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wPageLabelMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsTestProc, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wTestProcMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsTestProperty, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wTestPropertyMax, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwTestString, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lnglpwStartsChapter, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lnglpwStartIndex, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwHelpId, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwPageFlags, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lnglpwCols, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lnglpwDlgAlign, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lnglpwLayoutBits);

        /// <summary>
        /// wTestString goes in and lpdwNextTestString comes out, so passing each returned value
        /// back walks the test strings.
        /// </summary>
        [DispIdAttribute(1610809687)]
        [return: ComAliasName("MIDENIA.LONG_PTR")]
        int SAGetMetaDataPageTestString(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wTestString, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwNextTestString, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsTestString, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wTestStringMax);

        /// <summary>
        /// Returns two strings and five ints, including start and end indexes, for one group.
        /// </summary>
        [DispIdAttribute(1610809688)]
        [return: ComAliasName("MIDENIA.LONG_PTR")]
        int SAGetMetaDataGroup(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwGroupNmb, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsGroupName, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wGroupNameMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsGroupLabel, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wGroupLabelMax, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lnglpwStartIndex, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lnglpwEndIndex, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lnglpwCols, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lnglpwDlgAlign, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lnglpwLayoutBits);

        /// <summary>
        /// Takes a class, a type, a property name, an id, and prior and current values. It returns
        /// pbsNewValue, and its int result is raw rather than IMFERRORCODE.
        /// </summary>
        [DispIdAttribute(1610809689)]
        [return: ComAliasName("MIDENIA.LONG_PTR")]
        int SAGenericCallFromSAEdit(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsPropName, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwddIdentity, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsPriorValue, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsCurrentValue, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNewValue, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwNewValueLen);
        
        /// <summary>
        /// The DispId goes back to an IMFERRORCODE return after the raw-int group. Returns a
        /// version value.
        /// </summary>
        [DispIdAttribute(1610809690)]
        IMFERRORCODE SAIsInfoWebPublisherVersionCheck(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwInfoWebPubVer);

        /// <summary>
        /// Returns a version value.
        /// </summary>
        [DispIdAttribute(1610809691)]
        IMFERRORCODE SAIsSACompareVersionCheck(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwSACompareVer);

        /// <summary>
        /// The DispId jumps from 1610809691 to 1610809694. Returns a name string.
        /// </summary>
        [DispIdAttribute(1610809694)]
        IMFERRORCODE SAGetEncyclopediaDisplayName(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbNameMax);
        
        /// <summary>
        /// Takes a display name string, like the one SAGetEncyclopediaDisplayName returns.
        /// </summary>
        [DispIdAttribute(1610809695)]
        IMFERRORCODE SASetEncyclopediaUsingDisplayName(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsName);
        
        /// <summary>
        /// Takes a connection string, like the one SAGetEncyclopediaConnectionString returns.
        /// </summary>
        [DispIdAttribute(1610809696)]
        IMFERRORCODE SASetEncyclopediaUsingConnectionString(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsConnStr);

        /// <summary>
        /// Takes a segment number xpSeg by value and returns its type in dwType.
        /// </summary>
        [DispIdAttribute(1610809697)]
        IMFERRORCODE SAGetLineSegmentTypeDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLineSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int xpSeg, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int dwType);
        
        /// <summary>
        /// Takes the segment, an X and Y pair, and the type, all by value.
        /// </summary>
        [DispIdAttribute(1610809698)]
        IMFERRORCODE SASetLineSegmentTypeDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLineSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int xpSeg, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int dwx, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int dwy, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwType);
        
        /// <summary>
        /// The DispId jumps from 1610809698 to 1610809701. Returns a name string.
        /// </summary>
        [DispIdAttribute(1610809701)]
        IMFERRORCODE SAGetNameOfAdministratorRole(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbNameMax);
        
        /// <summary>
        /// Returns a name string.
        /// </summary>
        [DispIdAttribute(1610809702)]
        IMFERRORCODE SAGetNameOfEveryoneGroup(
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbNameMax);

        /// <summary>
        /// The DispId jumps from 1610809702 to 1610809705. Takes a file name and returns a time
        /// int.
        /// </summary>
        [DispIdAttribute(1610809705)]
        IMFERRORCODE SAFileTime(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsFileName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lplngRetTime);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispIdAttribute(1610809706)]
        IMFERRORCODE SAConvertASGUID();

        /// <summary>
        /// Takes a class, a type, an XML string and a bFormat int, and returns the output buffer.
        /// </summary>
        [DispIdAttribute(1610809707)]
        IMFERRORCODE SAValidateXMLAttribBuffer(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int bFormat, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwBufferOutMax);
        
        /// <summary>
        /// Takes a connection string and returns an int in r_lngEMEnt.
        /// SAGetEnterpriseManagerReference returns an object instead.
        /// </summary>
        [DispIdAttribute(1610809708)]
        IMFERRORCODE SAGetEnterpriseManagerReferenceAsLong(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int r_lngEMEnt);
        
        /// <summary>
        /// The IDispatch marshaling means r_objEMEnt comes back as a runtime-callable wrapper. It
        /// has the same inputs as the AsLong variant.
        /// </summary>
        [DispIdAttribute(1610809709)]
        IMFERRORCODE SAGetEnterpriseManagerReference(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);

        /// <summary>
        /// The DispId jumps from 1610809709 to 1610809712. Returns three BOOL-like ints.
        /// </summary>
        [DispIdAttribute(1610809712)]
        IMFERRORCODE SAGetMetaDataUpdateStatus(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwbNewable, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwbEditable, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpdwbDeletable);

        /// <summary>
        /// The DispId jumps again, to 1610809715. Same argument list as SADiagramToSVG.
        /// </summary>
        [DispIdAttribute(1610809715)]
        IMFERRORCODE SADiagramToSVGForVisualise(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);
        
        /// <summary>
        /// Adds a catalog user string to SAGetEnterpriseManagerReferenceAsLong.
        /// </summary>
        [DispIdAttribute(1610809716)]
        IMFERRORCODE SAGetXTEnterpriseManagerReferenceAsLong(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int r_lngEMEnt);
        
        /// <summary>
        /// Adds a catalog user string to SAGetEnterpriseManagerReference.
        /// </summary>
        [DispIdAttribute(1610809717)]
        IMFERRORCODE SAGetXTEnterpriseManagerReference(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);

        /// <summary>
        /// Same argument list as SAGetSymAttribute.
        /// </summary>
        [DispIdAttribute(1610809718)]
        IMFERRORCODE SAGetSymAttributeDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int wValueMax);
        
        /// <summary>
        /// Same argument list as SAGetDiagramAttribute.
        /// </summary>
        [DispIdAttribute(1610809719)]
        IMFERRORCODE SAGetDiagramAttributeDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lpdwDiagramHandle, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.WORD")] int cbAttrsRet);

        /// <summary>
        /// Same argument list as SADeleteSymbol.
        /// </summary>
        [DispIdAttribute(1610809720)]
        IMFERRORCODE SADeleteSymbolDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle);

        /// <summary>
        /// Takes a diagram handle and a symbol handle.
        /// </summary>
        [DispIdAttribute(1610809721)]
        IMFERRORCODE SAReduceSymLineSegmentsDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle);
        
        /// <summary>
        /// Same argument list as SAReduceSymLineSegmentsDGX.
        /// </summary>
        [DispIdAttribute(1610809722)]
        IMFERRORCODE SAReduceSymLineSegments(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphSymbolHandle);

        /// <summary>
        /// Takes a BOOL bCommit, where 0 is false, in addition to what SACloseUnlockEncyclopedia
        /// takes.
        /// </summary>
        [DispIdAttribute(1610809723)]
        IMFERRORCODE SACloseUnlockCommitEncyclopedia(
                            [InAttribute()] [ComAliasName("MIDENIA.BOOL")] int bCommit);
        
        /// <summary>
        /// Takes a type, an id and a name, and returns flags in plFlags.
        /// </summary>
        [DispIdAttribute(1610809724)]
        IMFERRORCODE SAViewBrowserDeleteObject(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iMajorType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iMinorType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lpszName, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int plFlags);
        
        /// <summary>
        /// Takes a file name and a line number. SAViewResetCursorWait has the same shape.
        /// </summary>
        [DispIdAttribute(1610809725)]
        IMFERRORCODE SAViewSetCursorWait(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lpszFileName, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iLineNbr);

        /// <summary>
        /// Same argument list as SAViewSetCursorWait.
        /// </summary>
        [DispIdAttribute(1610809726)]
        IMFERRORCODE SAViewResetCursorWait(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string lpszFileName, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iLineNbr);
        
        /// <summary>
        /// Takes a minor type and returns a flag.
        /// </summary>
        [DispIdAttribute(1610809727)]
        IMFERRORCODE SAIsThisaTAUDiagramType(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int v_lngMinorType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int r_lngRet);

        /// <summary>
        /// Same shape as SAIsThisaTAUDiagramType.
        /// </summary>
        [DispIdAttribute(1610809728)]
        IMFERRORCODE SAIsThisaTAUDefinitionType(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int v_lngMinorType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int r_lngRet);

        /// <summary>
        /// The DispId jumps from 1610809728 to 1610809731. Adds a separator string to
        /// SAGetDependencyListForXMLExtract.
        /// </summary>
        [DispIdAttribute(1610809731)]
        IMFERRORCODE SAGetDependencyListForXMLExtractEx(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddIdOfParent, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string v_strSeparator);
        
        /// <summary>
        /// Takes an input and an output file name.
        /// </summary>
        [DispIdAttribute(1610809732)]
        IMFERRORCODE SADecompressOneFile(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string inFileName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string outFileName);
        
        /// <summary>
        /// Same argument list as SADecompressOneFile.
        /// </summary>
        [DispIdAttribute(1610809733)]
        IMFERRORCODE SACompressOneFile(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string inFileName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string outFileName);

        /// <summary>
        /// The DispId jumps from 1610809733 to 1610809736. Takes a major and minor type and returns
        /// a flag.
        /// </summary>
        [DispIdAttribute(1610809736)]
        IMFERRORCODE SAIsThisaUserObjectType(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int v_lngMajorType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int v_lngMinorType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int r_lngRet);

        /// <summary>
        /// Takes an id, types and four strings, and returns XML in pbsRetXML.
        /// </summary>
        [DispIdAttribute(1610809737)]
        IMFERRORCODE SAGetChoicesListAsXML(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wMajorType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int wMinorType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsMemo, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsPropName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsRestrictionValue, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsRetXML, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwSize);

        /// <summary>
        /// Adds a ddId in front and a bSave flag at the end to SAValidateXMLAttribBuffer.
        /// </summary>
        [DispIdAttribute(1610809738)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSave(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int bFormat, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwBufferOutMax, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int bSave);
        
        /// <summary>
        /// Returns an object value in lplpObjRet. SAValidateXMLAttribBufferAndMaybeSaveObject and
        /// SAReleaseEditObjectByddId take it as lpObject.
        /// </summary>
        [DispIdAttribute(1610809739)]
        IMFERRORCODE SAGetEditObjectByddId(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int bLock, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwBufferOutMax, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.INT_PTR")] ref int lplpObjRet);
        
        /// <summary>
        /// Takes the lpObject value from SAGetEditObjectByddId by value, together with XML and
        /// flags.
        /// </summary>
        [DispIdAttribute(1610809740)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSaveObject(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsName, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int lpObject, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int bFormat, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwBufferOutMax, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int bSave);
        
        /// <summary>
        /// Takes the ddId and the lpObject that SAGetEditObjectByddId returned.
        /// </summary>
        [DispIdAttribute(1610809741)]
        IMFERRORCODE SAReleaseEditObjectByddId(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int lpObject, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwBufferOutMax);
        
        /// <summary>
        /// Like the save variant without an existing id; the new id returns in lpidDefinitionRet.
        /// </summary>
        [DispIdAttribute(1610809742)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeCreateObject(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iClass, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iType, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsName, 
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int bFormat, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int bSave, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int dwBufferOutMax, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpidDefinitionRet);

        /// <summary>
        /// Takes a major and minor type and returns two file names.
        /// </summary>
        [DispIdAttribute(1610809743)]
        IMFERRORCODE SAGetImageFileNames(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iMajorType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iMinorType, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsDiagramFileNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iDiagramFileNameMax, 
                            [InAttribute, OutAttribute()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMenuFileNameRet, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iMenuFileNameMax);
        
        /// <summary>
        /// Takes one relation name string; the answer is in the returned code.
        /// </summary>
        [DispIdAttribute(1610809744)]
        IMFERRORCODE SACheckRelationNameExists(
                            [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bsRelationName);
        
        /// <summary>
        /// Takes two minor types and returns twelve ints describing the symbol. All are in/out, so
        /// each must be an initialised local.
        /// </summary>
        [DispIdAttribute(1610809745)]
        IMFERRORCODE SAGetMetaItemInformation(
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iDiagramMinorType, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iSymbolMinorType, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpIsArrow, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpIsHierarchyNode, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpWidth, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpHeight, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpFontFlags, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lplFontHeight, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpPenStyle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpTextDrawFlags, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpStyleFlags, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpPenColor, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpFillColor, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPINT")] ref int lpFontColor);
        
        /// <summary>
        /// Takes diagram and line handles and returns a flag in r_lngRet.
        /// </summary>
        [DispIdAttribute(1610809746)]
        IMFERRORCODE SAIsThisAssociativeLineType(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLineSymbolHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int r_lngRet);

        /// <summary>
        /// Same stepping shape as SAGetLineSegmentLocDGX, with PrevSeg INT_PTR-aliased and an extra
        /// r_lngRet output.
        /// </summary>
        [DispIdAttribute(1610809747)]
        IMFERRORCODE SAGetAssociativeLineSegmentLocDGX(
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphDiagramHandle, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int lphLineSymbolHandle, 
                            [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int PrevSeg, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int xpSeg, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int xpSegLocX, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int xpSegLocY, 
                            [InAttribute, OutAttribute()] [ComAliasName("MIDENIA.LPLONG")] ref int r_lngRet);

        /// <summary>
        /// The DispId jumps from 1610809747 to 1610809750. The two bool parameters marshal as
        /// VARIANT_BOOL by default in COM interop, so true arrives as -1, unlike the int BOOL flags
        /// elsewhere.
        /// </summary>
        [DispIdAttribute(1610809750)]
        IMFERRORCODE SALoadCSVFormat(
                    [InAttribute(), ComAliasName("MIDENIA.INT_PTR")] [MarshalAs(UnmanagedType.BStr)] string cCSVFileName,
                    [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iMajorType,
                    [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iMinorType,
                    [InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int iReplaceOption,
                    [InAttribute()] bool bFreeze,
                    [InAttribute()] bool bPrintItems
                );

        /// <summary>
        /// Same shape as SARenameDefinition: a ddId by value and a name string.
        /// </summary>
        [DispIdAttribute(1610809751)]
        IMFERRORCODE SARemoteRenameDefinition(
        		[InAttribute()] [ComAliasName("MIDENIA.INT_PTR")] int ddId,
                [InAttribute(), ComAliasName("MIDENIA.INT_PTR")] [MarshalAs(UnmanagedType.BStr)] string bsName);
    }
}
