#pragma warning disable CS1591

namespace MIDENIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    


    /// <summary>
    /// ComImport carries no InterfaceType attribute here, so the runtime treats the interface as
    /// dual. Early-bound calls go through vtable slots assigned in declaration order, while the
    /// DispId values serve callers that bind through IDispatch. The Guid is the interface id the
    /// runtime passes to QueryInterface when a COM object is cast to this type, so it has to match
    /// the component or the cast throws InvalidCastException. Reordering, inserting or removing
    /// members shifts every later slot, and calls would then reach the wrong native method with no
    /// compile-time error.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("63D91F35-0E3B-4D46-8E00-3B3D25E63B29")]
    [ComImport]
    public interface ISAImf___v10
    {
        /// <summary>
        /// IUnknown's three methods and IDispatch's four fill vtable slots 0 to 6, so this first
        /// member is slot 7, SACreateDiagram is slot 8, and each later member takes the next slot
        /// in order. InternalCall with MethodCodeType.Runtime marks the body as supplied by the
        /// runtime's COM stub. Both id parameters are passed by the address of the caller's int, so
        /// anything the component writes into lpidPrevDiagram lands in the caller's variable, just
        /// like lpidDiagramRet.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindDiagram([In, Out] ref int lpidPrevDiagram, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In, Out] ref int lpwDiagramType, [In, Out] ref int lpidDiagramRet);
        /// <summary>
        /// The name and type go in by value, and the only output is the int written to
        /// lphDiagramHandleRet. That int is the kind of value the diagram-level members below take
        /// by reference as their first argument. bsDiagramName is converted to a BSTR that lives
        /// only for the call, and a null string reaches the component as a null BSTR pointer.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateDiagram([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// The handle is passed by reference even though the call has no need to return it, so C#
        /// requires an assignable variable here. A property or a literal has to be copied into a
        /// local first, for example int h = handle; SAShowDiagram(ref h, show). Any value the
        /// component writes back replaces h and not the original source.
        /// </summary>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAShowDiagram([In, Out] ref int lphDiagramHandle, [In] int wShow);
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);
        /// <summary>
        /// For an [In, Out] ref string marshalled as BStr, the runtime builds a BSTR from the
        /// variable's current content, passes its address, and on return turns whatever BSTR the
        /// component left there into a new managed string assigned to the variable. wValueMax is an
        /// independent int that the runtime never checks against the string's length. The same
        /// mechanics apply to every ref string output in this interface.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADiagramToMetaFile([In, Out] ref int lphDiagramHandle, [In] int wPercent, [In, MarshalAs(UnmanagedType.BStr)] string bsMetaFileName);
        /// <summary>
        /// SARouteDiagramLines takes nothing but the diagram handle, and SAPlaceDiagramNodes only
        /// adds wAlgorithm by value. Whatever these calls change happens inside the component, and
        /// the caller learns the outcome only from the returned status.
        /// </summary>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SARouteDiagramLines([In, Out] ref int lphDiagramHandle);
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAPlaceDiagramNodes([In, Out] ref int lphDiagramHandle, [In] int wAlgorithm);
        /// <summary>
        /// The handle goes in and an id comes out through lpidDiagramRet. Handles and ids are both
        /// plain ints throughout this interface, so the compiler cannot catch an id passed where a
        /// handle is expected, or the reverse. A caller has to track which of the two each variable
        /// holds.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASaveDiagram([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);
        /// <summary>
        /// SADeleteDiagram, SAResizeAllSymbols and SACloseDiagram all have the same single ref int
        /// parameter. A call aimed at one of them but written against another compiles without
        /// complaint and differs only in vtable slot and dispatch id.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADeleteDiagram([In, Out] ref int lphDiagram);
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAResizeAllSymbols([In, Out] ref int lphDiagram);
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACloseDiagram([In, Out] ref int lphDiagram);
        /// <summary>
        /// This has the shape of SAFindDiagram with a diagram handle in front, so the search is
        /// scoped by that handle. lpwSymbolType is passed by reference, which lets the component
        /// read a value from it and also write one back into the caller's variable.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);
        /// <summary>
        /// The symbol handle written to lphSymbolHandleRet is what the symbol-level members below
        /// take as their second argument. They take the diagram handle first and the symbol handle
        /// second, both by reference, and because both are ints, swapping them still compiles.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateSymbol([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// SAOpenSymbol and SAOpenSymbolById further down have identical parameter lists: diagram
        /// handle, symbol id, returned symbol handle. Call sites can be moved between them without
        /// changing arguments, and only the vtable slot and dispatch id differ.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);
        /// <summary>
        /// The field getter mirrors SAGetDiagramField with the symbol handle added. The field id
        /// and the size limit both go in by value, and the text comes back through pbsValueRet
        /// under the BSTR rules described above.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymbolChild([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);
        /// <summary>
        /// Connect and disconnect share one signature. wConnRelationType goes in by value, followed
        /// by the node symbol handle and then the line symbol handle, both by reference. Putting
        /// the line handle first compiles just as well, since all three are ints.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAConnectNodeSymToLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADisconNodeSymFromLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);
        /// <summary>
        /// This member takes nine parameters: diagram handle, name, type, line style, then the
        /// from-node handle with its by-value card int and the to-node handle with its card int,
        /// and finally the returned line handle. Each node handle travels by reference while its
        /// card travels by value, so the two are not interchangeable at the call site even though
        /// both are ints.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateLineSym([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In] int wLineStyle, [In, Out] ref int lphFromNodeSymbolHandle, [In] int wFromCard, [In, Out] ref int lphToNodeSymbolHandle, [In] int wToCard, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// Attaching and detaching comments and objectives all use the same three-by-reference-int
        /// shape: diagram handle, node symbol handle, then an id. Only the member name tells the
        /// four apart, so a call to the wrong one compiles without complaint.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAAttachCommentToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADetachCommentFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAAttachObjectiveToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADetachObjectiveFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);
        /// <summary>
        /// SASaveSymbol returns an id through lpidSymbolRet, while SACloseSymbol and SADeleteSymbol
        /// take only the two handles. SADeleteSymbolNoMessage further down has exactly the same
        /// parameters as SADeleteSymbol.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASaveSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACloseSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADeleteSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// The setter passes wSelect by value and the getter writes the state into lpwSelStateRet.
        /// The value read back is a plain int with no managed type tying it to the values accepted
        /// by the setter.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wSelect);
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpwSelStateRet);
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenSymbolById([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// The definition id written to lpidDefinitionRet has the same int form that
        /// SAOpenDefinition takes by reference as lpidDefinition. A caller wanting a handle must
        /// pass it through that member first.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymbolDefinition([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// bLock comes first and bCreate last, both as ints by value. The runtime passes whatever
        /// number the caller supplies unchanged, with no conversion to a boolean form.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindOrCreateLockSymDef([In] int bLock, [In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCreate);
        /// <summary>
        /// This follows the SAFindDiagram shape: previous id, name filter, type and result id, with
        /// every int passed by reference so each can be written back.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindDefinition([In, Out] ref int lpidPrevDefinition, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In, Out] ref int lpidDefinitionRet);
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateDefinition([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In, Out] ref int lphDefHandleRet);
        /// <summary>
        /// The Ex form puts dwCreateMode third, between the type and the returned handle.
        /// Converting a call from SACreateDefinition to this form means adding that argument in
        /// that position, and because every argument is an int, a misplaced one still compiles.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateDefinitionEx([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In] int dwCreateMode, [In, Out] ref int lphDefHandleRet);
        /// <summary>
        /// The handle written to lphDefHandleRet is the first argument of the definition-level
        /// members below, all of which take it by reference.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenDefinition([In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDefValue);
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        /// <summary>
        /// The system-field getter has the same parameters as SAGetDefinitionField, so the two
        /// differ only by name, vtable slot and dispatch id.
        /// </summary>
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDefinitionSystemField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDefinitionType([In, Out] ref int lphDefHandle, [In, Out] ref int lpiType);
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDefinitionClass([In, Out] ref int lphDefHandle, [In, Out] ref int lpiClass);
        /// <summary>
        /// The name getter pairs a ref string output with cbNameMax by value, following the same
        /// BSTR round trip as the field getters. The setter below takes the new name as a plain
        /// input BSTR.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDefinitionName([In, Out] ref int lphDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetDefinitionName([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName);
        /// <summary>
        /// The attribute members key values by a name string instead of a numeric field id. Set
        /// takes name and value by value, Length writes an int, Get fills a ref string, and Delete
        /// needs only the name.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        /// <summary>
        /// lpwAttribLenRet and the wValueMax of SAGetAttribute below are both ints. The length read
        /// here can be passed straight on as the limit for the read that follows, although nothing
        /// in the declaration links the two calls.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetAttributeLength([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADeleteAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        /// <summary>
        /// The previous attribute name goes in as a plain string, and the next name and its value
        /// come back through two ref strings, each with its own size limit. A caller walking
        /// attributes can feed each returned name back in as bsPrevAttribName.
        /// </summary>
        [DispId(1610809395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindAttrNameAndValue([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax);
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASaveDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// SASaveDefinitionEx inserts dwSaveMode between the handle and the returned id.
        /// SASaveDefinitionEx2 further down instead appends bCleanUpDFXData after the id, so the
        /// extra int sits at a different position in each.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASaveDefinitionEx([In, Out] ref int lphDefHandle, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet);
        [DispId(1610809398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADeleteDefinition([In, Out] ref int lphDefHandle);
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACloseDefinition([In, Out] ref int lphDefHandle);
        /// <summary>
        /// All five parameters are ints passed by reference, covering the previous related id, the
        /// previous relation type, the anchor id, and the found id and type. Any of them may be
        /// rewritten by the component.
        /// </summary>
        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindRelation([In, Out] ref int lpidPrevId2, [In, Out] ref int lpwPrevRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret, [In, Out] ref int lpwRelationTypeRet);
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindRelatedId([In, Out] ref int lpidPrevId2, [In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret);
        /// <summary>
        /// Adding and deleting relations have identical signatures: the relation type by value,
        /// then two ids by reference. Swapping lpidId1 and lpidId2 compiles, and nothing in the
        /// declaration shows whether the component treats the order as significant.
        /// </summary>
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAAddRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADeleteRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenLockEncyclopedia();
        /// <summary>
        /// The Ext open and close forms both take iNetMode and then iNetID by value, in the same
        /// order. SACloseUnlockCommitEncyclopedia near the end of the interface adds a third close
        /// form keyed by bCommit.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenLockEncyclopediaExt([In] int iNetMode, [In] int iNetID);
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAUpdateDictionary();
        [DispId(1610809407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetEncyclopediaPath([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetEncyclopediaPath([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACloseUnlockEncyclopedia();
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACloseUnlockEncyclopediaExt([In] int iNetMode, [In] int iNetID);
        /// <summary>
        /// This member takes eight parameters: path, lock flag, network mode and id, and an audit
        /// string go in by value, then three ints (lplTimeRet, lpwErrorRet, lpWRet) come back by
        /// reference. Its returned status is separate from whatever lands in lpwErrorRet, so a
        /// caller may need to inspect both.
        /// </summary>
        [DispId(1610809411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SANetworkLock([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In] int bLock, [In] int iNetMode, [In] int iNetID, [In, MarshalAs(UnmanagedType.BStr)] string bsAuditId, [In, Out] ref int lplTimeRet, [In, Out] ref int lpwErrorRet, [In, Out] ref int lpWRet);
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetCurrentDiagram([In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// This has the SAFindSymbol shape without the leading diagram handle.
        /// SAFindDiagramWithSymbolId below writes its result to lpidDiagramRet while its input is
        /// still named lpidPrevSymbol.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindSymbolId([In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);
        [DispId(1610809414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindDiagramWithSymbolId([In, Out] ref int lpidPrevSymbol, [In, Out] ref int lpidDiagramRet);
        [DispId(1610809415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSaveFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsSaveFile, [In] int cbSaveFileMax);
        /// <summary>
        /// The attribute is selected by object class, object type and name. The result is a string
        /// in pbsAttrDescArea limited by cbRet, and SAGetAttributeDefineType and
        /// SAGetAttributeEditStructure further down use the same three selectors with int outputs
        /// instead.
        /// </summary>
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetAttributeProperties([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrDescArea, [In] int cbRet);
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetIMFCachingNumber([In] int wNumber);
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetGPanelCtlGeometryxASC([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsRectLocSize);
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetGPanelStyleText([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsStyleRet, [In] int cbStyleMax);
        [DispId(1610809420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetGPanelClassName([In] int iMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsClassRet, [In] int cbClassMax);
        [DispId(1610809421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGenerateDialog();
        /// <summary>
        /// This member takes fourteen parameters. After dwStyle, the position and size arrive as
        /// four adjacent ints, ix, iy, icx and icy, all by value, so a transposed pair compiles
        /// silently. The new symbol handle comes back last, through lphSymbolHandleRet.
        /// </summary>
        [DispId(1610809422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateControl([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSource, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, MarshalAs(UnmanagedType.BStr)] string bsLegend, [In, MarshalAs(UnmanagedType.BStr)] string bspszIdName, [In] int iId, [In] int dwStyle, [In] int ix, [In] int iy, [In] int icx, [In] int icy, [In, MarshalAs(UnmanagedType.BStr)] string bsCodingScheme, [In, Out] ref int lphSymbolHandleRet);
        [DispId(1610809423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAExecuteMenuCommand([In] int iCommand);
        /// <summary>
        /// The command id goes in by value and the state comes back as an int through
        /// lpbEnabledRet. Nothing in the declaration says which int values the component writes
        /// there.
        /// </summary>
        [DispId(1610809424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMenuCommandState([In] int iCommand, [In, Out] ref int lpbEnabledRet);
        [DispId(1610809425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetFrameWindow([In, Out] ref int lphWndFrameRet);
        /// <summary>
        /// The mode set here by value is the same int form that SAGetIMFMode writes back through
        /// lpdwIMFModeRet.
        /// </summary>
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetIMFMode([In] int dwIMFMode);
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetIMFMode([In, Out] ref int lpdwIMFModeRet);
        [DispId(1610809428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSAFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFileNameRet, [In] int cbFileNameRet);
        /// <summary>
        /// The dialog and menu generators share a signature: a pattern string, an output file name,
        /// and bAppend as an int by value. The runtime passes that int unchanged, with no boolean
        /// conversion.
        /// </summary>
        [DispId(1610809429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGenerateDialogsToFile([In, MarshalAs(UnmanagedType.BStr)] string bsPattern, [In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);
        [DispId(1610809430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGenerateMenusToFile([In, MarshalAs(UnmanagedType.BStr)] string bsPattern, [In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);
        [DispId(1610809431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGenerateDiagramMacros([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsOutFile);
        /// <summary>
        /// This member takes thirteen parameters: a definition handle and element number, then five
        /// int outputs, then three string outputs (prefix, name, attributes), each followed by its
        /// own by-value size int. SADoGetItemFromDefinition below has the same list except that its
        /// first argument is the int written by SAStartGetItemFromDefinition.
        /// </summary>
        [DispId(1610809432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetItemFromDefinition([In, Out] ref int lphDefinitionHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In] int cbPrefixRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In] int cbAttrsRet);
        [DispId(1610809433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAExpandDefinition([In, Out] ref int lphDefinitionHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribute, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsExpRet, [In] int cbExpRet);
        [DispId(1610809434)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [DispId(1610809436)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [DispId(1610809437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADeleteSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        [DispId(1610809438)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindSymAttrNameAndValue([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax);
        [DispId(1610809439)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymOrDefAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [DispId(1610809440)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymOrDefAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [DispId(1610809441)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAInvokeDynamicProc([In, MarshalAs(UnmanagedType.BStr)] string bsLibName, [In, MarshalAs(UnmanagedType.BStr)] string bsProcName, [In] int dwArg);
        /// <summary>
        /// The int written to lphGIFDHandleRet has the same form as the first argument of
        /// SADoGetItemFromDefinition and SACloseGetItemFromDefinition, both of which take it by
        /// reference.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAStartGetItemFromDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lphGIFDHandleRet);
        [DispId(1610809443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADoGetItemFromDefinition([In, Out] ref int lphGIFDHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In] int cbPrefixRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In] int cbAttrsRet);
        [DispId(1610809444)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACloseGetItemFromDefinition([In, Out] ref int lphGIFDHandle);
        /// <summary>
        /// This is the SAConnectNodeSymToLineSym signature with two by-value coordinates, wx and
        /// wy, appended. The relation type, node handle and line handle keep the same order.
        /// </summary>
        [DispId(1610809445)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetLineConnectionXY([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);
        /// <summary>
        /// lplpAttrib is passed by reference here, so the component writes into the caller's int.
        /// In SAGetSAKeyFromCTNA just below, lplpKey is passed by value, so nothing the component
        /// does reaches the caller's variable despite the similar name.
        /// </summary>
        [DispId(1610809446)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetlpAttrib([In] int MajorType, [In] int MinorType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out] ref int lplpAttrib);
        [DispId(1610809447)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSAKeyFromCTNA([In] int MajorType, [In] int MinorType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue, [In] int lplpKey);
        /// <summary>
        /// This member takes four handles, all by reference and in this order: diagram, parent
        /// symbol, prior sibling symbol and child symbol. All are ints, so a parent and sibling
        /// passed in swapped order compile.
        /// </summary>
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAInsertSymbolInTree([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphParentSymbolHandle, [In, Out] ref int lphPriorSiblingSymbolHandle, [In, Out] ref int lphChildSymbolHandle);
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetEntityMetricValue([In] int ddId, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);
        /// <summary>
        /// The relation metric form adds a second id, a relation type and a depth in front of the
        /// formatting ints shared with SAGetEntityMetricValue (field type, character count, decimal
        /// count). The formatted result comes back as a string limited by cbRet.
        /// </summary>
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetRelationMetricValue([In] int ddId, [In] int ddId2, [In] int wRel, [In] int wDepth, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);
        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADiagramToMetaAndHdr([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);
        /// <summary>
        /// The xqq form matches SADiagramToMetaAndHdr except that wBorderType is inserted right
        /// after wHeight. Every later argument therefore moves one place to the right when a call
        /// is switched between the two.
        /// </summary>
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADiagramToMetaAndHdrxqq([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In] int wBorderType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);
        /// <summary>
        /// The reference point and the new point are four adjacent by-value ints, reference x and y
        /// first, then new x and y. SAInsertLinePointXYDGX below repeats the same order.
        /// </summary>
        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAInsertLinePointXY([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wxRef, [In] int wyRef, [In] int wx, [In] int wy);
        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        [DispId(1610809455)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);
        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindWindowById([In] int ddId, [In, Out] ref int lpHwndRet);
        /// <summary>
        /// This member takes no parameters, so its answer reaches the caller only through the
        /// returned status. The same is true of the other parameterless checks, such as SAIMFCheck,
        /// SAIsReadonlyVersion and SAIsNetworkVersion.
        /// </summary>
        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACurrentDiagramIsClean();
        /// <summary>
        /// Both device-context handles and the diagram id travel as by-value ints. The runtime does
        /// no handle conversion, so the numbers arrive exactly as the caller supplies them.
        /// </summary>
        [DispId(1610809458)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADrawDiagramInDC([In] int ddId, [In] int hDCCompanion, [In] int hDC);
        [DispId(1610809459)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetRelatedSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int SYMRELCODE, [In, Out] ref int lphSymbolHandleRet);
        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsDiagramTypeSupported([In] int iChartType, [In, Out] ref int lpwIsSupRet);
        /// <summary>
        /// hgUserSymbolArray is a by-value int, not a managed array, so the runtime marshals no
        /// array contents. The component sees only that number, and only the count written to
        /// lpwSymbolCountRet comes back.
        /// </summary>
        [DispId(1610809461)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindSymbolsConnectedToSymbol([In] int ddRoot, [In] int wConnectionKind, [In] int hgUserSymbolArray, [In] int wCountMax, [In, Out] ref int lpwSymbolCountRet);
        [DispId(1610809462)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetProjectVersion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsProjectRet, [In] int cbPathMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsVersionRet, [In] int cbVersionMax);
        [DispId(1610809463)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetProjectVersion([In, MarshalAs(UnmanagedType.BStr)] string bsProject, [In, MarshalAs(UnmanagedType.BStr)] string bsVersion);
        [DispId(1610809464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSADataSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDataSource, [In] int cbPathMax);
        [DispId(1610809465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIMFCheck();
        [DispId(1610809466)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetRelationTypeName2([In] int wRelationType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMinorTypeName2([In] int wMajorType, [In] int wMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        [DispId(1610809468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetTypeId2([In] int wMajorType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wDiagContext, [In, Out] ref int lpwTypeId);
        [DispId(1610809469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADeleteSymbolNoMessage([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// The count comes back through a parameter named lpwIsSupRet, and SAGetSupportedTypeName
        /// takes an ordinal by value to return one name. The declarations do not show whether
        /// ordinals start at zero or one.
        /// </summary>
        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetCountSupportedTypes([In] int iMajorType, [In, Out] ref int lpwIsSupRet);
        [DispId(1610809471)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSupportedTypeName([In] int iMajorType, [In] int iTypeOrdinal, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet);
        /// <summary>
        /// This is the SAFindDefinition shape with a leading by-value iClass, so the same
        /// by-reference id and type variables serve here as they do there.
        /// </summary>
        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindObject([In] int iClass, [In, Out] ref int lpidPrevObject, [In, MarshalAs(UnmanagedType.BStr)] string bsObjectName, [In, Out] ref int lpwObjectType, [In, Out] ref int lpidObjectRet);
        [DispId(1610809473)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsRepository([In, Out] ref int lpiIsRepoRet);
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDGXFileCount([In, Out] ref int lpiDGXFileCountRet);
        /// <summary>
        /// SAFilexOpen writes the file handle through lphFile, but SAFilexClose takes hFile by
        /// value and reports through lpRet. After a close, the caller's handle variable keeps its
        /// old number, because nothing in that call can reset it.
        /// </summary>
        [DispId(1610809475)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFilexOpen([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In] int iMode, [In, Out] ref int lphFile);
        [DispId(1610809476)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFileExport([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsOutputFilePathName);
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFileImport([In, MarshalAs(UnmanagedType.BStr)] string bsExternalFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsInternalFileName);
        [DispId(1610809478)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFileDelete([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(1610809479)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFileSize([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, Out] ref int lpRetDataSize);
        [DispId(1610809480)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFilexClose([In] int hFile, [In, Out] ref int lpRet);
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFilexExists([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsPathName, [In, Out] ref int lpRet);
        [DispId(1610809482)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACloseAllWindows();
        /// <summary>
        /// Every tree-creating member ends with lpTreeHandleRet passed by reference, and that int
        /// is the first argument of the navigation and node members below. SADestroyTree and
        /// SADeleteTree both take only that handle and share an identical signature.
        /// </summary>
        [DispId(1610809483)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateTree([In, Out] ref int lpTreeHandleRet);
        [DispId(1610809484)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateTreeSymbol([In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, Out] ref int lpwType, [In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpTreeHandleRet);
        [DispId(1610809485)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateTreeSymbolConnected([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In, Out] ref int lpTreeHandleRet);
        [DispId(1610809486)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateTreeSymbolConnected2([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        [DispId(1610809487)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateTreeNodeConnected2([In, Out] ref int lpNodeHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateTreeParseDef([In, Out] ref int lpdwDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        [DispId(1610809489)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateTreeParseNode([In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        [DispId(1610809490)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateTreeDBIO([In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wTreeType, [In] int wType, [In, Out] ref int lpTreeHandleRet);
        [DispId(1610809491)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADestroyTree([In, Out] ref int lpTreeHandle);
        /// <summary>
        /// Navigation takes the tree handle, a current or parent node handle and an output handle,
        /// all as ints by reference. The same three-int shape covers next, previous, child head,
        /// child tail, parent and both insert members, so only the name tells them apart.
        /// </summary>
        [DispId(1610809492)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetNextTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpNextNodeHandleRet);
        [DispId(1610809493)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetPrevTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpPrevNodeHandleRet);
        [DispId(1610809494)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetChildHead([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildHeadHandleRet);
        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetChildTail([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildTailHandleRet);
        [DispId(1610809496)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetParentNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAnyChildNodeHandle, [In, Out] ref int lpParentHandleRet);
        [DispId(1610809497)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAInsertAfterNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAfterNodeHandle, [In, Out] ref int lpNewNodeHandleRet);
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAInsertBeforeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpBeforeNodeHandle, [In, Out] ref int lpNewNodeHandleRet);
        /// <summary>
        /// Node fields are addressed by an int id and node properties by a name string. Each getter
        /// returns text through a ref string with its own size limit, and each setter takes the
        /// value by value.
        /// </summary>
        [DispId(1610809499)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        [DispId(1610809500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsValue);
        [DispId(1610809501)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrRet, [In] int cbAttrMax);
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsValue);
        /// <summary>
        /// SACloseNode takes only the node handle, while SADeleteNode takes the tree handle first
        /// and then the node handle.
        /// </summary>
        [DispId(1610809503)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACloseNode([In, Out] ref int lpNodeHandle);
        [DispId(1610809504)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADeleteNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle);
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADeleteTree([In, Out] ref int lpTreeHandle);
        /// <summary>
        /// SAGetNodeWord and SAGetNodeLong share one signature: tree handle and node handle by
        /// reference, iOffset by value, and the result written to an int by reference. Both results
        /// arrive as a 32-bit int.
        /// </summary>
        [DispId(1610809506)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetNodeWord([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpWRet);
        [DispId(1610809507)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetNodeLong([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpDWRet);
        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenConnectedLineNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet);
        /// <summary>
        /// The node goes in by value here, while SAOpenSymbolNode below takes it by reference.
        /// Eleven ints come back by reference: the diagram, line and node handles followed by eight
        /// connection descriptors.
        /// </summary>
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenConnectedNodeNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet, [In, Out] ref int lpsahSymNodeRet, [In, Out] ref int lpwCardRet, [In, Out] ref int lpwOtherCardRet, [In, Out] ref int lpwSuperSubRet, [In, Out] ref int lpwAccessRet, [In, Out] ref int lpwConnToRet, [In, Out] ref int lpwSubclassRet, [In, Out] ref int lpwFirstRet, [In, Out] ref int lpwNonExclusiveRet);
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenSymbolNode([In, Out] ref int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymRet);
        [DispId(1610809511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACloseSymbolNode([In, Out] ref int lpNode);
        /// <summary>
        /// The peek and poke members all address a value by hObject and wId. Word and DWord values
        /// both travel as int, so the caller gets no managed distinction between the two widths.
        /// </summary>
        [DispId(1610809512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAPeekWord([In] int hObject, [In] int wId, [In, Out] ref int lpWRet);
        /// <summary>
        /// Each Fmtd member has exactly the same parameters as its unformatted counterpart, for
        /// definitions, symbols and diagrams alike. Switching between them changes only the member
        /// name, and a wrong choice is not visible to the compiler.
        /// </summary>
        [DispId(1610809513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetAttributeFmtd([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [DispId(1610809514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetAttributeFmtdLength([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [DispId(1610809515)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetAttributeFmtd([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [DispId(1610809516)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [DispId(1610809517)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymAttributeFmtdLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [DispId(1610809518)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [DispId(1610809519)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        [DispId(1610809520)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);
        [DispId(1610809521)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAPokeWord([In] int hObject, [In] int wId, [In] int wVal);
        [DispId(1610809522)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAPeekDWord([In] int hObject, [In] int wId, [In, Out] ref int lpDWRet);
        [DispId(1610809523)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAPokeDWord([In] int hObject, [In] int wId, [In] int dwVal);
        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAPeekString([In] int hObject, [In] int wId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);
        [DispId(1610809525)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAPokeString([In] int hObject, [In] int wId, [In, MarshalAs(UnmanagedType.BStr)] string bsStrValue);
        /// <summary>
        /// The four bounds are written into four separate ints in left, top, right, bottom order.
        /// The symbol form adds the symbol handle after the diagram handle.
        /// </summary>
        [DispId(1610809526)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDiagramGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);
        [DispId(1610809527)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymbolGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);
        /// <summary>
        /// The four source bounds and the output width and height are six adjacent by-value ints,
        /// followed by the output file name.
        /// </summary>
        [DispId(1610809528)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateDiagramBitMap([In, Out] ref int lpdwDiagramHandle, [In] int wLeft, [In] int wTop, [In] int wRight, [In] int wBottom, [In] int wWidth, [In] int wHeight, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [DispId(1610809529)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSAVersion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsVersion, [In] int wVersionSize);
        /// <summary>
        /// Colour getters write the enabled flag and the R, G and B components into four ints by
        /// reference. The matching setters take those four as by-value ints even though the names
        /// keep the lp prefix, so a setter call cannot change the caller's variables.
        /// </summary>
        [DispId(1610809530)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [DispId(1610809532)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [DispId(1610809533)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [DispId(1610809534)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [DispId(1610809535)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        /// <summary>
        /// The referenced ids come back packed into one string, with the count written separately
        /// to lpwddIdCountRet. A caller parsing the string can check the number of ids found
        /// against that count.
        /// </summary>
        [DispId(1610809536)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetReferencedIds([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsddIdsRet, [In] int cbddIdsRet, [In, Out] ref int lpwddIdCountRet);
        [DispId(1610809537)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDefaultDBMSType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDBMSRet, [In] int cbDBMSMax);
        /// <summary>
        /// The disable call writes dwUndoFS first and wUndoFP second, but SARestoreUndoFileSetting
        /// takes them in the opposite order. If disable returns fs = A and fp = B, restoring needs
        /// SARestoreUndoFileSetting(B, A), and since both are ints the swapped call compiles.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADisableUndo([In, Out] ref int lpdwUndoFSRet, [In, Out] ref int lpwUndoFPRet);
        [DispId(1610809539)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SARestoreUndoFileSetting([In] int wUndoFP, [In] int dwUndoFS);
        [DispId(1610809540)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAWriteAnyLog([In, MarshalAs(UnmanagedType.BStr)] string bsLogFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsString);
        [DispId(1610809541)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetAttributeDefineType([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out] ref int lpiDefineType0, [In, Out] ref int lpiDefineType1);
        [DispId(1610809542)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetAttributeEditStructure([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out] ref int lpwAttrEditStructure);
        /// <summary>
        /// SASAGENRInvokeInitEnv writes an environment value through lpEnvironment, and the set,
        /// get, section, find and invoke members take that same variable by reference.
        /// SASAGENRInvokeDestroyEnv takes it last.
        /// </summary>
        [DispId(1610809543)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASAGENRInvokeInitEnv([In, Out] ref int lpEnvironment);
        [DispId(1610809544)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASAGENRInvokeDestroyEnv([In, Out] ref int lpEnvironment);
        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASAGENRInvokeSetEnv([In, Out] ref int lpEnvironment, [In] int wField, [In, MarshalAs(UnmanagedType.BStr)] string lpValue);
        [DispId(1610809546)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASAGENRInvokeGetEnv([In, Out] ref int lpEnvironment, [In] int wField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpValue, [In] int wValueMax);
        /// <summary>
        /// The section name, parameter name and value are three adjacent strings by value, so a
        /// swapped pair compiles silently.
        /// </summary>
        [DispId(1610809547)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASAGENRInvokeSetParmValueInSection([In, Out] ref int lpEnvironment, [In, MarshalAs(UnmanagedType.BStr)] string lpszSectionName, [In, MarshalAs(UnmanagedType.BStr)] string lpszParmName, [In, MarshalAs(UnmanagedType.BStr)] string lpszParmValue);
        [DispId(1610809548)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASAGENRInvokebFindSGCurrGen([In, Out] ref int lpEnvironment, [In, Out] ref int lphLogWindow);
        [DispId(1610809549)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASAGENRInvokeSGPROC([In, Out] ref int lpEnvironment, [In, MarshalAs(UnmanagedType.BStr)] string lpszArgs);
        [DispId(1610809550)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsBPRVersionCheck([In, Out] ref int lpdwBPRVer);
        [DispId(1610809551)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAShowWindowFrame([In] int dwCmdShow);
        [DispId(1610809552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetWindowStatusFrame([In, Out] ref int lpdwWndStatus);
        [DispId(1610809553)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetFocusFrame();
        [DispId(1610809554)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMainSAHelpFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsHelpFile, [In] int dwValueMax);
        [DispId(1610809555)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSAMethodActive([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In, Out] ref int lpdwActive);
        /// <summary>
        /// The Ext form keeps SAFindAttrNameAndValue's six parameters unchanged and in order, then
        /// appends bKnownOnly and bFormatted by value and three ints by reference for edit type,
        /// edit length and key.
        /// </summary>
        [DispId(1610809556)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindAttrNameAndValueExt([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax, [In] int bKnownOnly, [In] int bFormatted, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey);
        /// <summary>
        /// The argument order is definition handle, child, parent and sibling. SAMakeAsFirstChild
        /// drops the sibling and keeps the rest in place, and all of them are ints passed by
        /// reference.
        /// </summary>
        [DispId(1610809557)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAMakeAsChildAfter([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle, [In, Out] ref int lpdwSiblingHandle);
        [DispId(1610809558)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAMakeAsFirstChild([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle);
        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAArrangeHierarchies([In, Out] ref int lphDefHandle);
        [DispId(1610809560)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSAFont([In] int iFontToGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszFontNameRet, [In] int wFontNameMax, [In, Out] ref int lpwFontSizeRet);
        [DispId(1610809561)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetWordStyleName([In] int iStyleToGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszStyleNameRet, [In] int wStyleNameMax);
        [DispId(1610809562)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMetaDataMaxClass([In, Out] ref int lpwClass);
        [DispId(1610809563)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMetaDataMaxType([In] int wClass, [In, Out] ref int lpwType);
        [DispId(1610809564)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMetaDataMaxPropertyCnt([In] int wClass, [In] int wType, [In, Out] ref int lpdwPropertyCnt);
        /// <summary>
        /// The int written to lpdwlpKeyedBy has the same form as the first argument of
        /// SAGetMetaDataKeyedBy, which in turn writes lpdwlpNextKeyedBy. That shape lets a caller
        /// follow one value to the next.
        /// </summary>
        [DispId(1610809565)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMetaDataProperty([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszPropertyName, [In] int wPropertyNameMax, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey, [In, Out] ref int lpdwOfMajorType, [In, Out] ref int lpdwOfMinorType, [In, Out] ref int lpdwOfRelateType, [In, Out] ref int lpdwOfFlags, [In, Out] ref int lpdwlpKeyedBy);
        /// <summary>
        /// This member returns six strings, each followed by its own by-value size limit, then
        /// eight ints by reference. Supplying a size limit in the wrong slot compiles, because
        /// every limit is an int.
        /// </summary>
        [DispId(1610809566)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMetaDataProperty2([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDefStrValue, [In] int wDefStrValueMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsHelpStr, [In] int wHelpStrMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsLabelStr, [In] int wLabelStrMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelLong, [In] int wAltLabelLongMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelShort, [In] int wAltLabelShortMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszEditClassStr, [In] int wEditClassStrMax, [In, Out] ref int lpdwMin, [In, Out] ref int lpdwMax, [In, Out] ref int lpdwEditFlags, [In, Out] ref int lpdwbRequired, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwSpare, [In, Out] ref int lpdwSpare1, [In, Out] ref int lpdwSpare2);
        [DispId(1610809567)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMetaDataKeyedBy([In] int dwlpKeyedBy, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsKeyedName, [In] int wKeyedNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFromName, [In] int wFromNameMax, [In, Out] ref int lpdwbQualifiable, [In, Out] ref int lpdwlpNextKeyedBy);
        [DispId(1610809568)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADiagramAppendDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string lpszFileNameDGX);
        [DispId(1610809569)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAEditDefinition([In] int idDefinition, [In] int bReadOnly);
        [DispId(1610809570)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetFQNameFromSAKey([In] int wClass, [In] int wType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrs, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFQNameRet, [In] int wValueMax);
        /// <summary>
        /// Each DGX member in this run has exactly the same parameter list as its unsuffixed
        /// counterpart, for example SACreateDiagramDGX and SACreateDiagram. Call sites can switch
        /// between them without touching arguments, and only the member name records which one is
        /// meant.
        /// </summary>
        [DispId(1610809571)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateDiagramDGX([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);
        [DispId(1610809572)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenDiagramDGX([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        [DispId(1610809573)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASaveDiagramDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);
        [DispId(1610809574)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        [DispId(1610809575)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        [DispId(1610809576)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);
        [DispId(1610809577)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACloseDiagramDGX([In, Out] ref int lphDiagram);
        [DispId(1610809578)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADeleteDiagramDGX([In, Out] ref int lphDiagram);
        [DispId(1610809579)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFindSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);
        [DispId(1610809580)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACreateSymbolDGX([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);
        [DispId(1610809581)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);
        [DispId(1610809582)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymbolDefinitionDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);
        [DispId(1610809583)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [DispId(1610809584)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        [DispId(1610809585)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);
        [DispId(1610809586)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [DispId(1610809587)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [DispId(1610809588)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [DispId(1610809589)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [DispId(1610809590)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [DispId(1610809591)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [DispId(1610809592)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASaveSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);
        [DispId(1610809593)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACloseSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(1610809594)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAConnectNodeSymToLineSymDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);
        [DispId(1610809595)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetLineConnectionXYDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);
        [DispId(1610809596)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymbolChildDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);
        /// <summary>
        /// PrevSeg goes in by value and the segment comes back through xpSeg by reference. A caller
        /// can pass the returned xpSeg as the next PrevSeg, and SAGetLineSegmentLoc below has the
        /// same shape.
        /// </summary>
        [DispId(1610809597)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);
        [DispId(1610809598)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetLineSegmentLoc([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);
        [DispId(1610809599)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAInsertLinePointXYDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int dwxRef, [In] int dwyRef, [In] int dwx, [In] int dwy);
        [DispId(1610809600)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASaveDefinitionEx2([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCleanUpDFXData);
        [DispId(1610809601)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGeneratePictureFileName([In, MarshalAs(UnmanagedType.BStr)] string lpPathEncyclopedia, [In, MarshalAs(UnmanagedType.BStr)] string lpExt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpFileName, [In] int wFileNameMax);
        [DispId(1610809602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAAttachCommentToSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidComment);
        [DispId(1610809603)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenLockDefinition([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);
        /// <summary>
        /// The Return form adds a message string and its size limit after the returned handle, and
        /// the earlier parameters are unchanged.
        /// </summary>
        [DispId(1610809604)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenLockDefinitionReturn([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);
        [DispId(1610809605)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFrozenOrCheckedOut([In, Out] ref int lphDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);
        /// <summary>
        /// dwPrevAdj goes in by value and the next adjunct number comes back through lpdwAdjRet,
        /// followed by a count and four geometry ints. The matching setter takes the adjunct number
        /// and four geometry values by value.
        /// </summary>
        [DispId(1610809606)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int dwPrevAdj, [In, Out] ref int lpdwAdjRet, [In, Out] ref int lpdwNbrRet, [In, Out] ref int lpdwLocX, [In, Out] ref int lpdwLocY, [In, Out] ref int lpdwSizeX, [In, Out] ref int lpdwSizeY);
        [DispId(1610809607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wAdjNbr, [In] int dwAdjLocX, [In] int dwAdjLocY, [In] int dwAdjSizeX, [In] int dwAdjSizeY);
        [DispId(1610809608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SABuildMemoBuffer([In, MarshalAs(UnmanagedType.BStr)] string lpBuffer, [In, MarshalAs(UnmanagedType.BStr)] string lpAttrName, [In, MarshalAs(UnmanagedType.BStr)] string lpAttrValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpMemoRet, [In] int wMaxMemoRet);
        [DispId(1610809609)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetCurrentAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszAuditId, [In] int wAuditIdMax);
        [DispId(1610809610)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenLockDiagramDGX([In] int bLock, [In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        [DispId(1610809611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDiagramMetaFile([In, Out] ref int lpidDiagram, [In, Out] ref int hMetaFile, [In, Out] ref int lpdwXExt, [In, Out] ref int lpdwYExt);
        [DispId(1610809612)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsEnvisionVersionCheck([In, Out] ref int lpdwEnvisionVer);
        [DispId(1610809613)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetStringGUID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpBuffer, [In] int wBufferLen);
        [DispId(1610809614)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADeleteDiagramSymbols([In, Out] ref int lphDiagramHandle);
        [DispId(1610809615)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetProductIniFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsIniFileNameRet, [In] int cbIniFileNameMax);
        [DispId(1610809616)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetProductIniSectionName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsIniSectionNameRet, [In] int cbIniSectionNameMax);
        [DispId(1610809617)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetProductCaption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsProductCaptionRet, [In] int cbProductCaptionMax);
        /// <summary>
        /// SAGetMetaDataSymbolsList writes an item handle, and SAGetMetaDataNextSymbol takes an
        /// item handle by value and writes the next one through lphNextItemHandleRet, returning a
        /// minor type and name for each.
        /// </summary>
        [DispId(1610809618)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMetaDataNextSymbol([In] int hItemHandle, [In, Out] ref int lpwMinorTypeRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMinorNameRet, [In] int cbNameMax, [In, Out] ref int lphNextItemHandleRet);
        [DispId(1610809619)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMetaDataSymbolsList([In] int wDiagramType, [In, Out] ref int lphItemHandleRet);
        [DispId(1610809620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsReadonlyVersion();
        /// <summary>
        /// The previous type goes in by value, and the next type and two display-mode ints come
        /// back by reference. The setter below takes the same three values by value.
        /// </summary>
        [DispId(1610809621)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetNextDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wPrevType, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwDspModeRet, [In, Out] ref int lpdwDspModeRet);
        [DispId(1610809622)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wType, [In] int wDspMode, [In] int dwDspMode);
        [DispId(1610809623)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsJapaneseVersion([In, Out] ref int lpdwVer);
        [DispId(1610809624)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsKoreanVersion([In, Out] ref int lpdwVer);
        [DispId(1610809625)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsOldChineseVersion([In, Out] ref int lpdwVer);
        [DispId(1610809626)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsNewChineseVersion([In, Out] ref int lpdwVer);
        [DispId(1610809627)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsDoubleByteVersion([In, Out] ref int lpdwVer);
        [DispId(1610809628)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsNetworkVersion();
        [DispId(1610809629)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetDiagramDirty();
        /// <summary>
        /// The id is passed by reference alongside wAction by value, so the component may overwrite
        /// the caller's id variable.
        /// </summary>
        [DispId(1610809630)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFreezeOrCheckOut([In, Out] ref int ddId, [In] int wAction);
        [DispId(1610809631)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetActionCountsForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);
        [DispId(1610809632)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDefXrefListForDBSync([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);
        [DispId(1610809633)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetddIdListForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wDefTypeDesired, [In] int wDefTypeOfParent, [In] int ddIdOfParent, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);
        [DispId(1610809634)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SATestIfSymbolExistsForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wSymbolType, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName1, [In, MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName2);
        [DispId(1610809635)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SALaunchOldSGForDBSync();
        [DispId(1610809636)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetIdFromGuid([In, MarshalAs(UnmanagedType.BStr)] string bsGuid, [In, Out] ref int lpddIdRet);
        [DispId(1610809637)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenOrActivateDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// Resizing by id and resizing by handle both take two ints by reference. Passing a symbol
        /// handle to the by-id form, or the reverse, compiles without complaint.
        /// </summary>
        [DispId(1610809638)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAResizeOneSymbolByDefddID([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpddId);
        [DispId(1610809639)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAResizeOneSymbolByHandle([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(1610809640)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDependencyListForXMLExtract([In] int ddIdOfParent, [In, MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile);
        [DispId(1610809641)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsTypeSupported([In] int iMajorType, [In] int iMinorType, [In, Out] ref int lpwIsSupRet);
        [DispId(1610809642)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SARenameDefinition([In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);
        /// <summary>
        /// This member takes seven parameters. It combines SAFindDefinition's inputs with a
        /// by-value dwSaveMode, then returns an id, a definition handle and lpwIsDefNew, all by
        /// reference.
        /// </summary>
        [DispId(1610809643)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAAccessDefinition([In, Out] ref int lpidPrevDefinition, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefHandleRet, [In, Out] ref int lpwIsDefNew);
        [DispId(1610809644)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetUDLFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        [DispId(1610809645)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetEncyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        [DispId(1610809646)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetEncyConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        [DispId(1610809647)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACriticalRegion([In] int bLock, [In] int iNetID);
        /// <summary>
        /// Both list openers return a count through lpdwCount and a list value through lphDefList.
        /// SAExtractDefinitionListItem takes that list value by reference plus an index by value,
        /// and writes an id and lphDefBlock, which is the int SACloseDefinitionList takes.
        /// </summary>
        [DispId(1610809648)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenRelatedDefinitionList([In] int ddId, [In] int RelType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);
        [DispId(1610809649)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAOpenDefinitionList([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionClass, [In, Out] ref int lpwDefinitionType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);
        [DispId(1610809650)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAExtractDefinitionListItem([In, Out] ref int lphDefList, [In] int index, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefBlock);
        [DispId(1610809651)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACloseDefinitionList([In, Out] ref int lphDefBlock);
        [DispId(1610809652)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsADOEncyclopedia();
        /// <summary>
        /// Dispatch ids jump here from 1610809652 to 1610809655, but the managed vtable slot is
        /// still the one after SAIsADOEncyclopedia, since slots follow declaration order and not
        /// DispId values.
        /// </summary>
        [DispId(1610809655)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADiagramToSVG([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);
        [DispId(1610809656)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAMakeSymbolVisible([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(1610809657)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAReAssertWaitCursorIfNeeded();
        [DispId(1610809658)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsEnterpriseVersion([In, Out] ref int lpdwVer);
        [DispId(1610809659)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAUpdateEditDialogsMenuItems();
        [DispId(1610809660)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAMaxStudentDgmCntReached();
        /// <summary>
        /// The v_ prefixed parameters go in by value and the r_ prefixed result comes back through
        /// an int by reference. The same convention holds in the other v_/r_ members below.
        /// </summary>
        [DispId(1610809663)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsClassTypeReadOnly([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);
        [DispId(1610809664)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsClassTypeVisible([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);
        [DispId(1610809665)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsMenuSelectable([In, MarshalAs(UnmanagedType.BStr)] string v_strMenuID, [In, Out] ref int r_lngResult);
        [DispId(1610809666)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsMacroExecutable([In, MarshalAs(UnmanagedType.BStr)] string v_strMacroID, [In, Out] ref int r_lngResult);
        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) on an object makes the runtime pass it as a VARIANT
        /// built from the value's runtime type. A bool true becomes VT_BOOL with value -1, and an
        /// int 1 becomes VT_I4 with value 1.
        /// </summary>
        [DispId(1610809667)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsUserAbleToAccessEncyclopedia([In, MarshalAs(UnmanagedType.Struct)] object v_blnFullAccessRequired, [In, Out] ref int r_lngResult);
        [DispId(1610809668)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADeleteDefinitionDeep([In, Out] ref int v_lngDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strErrMsg, [In] int v_lngMaxErrMsg);
        [DispId(1610809669)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsSimmitVersion();
        [DispId(1610809670)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsWitnessVersion();
        [DispId(1610809671)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMetaDataSymbolDefinitionType([In] int v_lngSymbolType, [In, Out] ref int r_lngDefinitionType);
        [DispId(1610809674)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsInfoWebPublisherVersion([In, Out] ref int lpdwInfoWebPubVer);
        [DispId(1610809675)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsSACompareVersion([In, Out] ref int lpdwSACompareVer);
        [DispId(1610809676)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsSimmIt2Version([In, Out] ref int lpdwSimmItVer);
        [DispId(1610809677)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsOLEDBVersion([In, Out] ref int lpdwOLEDBVer);
        [DispId(1610809678)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsIrmaVersion([In, Out] ref int lpdwIrmaVer);
        /// <summary>
        /// This matches SAEditDefinition with hWndParent added as the first argument, so every
        /// other argument moves one place to the right.
        /// </summary>
        [DispId(1610809679)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAEditDefinitionWithParentHwnd([In] int hWndParent, [In] int idDefinition, [In] int bReadOnly);
        [DispId(1610809680)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsILACEnabled([In, Out] ref int lpdwVer);
        /// <summary>
        /// The group set id goes in by value; the getter returns the groups as one string limited
        /// by v_lngMaxLen, and the setter takes the same string form by value.
        /// </summary>
        [DispId(1610809681)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strGroupString, [In] int v_lngMaxLen);
        [DispId(1610809682)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In, MarshalAs(UnmanagedType.BStr)] string v_strGroupString);
        [DispId(1610809683)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsClassTypeReadOnlyInstance([In] int iClass, [In] int iType, [In, Out] ref int lpdwDefHandle, [In, Out] ref int lnglpwResult);
        /// <summary>
        /// This member and the next four declare int as their return type, unlike the rest of the
        /// interface, which uses IMFERRORCODE. Callers get a raw int here, and code written for
        /// IMFERRORCODE results cannot take it unchanged.
        /// </summary>
        [DispId(1610809684)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SAGetMetaDataMaxPages([In] int wClass, [In] int wType, [In, Out] ref int lpdwPageCnt);
        [DispId(1610809685)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SAGetMetaDataMaxGroups([In] int wClass, [In] int wType, [In, Out] ref int lpdwGroupCnt);
        /// <summary>
        /// The int written to lpdwTestString has the same form as the wTestString input of
        /// SAGetMetaDataPageTestString, which writes lpdwNextTestString in turn.
        /// </summary>
        [DispId(1610809686)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SAGetMetaDataPage([In] int wClass, [In] int wType, [In] int dwPageNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPageName, [In] int wPageNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPageLabel, [In] int wPageLabelMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestProc, [In] int wTestProcMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestProperty, [In] int wTestPropertyMax, [In, Out] ref int lpdwTestString, [In, Out] ref int lnglpwStartsChapter, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwPageFlags, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);
        [DispId(1610809687)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SAGetMetaDataPageTestString([In] int wTestString, [In, Out] ref int lpdwNextTestString, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestString, [In] int wTestStringMax);
        [DispId(1610809688)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SAGetMetaDataGroup([In] int wClass, [In] int wType, [In] int dwGroupNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsGroupName, [In] int wGroupNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsGroupLabel, [In] int wGroupLabelMax, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lnglpwEndIndex, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);
        /// <summary>
        /// Prior and current values go in as plain strings, while the new value comes back through
        /// a ref string limited by dwNewValueLen. The result is again a raw int.
        /// </summary>
        [DispId(1610809689)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SAGenericCallFromSAEdit([In] int wClass, [In] int wType, [In, MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In] int dwddIdentity, [In, MarshalAs(UnmanagedType.BStr)] string pbsPriorValue, [In, MarshalAs(UnmanagedType.BStr)] string pbsCurrentValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNewValue, [In] int dwNewValueLen);
        [DispId(1610809690)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsInfoWebPublisherVersionCheck([In, Out] ref int lpdwInfoWebPubVer);
        [DispId(1610809691)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsSACompareVersionCheck([In, Out] ref int lpdwSACompareVer);
        [DispId(1610809694)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetEncyclopediaDisplayName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        [DispId(1610809695)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetEncyclopediaUsingDisplayName([In, MarshalAs(UnmanagedType.BStr)] string bsName);
        /// <summary>
        /// The encyclopedia can be selected by display name or by connection string; each setter
        /// takes one string by value.
        /// </summary>
        [DispId(1610809696)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetEncyclopediaUsingConnectionString([In, MarshalAs(UnmanagedType.BStr)] string bsConnStr);
        [DispId(1610809697)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In, Out] ref int dwType);
        /// <summary>
        /// The setter takes the segment, two coordinates and the type as four by-value ints, while
        /// the getter writes only the type back through dwType.
        /// </summary>
        [DispId(1610809698)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SASetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In] int dwx, [In] int dwy, [In] int dwType);
        [DispId(1610809701)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetNameOfAdministratorRole([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        [DispId(1610809702)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetNameOfEveryoneGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        /// <summary>
        /// The file time comes back squeezed into a single 32-bit int through lplngRetTime.
        /// </summary>
        [DispId(1610809705)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAFileTime([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, Out] ref int lplngRetTime);
        [DispId(1610809706)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAConvertASGUID();
        [DispId(1610809707)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAValidateXMLAttribBuffer([In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax);
        /// <summary>
        /// The AsLong form returns the reference as an int. The form below returns it as an
        /// IDispatch that the runtime wraps in a runtime callable wrapper, which keeps the COM
        /// object alive until the wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610809708)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetEnterpriseManagerReferenceAsLong([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, Out] ref int r_lngEMEnt);
        [DispId(1610809709)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetEnterpriseManagerReference([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);
        [DispId(1610809712)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMetaDataUpdateStatus([In] int wClass, [In] int wType, [In, Out] ref int lpdwbNewable, [In, Out] ref int lpdwbEditable, [In, Out] ref int lpdwbDeletable);
        [DispId(1610809715)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADiagramToSVGForVisualise([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);
        /// <summary>
        /// The XT forms insert v_strCatalogUser as the second argument, between the connection
        /// string and the result, and otherwise match the earlier pair.
        /// </summary>
        [DispId(1610809716)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetXTEnterpriseManagerReferenceAsLong([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In, Out] ref int r_lngEMEnt);
        [DispId(1610809717)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetXTEnterpriseManagerReference([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);
        [DispId(1610809718)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [DispId(1610809719)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);
        [DispId(1610809720)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADeleteSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(1610809721)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAReduceSymLineSegmentsDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(1610809722)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAReduceSymLineSegments([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(1610809723)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACloseUnlockCommitEncyclopedia([In] int bCommit);
        /// <summary>
        /// Setting and resetting the wait cursor share one signature: a file name string and an int
        /// line number by value.
        /// </summary>
        [DispId(1610809724)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAViewBrowserDeleteObject([In] int iMajorType, [In] int iMinorType, [In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string lpszName, [In, Out] ref int plFlags);
        [DispId(1610809725)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAViewSetCursorWait([In, MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);
        [DispId(1610809726)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAViewResetCursorWait([In, MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);
        [DispId(1610809727)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsThisaTAUDiagramType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);
        [DispId(1610809728)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsThisaTAUDefinitionType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);
        [DispId(1610809731)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetDependencyListForXMLExtractEx([In] int ddIdOfParent, [In, MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile, [In, MarshalAs(UnmanagedType.BStr)] string v_strSeparator);
        /// <summary>
        /// Decompress and compress share one signature, input file first and output file second.
        /// Swapping the two strings compiles without complaint.
        /// </summary>
        [DispId(1610809732)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SADecompressOneFile([In, MarshalAs(UnmanagedType.BStr)] string inFileName, [In, MarshalAs(UnmanagedType.BStr)] string outFileName);
        [DispId(1610809733)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACompressOneFile([In, MarshalAs(UnmanagedType.BStr)] string inFileName, [In, MarshalAs(UnmanagedType.BStr)] string outFileName);
        [DispId(1610809736)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsThisaUserObjectType([In] int v_lngMajorType, [In] int v_lngMinorType, [In, Out] ref int r_lngRet);
        [DispId(1610809737)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetChoicesListAsXML([In] int ddId, [In] int wMajorType, [In] int wMinorType, [In, MarshalAs(UnmanagedType.BStr)] string pbsMemo, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In, MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In, MarshalAs(UnmanagedType.BStr)] string pbsRestrictionValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRetXML, [In] int dwSize);
        /// <summary>
        /// Each validate member returns text through pbsBufferOut limited by dwBufferOutMax. Their
        /// flag ints, bFormat and bSave, sit at different positions from one member to the next, so
        /// copying an argument list between them needs care.
        /// </summary>
        [DispId(1610809738)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSave([In] int ddId, [In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);
        /// <summary>
        /// The int written to lplpObjRet has the same form as the lpObject parameter that
        /// SAValidateXMLAttribBufferAndMaybeSaveObject and SAReleaseEditObjectByddId take by value.
        /// </summary>
        [DispId(1610809739)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetEditObjectByddId([In] int ddId, [In] int bLock, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lplpObjRet);
        [DispId(1610809740)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSaveObject([In] int ddId, [In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In] int lpObject, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);
        [DispId(1610809741)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAReleaseEditObjectByddId([In] int ddId, [In] int lpObject, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax);
        [DispId(1610809742)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeCreateObject([In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In] int bSave, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lpidDefinitionRet);
        [DispId(1610809743)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetImageFileNames([In] int iMajorType, [In] int iMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDiagramFileNameRet, [In] int iDiagramFileNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMenuFileNameRet, [In] int iMenuFileNameMax);
        [DispId(1610809744)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SACheckRelationNameExists([In, MarshalAs(UnmanagedType.BStr)] string bsRelationName);
        /// <summary>
        /// Two minor types go in by value and twelve ints come back by reference. The pen, fill and
        /// font colours arrive here as one int each, unlike the separate R, G and B ints of the
        /// colour members above.
        /// </summary>
        [DispId(1610809745)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetMetaItemInformation([In] int iDiagramMinorType, [In] int iSymbolMinorType, [In, Out] ref int lpIsArrow, [In, Out] ref int lpIsHierarchyNode, [In, Out] ref int lpWidth, [In, Out] ref int lpHeight, [In, Out] ref int lpFontFlags, [In, Out] ref int lplFontHeight, [In, Out] ref int lpPenStyle, [In, Out] ref int lpTextDrawFlags, [In, Out] ref int lpStyleFlags, [In, Out] ref int lpPenColor, [In, Out] ref int lpFillColor, [In, Out] ref int lpFontColor);
        [DispId(1610809746)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAIsThisAssociativeLineType([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In, Out] ref int r_lngRet);
        [DispId(1610809747)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SAGetAssociativeLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY, [In, Out] ref int r_lngRet);
        /// <summary>
        /// bFreeze and bPrintItems are C# bools, and in a COM interface method the runtime marshals
        /// bool as VARIANT_BOOL, so true reaches the component as -1 and false as 0. The int flags
        /// elsewhere in this interface, such as bLock, instead pass whatever number the caller
        /// supplies.
        /// </summary>
        [DispId(1610809750)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SALoadCSVFormat([In, MarshalAs(UnmanagedType.BStr)] string cCSVFileName, [In] int iMajorType, [In] int iMinorType, [In] int iReplaceOption, [In] bool bFreeze, [In] bool bPrintItems);
        /// <summary>
        /// This has exactly the same parameters as SARenameDefinition, a by-value id and a new name
        /// string, so only the member name separates the two calls.
        /// </summary>
        [DispId(1610809751)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMFERRORCODE SARemoteRenameDefinition([In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);
    }
}
