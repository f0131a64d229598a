/*
 * Declares the managed view of a COM interface, so that C# code can call an external component
 * through its vtable and get an IMFERRORCODE back from each call, or a plain int for six members.
 * The runtime builds every call stub from these signatures. The order of the declarations fixes
 * the vtable slots, and the attributes fix how each argument crosses: ints by value or by address,
 * strings as BSTRs, one VARIANT, two IDispatch pointers and one pair of bools. Most members work
 * on integer handles and ids that one call returns through a ref int and later calls take again,
 * so no state is kept on the managed side. String results come back through ref strings, each next
 * to a by-value int that carries a size limit to the callee.
 */
namespace MIDENIA
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with this Guid makes the runtime bind casts and QueryInterface to the
    /// interface with that identifier. FHidden only marks the type as hidden in type-library
    /// browsers. There is no InterfaceType attribute, so the runtime treats the interface as dual,
    /// and the IUnknown and IDispatch slots come before the methods listed here. Inserting,
    /// removing or reordering any declaration shifts every later slot, and calls then land on the
    /// wrong native function without any compile-time error.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("27083ED2-25FD-4ED6-9D9B-2D8F2D00EA2C")]
    public interface ISAImf___v2
    {
        /// <summary>
        /// In every declaration, InternalCall with Runtime code means there is no managed body and
        /// the runtime supplies the COM call stub. The DispId is the member id that late-bound
        /// IDispatch callers use; C# vtable calls ignore it. No member sets PreserveSig, so a
        /// failing HRESULT from the native side becomes a managed exception, and the declared
        /// return value is the native out-retval slot. The result code is therefore separate from
        /// the HRESULT. Here the previous id, type and result id are [In, Out] ref ints, passed by
        /// address and readable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        MIDENIA.IMFERRORCODE SAFindDiagram([In, Out] ref int lpidPrevDiagram, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In, Out] ref int lpwDiagramType, [In, Out] ref int lpidDiagramRet);
        /// <summary>
        /// The name is marshaled as a new BSTR that is freed after the call, and the diagram type
        /// goes by value. Only the handle slot is a ref int, so the caller must supply a variable
        /// to receive the new handle. Whatever that variable holds on entry is also passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        MIDENIA.IMFERRORCODE SACreateDiagram([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// Even the diagram id, which the caller only supplies, travels by address as an [In, Out]
        /// ref int. Literals cannot be passed, so callers must keep ids in variables, and any value
        /// the callee leaves there is visible afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030004)]
        MIDENIA.IMFERRORCODE SAOpenDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// The handle goes by address and wShow by value. The accepted values of wShow are defined
        /// by the callee, not by anything declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        MIDENIA.IMFERRORCODE SAShowDiagram([In, Out] ref int lphDiagramHandle, [In] int wShow);
        /// <summary>
        /// wFieldId selects which field to write, and the value travels as a BSTR. A null managed
        /// string reaches the callee as a null BSTR, not as an allocated empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)]
        MIDENIA.IMFERRORCODE SASetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);
        /// <summary>
        /// The result string is both In and Out. Whatever the caller's variable holds is sent as a
        /// BSTR, and the BSTR the callee leaves behind is converted back to a managed string and
        /// freed by the marshaler. wValueMax is a plain int that the marshaler never applies; only
        /// the callee can use it to bound its output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)]
        MIDENIA.IMFERRORCODE SAGetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int wValueMax);
        /// <summary>
        /// Only the handle, a by-value percentage and an output file name cross the boundary. No
        /// file content comes back, only the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)]
        MIDENIA.IMFERRORCODE SADiagramToMetaFile([In, Out] ref int lphDiagramHandle, [In] int wPercent, [In, MarshalAs(UnmanagedType.BStr)] string bsMetaFileName);
        /// <summary>
        /// The diagram handle is the only argument and goes by address, like the first argument of
        /// most diagram-level calls in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        MIDENIA.IMFERRORCODE SARouteDiagramLines([In, Out] ref int lphDiagramHandle);
        /// <summary>
        /// wAlgorithm is a by-value selector. Which numbers it accepts is decided by the callee, so
        /// nothing on the managed side checks its range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000a)]
        MIDENIA.IMFERRORCODE SAPlaceDiagramNodes([In, Out] ref int lphDiagramHandle, [In] int wAlgorithm);
        /// <summary>
        /// Two separate slots come back into play: the handle goes in by address, and an id is
        /// written to lpidDiagramRet. A caller can keep both, the handle for handle-taking calls
        /// and the id for the open and find calls that take ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000b)]
        MIDENIA.IMFERRORCODE SASaveDiagram([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);
        /// <summary>
        /// SADeleteDiagram, SAResizeAllSymbols and SACloseDiagram all take one ref int named
        /// lphDiagram and nothing else. Because their signatures are identical, only the
        /// declaration order tells the three slots apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        MIDENIA.IMFERRORCODE SADeleteDiagram([In, Out] ref int lphDiagram);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        MIDENIA.IMFERRORCODE SAResizeAllSymbols([In, Out] ref int lphDiagram);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        MIDENIA.IMFERRORCODE SACloseDiagram([In, Out] ref int lphDiagram);
        /// <summary>
        /// This has the same shape as SAFindDiagram with a diagram handle placed first. All five
        /// ints travel by address, so the previous-symbol id and type variables may hold new values
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        MIDENIA.IMFERRORCODE SAFindSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);
        /// <summary>
        /// This mirrors SACreateDiagram one level down. The diagram handle leads, the name goes as
        /// a BSTR, the type goes by value, and the new symbol handle arrives in the last ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        MIDENIA.IMFERRORCODE SACreateSymbol([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// Both the diagram handle and the symbol id are passed by address, ahead of the result
        /// slot. The symbol-level calls that follow take the diagram handle first and the symbol
        /// handle second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        MIDENIA.IMFERRORCODE SAOpenSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// Every argument but the value string is an int, so swapping the diagram and symbol
        /// handles, or passing a field id in the wrong position, compiles without complaint and is
        /// only caught by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        MIDENIA.IMFERRORCODE SASetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);
        /// <summary>
        /// This has the same in-and-out BSTR pattern as SAGetDiagramField. wValueMax reaches the
        /// callee by value and does not limit the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        MIDENIA.IMFERRORCODE SAGetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int wValueMax);
        /// <summary>
        /// The child diagram is given by id through a ref int, not by handle. All three arguments
        /// are by address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        MIDENIA.IMFERRORCODE SASetSymbolChild([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);
        /// <summary>
        /// The argument order is diagram handle, then the by-value relation type, then the node
        /// handle, then the line handle. The node and line handles are both ref int, so reversing
        /// them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        MIDENIA.IMFERRORCODE SAConnectNodeSymToLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);
        /// <summary>
        /// This has exactly the same signature as SAConnectNodeSymToLineSym. The two entries differ
        /// only in vtable slot and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        MIDENIA.IMFERRORCODE SADisconNodeSymFromLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);
        /// <summary>
        /// Nine arguments: the name as a BSTR, three by-value ints for type and line style, then
        /// from-node handle and from-card, to-node handle and to-card, with the new line handle
        /// last. The card values are by value and the node handles by address, so each card must
        /// sit straight after its node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        MIDENIA.IMFERRORCODE SACreateLineSym([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In] int wLineStyle, [In, Out] ref int lphFromNodeSymbolHandle, [In] int wFromCard, [In, Out] ref int lphToNodeSymbolHandle, [In] int wToCard, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// SAAttachCommentToSymbol, SADetachCommentFromSymbol and the two objective calls below
        /// share one shape: the diagram handle, the node symbol handle and an id, all by address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        MIDENIA.IMFERRORCODE SAAttachCommentToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        MIDENIA.IMFERRORCODE SADetachCommentFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);
        /// <summary>
        /// This has the same shape as the comment attach and detach pair above, with an objective
        /// id in the third position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        MIDENIA.IMFERRORCODE SAAttachObjectiveToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        MIDENIA.IMFERRORCODE SADetachObjectiveFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);
        /// <summary>
        /// The diagram and symbol handles go in, and an id comes back in lpidSymbolRet, as in
        /// SASaveDiagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        MIDENIA.IMFERRORCODE SASaveSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);
        /// <summary>
        /// SACloseSymbol and SADeleteSymbol take the same two ref ints, so only the slot order
        /// separates them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        MIDENIA.IMFERRORCODE SACloseSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        MIDENIA.IMFERRORCODE SADeleteSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// The setter takes wSelect by value. The getter below returns the state through a third
        /// ref int instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        MIDENIA.IMFERRORCODE SASetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wSelect);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        MIDENIA.IMFERRORCODE SAGetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpwSelStateRet);
        /// <summary>
        /// Its signature matches SAOpenSymbol exactly. It is a distinct slot and DispId, so callers
        /// pick between them only by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        MIDENIA.IMFERRORCODE SAOpenSymbolById([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// The id comes back through lpidDefinitionRet. That id is the kind of value the definition
        /// calls further down, such as SAOpenDefinition, take as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        MIDENIA.IMFERRORCODE SAGetSymbolDefinition([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// bLock and bCreate are by-value ints, not bools, so any nonzero-versus-zero reading is
        /// the callee's. They sit first and last, with the three ref ints between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        MIDENIA.IMFERRORCODE SAFindOrCreateLockSymDef([In] int bLock, [In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCreate);
        /// <summary>
        /// This is the definition counterpart of SAFindDiagram, with no leading handle. The
        /// previous id, type and result id all travel by address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        MIDENIA.IMFERRORCODE SAFindDefinition([In, Out] ref int lpidPrevDefinition, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// A name and a by-value type go in, and a definition handle is written to lphDefHandleRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        MIDENIA.IMFERRORCODE SACreateDefinition([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In, Out] ref int lphDefHandleRet);
        /// <summary>
        /// Identical to SACreateDefinition except for dwCreateMode, a by-value int inserted before
        /// the handle slot. Callers moving from one to the other must add that argument in that
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        MIDENIA.IMFERRORCODE SACreateDefinitionEx([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In] int dwCreateMode, [In, Out] ref int lphDefHandleRet);
        /// <summary>
        /// Takes a definition id by address and returns a handle. The field, attribute and save
        /// calls below take that handle first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        MIDENIA.IMFERRORCODE SAOpenDefinition([In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);
        /// <summary>
        /// This is the field setter for definitions. The value goes as a BSTR, and wFieldId selects
        /// the target.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
        MIDENIA.IMFERRORCODE SASetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDefValue);
        /// <summary>
        /// SAGetDefinitionField and SAGetDefinitionSystemField have identical signatures, each with
        /// an in-and-out BSTR and a by-value limit. They differ only in slot and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        MIDENIA.IMFERRORCODE SAGetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int wValueMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        MIDENIA.IMFERRORCODE SAGetDefinitionSystemField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int wValueMax);
        /// <summary>
        /// SAGetDefinitionType and SAGetDefinitionClass each return one int through a second ref
        /// int, alongside the handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        MIDENIA.IMFERRORCODE SAGetDefinitionType([In, Out] ref int lphDefHandle, [In, Out] ref int lpiType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        MIDENIA.IMFERRORCODE SAGetDefinitionClass([In, Out] ref int lphDefHandle, [In, Out] ref int lpiClass);
        /// <summary>
        /// cbNameMax is the by-value limit for the returned name. As elsewhere, the marshaler does
        /// not apply it to the managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        MIDENIA.IMFERRORCODE SAGetDefinitionName([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsNameRet, [In] int cbNameMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002e)]
        MIDENIA.IMFERRORCODE SASetDefinitionName([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName);
        /// <summary>
        /// Attributes are addressed by a name string rather than a numeric field id. Both the name
        /// and the value travel as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002f)]
        MIDENIA.IMFERRORCODE SASetAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        /// <summary>
        /// The length comes back through lpwAttribLenRet. SAGetAttribute below takes its own
        /// wValueMax, and nothing in these declarations ties that limit to the reported length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        MIDENIA.IMFERRORCODE SAGetAttributeLength([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        MIDENIA.IMFERRORCODE SAGetAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttribValue, [In] int wValueMax);
        /// <summary>
        /// Only the handle and the attribute name are passed. No value comes back apart from the
        /// result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        MIDENIA.IMFERRORCODE SADeleteAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        /// <summary>
        /// The previous attribute name goes in as a BSTR. A name and a value come back, each in its
        /// own in-and-out BSTR with its own by-value limit, so the two limits are independent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030033)]
        MIDENIA.IMFERRORCODE SAFindAttrNameAndValue([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttribName, [In] int wAttribNameMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttribValue, [In] int wAttribValueMax);
        /// <summary>
        /// SASaveDefinition returns an id. The Ex form below adds a by-value dwSaveMode between the
        /// handle and the id slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030034)]
        MIDENIA.IMFERRORCODE SASaveDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        MIDENIA.IMFERRORCODE SASaveDefinitionEx([In, Out] ref int lphDefHandle, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// SADeleteDefinition and SACloseDefinition take only the definition handle by address, so
        /// only their slots tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030036)]
        MIDENIA.IMFERRORCODE SADeleteDefinition([In, Out] ref int lphDefHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        MIDENIA.IMFERRORCODE SACloseDefinition([In, Out] ref int lphDefHandle);
        /// <summary>
        /// All five arguments are by address. The relation type appears twice, once as an input
        /// named previous and once as a result, so a caller needs two separate variables for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030038)]
        MIDENIA.IMFERRORCODE SAFindRelation([In, Out] ref int lpidPrevId2, [In, Out] ref int lpwPrevRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret, [In, Out] ref int lpwRelationTypeRet);
        /// <summary>
        /// Unlike SAFindRelation, the relation type here is by value. Only the two ids and the
        /// result id travel by address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030039)]
        MIDENIA.IMFERRORCODE SAFindRelatedId([In, Out] ref int lpidPrevId2, [In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret);
        /// <summary>
        /// SAAddRelation and SADeleteRelation take the relation type by value first and then two
        /// ids by address. This order differs from the find calls above, where the ids lead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003a)]
        MIDENIA.IMFERRORCODE SAAddRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003b)]
        MIDENIA.IMFERRORCODE SADeleteRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);
        /// <summary>
        /// Takes no arguments, so its outcome is reported only through the result code or a thrown
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003c)]
        MIDENIA.IMFERRORCODE SAOpenLockEncyclopedia();
        /// <summary>
        /// The Ext form adds two by-value ints, iNetMode and iNetID. The matching close call,
        /// SACloseUnlockEncyclopediaExt, takes the same pair in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        MIDENIA.IMFERRORCODE SAOpenLockEncyclopediaExt([In] int iNetMode, [In] int iNetID);
        /// <summary>
        /// A parameterless call, like SAOpenLockEncyclopedia, so it reports only through its
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003e)]
        MIDENIA.IMFERRORCODE SAUpdateDictionary();
        /// <summary>
        /// SASetEncyclopediaPath sends a path as a BSTR. SAGetEncyclopediaPath below reads one back
        /// with cbPathMax as its by-value limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003f)]
        MIDENIA.IMFERRORCODE SASetEncyclopediaPath([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030040)]
        MIDENIA.IMFERRORCODE SAGetEncyclopediaPath([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsPathRet, [In] int cbPathMax);
        /// <summary>
        /// The parameterless close matches the parameterless open above, and the Ext close below
        /// takes the same two ints as SAOpenLockEncyclopediaExt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030041)]
        MIDENIA.IMFERRORCODE SACloseUnlockEncyclopedia();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030042)]
        MIDENIA.IMFERRORCODE SACloseUnlockEncyclopediaExt([In] int iNetMode, [In] int iNetID);
        /// <summary>
        /// Five inputs go by value or as BSTRs: the path, the bLock flag, the net mode, the net id
        /// and the audit id. Three results come back through ref ints: a time, an error and a
        /// further word. The error slot is separate from the returned result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030043)]
        MIDENIA.IMFERRORCODE SANetworkLock([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In] int bLock, [In] int iNetMode, [In] int iNetID, [In, MarshalAs(UnmanagedType.BStr)] string bsAuditId, [In, Out] ref int lplTimeRet, [In, Out] ref int lpwErrorRet, [In, Out] ref int lpWRet);
        /// <summary>
        /// Returns a handle of the kind the diagram calls above take, without the caller supplying
        /// any id or name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030044)]
        MIDENIA.IMFERRORCODE SAGetCurrentDiagram([In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// This is SAFindSymbol without the diagram handle, so the search is not tied to a
        /// caller-supplied open diagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030045)]
        MIDENIA.IMFERRORCODE SAFindSymbolId([In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);
        /// <summary>
        /// Maps a symbol id to a diagram id, both by address. The symbol parameter carries the
        /// previous-symbol name as it stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030046)]
        MIDENIA.IMFERRORCODE SAFindDiagramWithSymbolId([In, Out] ref int lpidPrevSymbol, [In, Out] ref int lpidDiagramRet);
        /// <summary>
        /// The attribute order here is In, Out, MarshalAs, which has the same effect as the getters
        /// above: the string goes out and comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030047)]
        MIDENIA.IMFERRORCODE SAGetSaveFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsSaveFile, [In] int cbSaveFileMax);
        /// <summary>
        /// Class and type go in as by-value ints and the attribute name as a BSTR. A description
        /// string comes back, limited by cbRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030048)]
        MIDENIA.IMFERRORCODE SAGetAttributeProperties([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttrDescArea, [In] int cbRet);
        /// <summary>
        /// A single by-value number and no outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030049)]
        MIDENIA.IMFERRORCODE SASetIMFCachingNumber([In] int wNumber);
        /// <summary>
        /// The rectangle location and size travel as one BSTR instead of four ints, so their format
        /// is set by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004a)]
        MIDENIA.IMFERRORCODE SASetGPanelCtlGeometryxASC([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsRectLocSize);
        /// <summary>
        /// The style text comes back in an in-and-out BSTR, and cbStyleMax is its by-value limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004b)]
        MIDENIA.IMFERRORCODE SAGetGPanelStyleText([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsStyleRet, [In] int cbStyleMax);
        /// <summary>
        /// Needs no handle. A by-value minor type selects the result, and the class name comes back
        /// with cbClassMax as its limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004c)]
        MIDENIA.IMFERRORCODE SAGetGPanelClassName([In] int iMinorType, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsClassRet, [In] int cbClassMax);
        /// <summary>
        /// Takes no arguments and reports only through its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004d)]
        MIDENIA.IMFERRORCODE SAGenerateDialog();
        /// <summary>
        /// Fourteen arguments. After the diagram handle come five strings and ints that are easy to
        /// misalign, then iId, dwStyle, and the four by-value ints ix, iy, icx and icy, then a
        /// coding-scheme string and the new symbol handle. The four geometry ints are all plain
        /// int, so their order is checked only by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004e)]
        MIDENIA.IMFERRORCODE SACreateControl([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSource, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, MarshalAs(UnmanagedType.BStr)] string bsLegend, [In, MarshalAs(UnmanagedType.BStr)] string bspszIdName, [In] int iId, [In] int dwStyle, [In] int ix, [In] int iy, [In] int icx, [In] int icy, [In, MarshalAs(UnmanagedType.BStr)] string bsCodingScheme, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// SAExecuteMenuCommand takes a command number by value. SAGetMenuCommandState takes the
        /// same number and returns an enabled flag through a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004f)]
        MIDENIA.IMFERRORCODE SAExecuteMenuCommand([In] int iCommand);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030050)]
        MIDENIA.IMFERRORCODE SAGetMenuCommandState([In] int iCommand, [In, Out] ref int lpbEnabledRet);
        /// <summary>
        /// The frame window handle comes back in a 32-bit int slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030051)]
        MIDENIA.IMFERRORCODE SAGetFrameWindow([In, Out] ref int lphWndFrameRet);
        /// <summary>
        /// SASetIMFMode takes the mode by value, and SAGetIMFMode returns it through a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030052)]
        MIDENIA.IMFERRORCODE SASetIMFMode([In] int dwIMFMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030053)]
        MIDENIA.IMFERRORCODE SAGetIMFMode([In, Out] ref int lpdwIMFModeRet);
        /// <summary>
        /// cbFileNameRet is a by-value limit despite its name. It is not written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030054)]
        MIDENIA.IMFERRORCODE SAGetSAFileName([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsFileNameRet, [In] int cbFileNameRet);
        /// <summary>
        /// SAGenerateDialogsToFile and SAGenerateMenusToFile share one signature: a pattern, a file
        /// name, and bAppend as a by-value int flag rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030055)]
        MIDENIA.IMFERRORCODE SAGenerateDialogsToFile([In, MarshalAs(UnmanagedType.BStr)] string bsPattern, [In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030056)]
        MIDENIA.IMFERRORCODE SAGenerateMenusToFile([In, MarshalAs(UnmanagedType.BStr)] string bsPattern, [In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);
        /// <summary>
        /// The output file name is the only string. Nothing comes back but the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030057)]
        MIDENIA.IMFERRORCODE SAGenerateDiagramMacros([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsOutFile);
        /// <summary>
        /// Thirteen arguments. After the handle and the by-value nElement come five ref-int outputs
        /// (level, id, type, key number and flags), then three in-and-out BSTRs for prefix, name
        /// and attributes, each followed by its own by-value limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030058)]
        MIDENIA.IMFERRORCODE SAGetItemFromDefinition([In, Out] ref int lphDefinitionHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsPrefixRet, [In] int cbPrefixRet, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsNameRet, [In] int cbNameRet, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttrsRet, [In] int cbAttrsRet);
        /// <summary>
        /// The attribute name goes in as a BSTR, and the expansion comes back in an in-and-out BSTR
        /// limited by cbExpRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030059)]
        MIDENIA.IMFERRORCODE SAExpandDefinition([In, Out] ref int lphDefinitionHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribute, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsExpRet, [In] int cbExpRet);
        /// <summary>
        /// This is the symbol-scoped twin of SASetAttribute. The diagram and symbol handles replace
        /// the single definition handle, and the name and value are the same BSTR pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005a)]
        MIDENIA.IMFERRORCODE SASetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        /// <summary>
        /// This is the symbol-level length query. The length comes back through lpwAttribLenRet and
        /// is not linked by any declaration to the limit passed to SAGetSymAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005b)]
        MIDENIA.IMFERRORCODE SAGetSymAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005c)]
        MIDENIA.IMFERRORCODE SAGetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttribValue, [In] int wValueMax);
        /// <summary>
        /// Deletes by name on a symbol. Only the result code comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005d)]
        MIDENIA.IMFERRORCODE SADeleteSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        /// <summary>
        /// This is the symbol-scoped form of SAFindAttrNameAndValue, with the same previous-name
        /// input and two independent output limits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005e)]
        MIDENIA.IMFERRORCODE SAFindSymAttrNameAndValue([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttribName, [In] int wAttribNameMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttribValue, [In] int wAttribValueMax);
        /// <summary>
        /// SAGetSymOrDefAttributeLength and SAGetSymOrDefAttribute have the same shapes as the
        /// SymAttribute length and get pair above. Only the slots and the names differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005f)]
        MIDENIA.IMFERRORCODE SAGetSymOrDefAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030060)]
        MIDENIA.IMFERRORCODE SAGetSymOrDefAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttribValue, [In] int wValueMax);
        /// <summary>
        /// The library and procedure names are plain BSTR inputs and dwArg goes by value. Only the
        /// result code reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030061)]
        MIDENIA.IMFERRORCODE SAInvokeDynamicProc([In, MarshalAs(UnmanagedType.BStr)] string bsLibName, [In, MarshalAs(UnmanagedType.BStr)] string bsProcName, [In] int dwArg);
        /// <summary>
        /// This is a three-step sequence by signature. The Start call turns a definition handle
        /// into a handle written to lphGIFDHandleRet; SADoGetItemFromDefinition takes that handle
        /// where SAGetItemFromDefinition takes a definition handle; SACloseGetItemFromDefinition
        /// takes it last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030062)]
        MIDENIA.IMFERRORCODE SAStartGetItemFromDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lphGIFDHandleRet);
        /// <summary>
        /// Its arguments match SAGetItemFromDefinition one for one after the first, so code can
        /// switch between the two by changing only the first handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030063)]
        MIDENIA.IMFERRORCODE SADoGetItemFromDefinition([In, Out] ref int lphGIFDHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsPrefixRet, [In] int cbPrefixRet, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsNameRet, [In] int cbNameRet, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttrsRet, [In] int cbAttrsRet);
        /// <summary>
        /// Takes only the handle produced by SAStartGetItemFromDefinition, by address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030064)]
        MIDENIA.IMFERRORCODE SACloseGetItemFromDefinition([In, Out] ref int lphGIFDHandle);
        /// <summary>
        /// This has the same arguments as SAConnectNodeSymToLineSym, plus two by-value coordinates
        /// wx and wy at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030065)]
        MIDENIA.IMFERRORCODE SASetLineConnectionXY([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);
        /// <summary>
        /// The major and minor types go by value and the attribute name as a BSTR. The result
        /// arrives in lplpAttrib as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030066)]
        MIDENIA.IMFERRORCODE SAGetlpAttrib([In] int MajorType, [In] int MinorType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out] ref int lplpAttrib);
        /// <summary>
        /// lplpKey is declared by value, so the caller's variable is never written back through it,
        /// unlike the ref-int results elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030067)]
        MIDENIA.IMFERRORCODE SAGetSAKeyFromCTNA([In] int MajorType, [In] int MinorType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue, [In] int lplpKey);
        /// <summary>
        /// Four handles, all by address: diagram, parent, prior sibling and child, in that order.
        /// Since all four are ref int, a misordered call still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030068)]
        MIDENIA.IMFERRORCODE SAInsertSymbolInTree([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphParentSymbolHandle, [In, Out] ref int lphPriorSiblingSymbolHandle, [In, Out] ref int lphChildSymbolHandle);
        /// <summary>
        /// The id, the metric name and three formatting ints (FieldType, NbrChars, NbrDec) go by
        /// value. The value comes back as a string limited by cbRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030069)]
        MIDENIA.IMFERRORCODE SAGetEntityMetricValue([In] int ddId, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsRet, [In] int cbRet);
        /// <summary>
        /// This extends SAGetEntityMetricValue with a second id, a relation code and a depth, which
        /// are inserted ahead of the same metric and formatting ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006a)]
        MIDENIA.IMFERRORCODE SAGetRelationMetricValue([In] int ddId, [In] int ddId2, [In] int wRel, [In] int wDepth, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsRet, [In] int cbRet);
        /// <summary>
        /// Both strings are in-and-out BSTRs, the metafile name and the header, each with its own
        /// by-value size limit. The diagram is given by id, not by handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006b)]
        MIDENIA.IMFERRORCODE SADiagramToMetaAndHdr([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);
        /// <summary>
        /// Identical to SADiagramToMetaAndHdr except for wBorderType, a by-value int inserted
        /// between wHeight and the metafile name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006c)]
        MIDENIA.IMFERRORCODE SADiagramToMetaAndHdrxqq([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In] int wBorderType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);
        /// <summary>
        /// A reference point (wxRef, wyRef) and a new point (wx, wy) go by value after the diagram
        /// and line handles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006d)]
        MIDENIA.IMFERRORCODE SAInsertLinePointXY([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wxRef, [In] int wyRef, [In] int wx, [In] int wy);
        /// <summary>
        /// SASetDiagramAttribute sends a name and value pair as BSTRs. SAGetDiagramAttribute below
        /// reads back by name, with cbAttrsRet as its limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006e)]
        MIDENIA.IMFERRORCODE SASetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006f)]
        MIDENIA.IMFERRORCODE SAGetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int cbAttrsRet);
        /// <summary>
        /// Takes an id by value, not by address, and returns a window handle in a 32-bit ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030070)]
        MIDENIA.IMFERRORCODE SAFindWindowById([In] int ddId, [In, Out] ref int lpHwndRet);
        /// <summary>
        /// Takes no arguments, so its answer can only come through the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030071)]
        MIDENIA.IMFERRORCODE SACurrentDiagramIsClean();
        /// <summary>
        /// The id and both device-context handles are by-value 32-bit ints. Nothing is returned but
        /// the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030072)]
        MIDENIA.IMFERRORCODE SADrawDiagramInDC([In] int ddId, [In] int hDCCompanion, [In] int hDC);
        /// <summary>
        /// SYMRELCODE is a by-value selector. The related symbol's handle is written to the last
        /// ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030073)]
        MIDENIA.IMFERRORCODE SAGetRelatedSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int SYMRELCODE, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// The diagram type goes by value and the answer comes back through lpwIsSupRet, not
        /// through the result code alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030074)]
        MIDENIA.IMFERRORCODE SAIsDiagramTypeSupported([In] int iChartType, [In, Out] ref int lpwIsSupRet);
        /// <summary>
        /// The root, the connection kind, an array handle and a maximum count all go by value. Only
        /// the count comes back, through lpwSymbolCountRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030075)]
        MIDENIA.IMFERRORCODE SAFindSymbolsConnectedToSymbol([In] int ddRoot, [In] int wConnectionKind, [In] int hgUserSymbolArray, [In] int wCountMax, [In, Out] ref int lpwSymbolCountRet);
        /// <summary>
        /// Two independent in-and-out BSTRs, the project and the version, each with its own limit.
        /// SASetProjectVersion below takes the same pair as plain inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030076)]
        MIDENIA.IMFERRORCODE SAGetProjectVersion([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsProjectRet, [In] int cbPathMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsVersionRet, [In] int cbVersionMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030077)]
        MIDENIA.IMFERRORCODE SASetProjectVersion([In, MarshalAs(UnmanagedType.BStr)] string bsProject, [In, MarshalAs(UnmanagedType.BStr)] string bsVersion);
        /// <summary>
        /// The data source string comes back with cbPathMax as its limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030078)]
        MIDENIA.IMFERRORCODE SAGetSADataSource([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsDataSource, [In] int cbPathMax);
        /// <summary>
        /// A parameterless check that reports only through its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030079)]
        MIDENIA.IMFERRORCODE SAIMFCheck();
        /// <summary>
        /// Both name lookups take by-value type numbers and return a name limited by cbNameMax. The
        /// minor-type form needs the major type as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007a)]
        MIDENIA.IMFERRORCODE SAGetRelationTypeName2([In] int wRelationType, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsNameRet, [In] int cbNameMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007b)]
        MIDENIA.IMFERRORCODE SAGetMinorTypeName2([In] int wMajorType, [In] int wMinorType, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsNameRet, [In] int cbNameMax);
        /// <summary>
        /// This is the reverse direction of the name lookups above: a by-value major type, a name
        /// and a diagram context go in, and a type id comes back through lpwTypeId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007c)]
        MIDENIA.IMFERRORCODE SAGetTypeId2([In] int wMajorType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wDiagContext, [In, Out] ref int lpwTypeId);
        /// <summary>
        /// Same signature as SADeleteSymbol and SACloseSymbol. Only the slot selects which native
        /// function runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007d)]
        MIDENIA.IMFERRORCODE SADeleteSymbolNoMessage([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// SAGetCountSupportedTypes returns a count through lpwIsSupRet. SAGetSupportedTypeName
        /// then takes a by-value ordinal to return one name, so the count gives the ordinal range a
        /// caller can pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007e)]
        MIDENIA.IMFERRORCODE SAGetCountSupportedTypes([In] int iMajorType, [In, Out] ref int lpwIsSupRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007f)]
        MIDENIA.IMFERRORCODE SAGetSupportedTypeName([In] int iMajorType, [In] int iTypeOrdinal, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsNameRet, [In] int cbNameRet);
        /// <summary>
        /// This is the find pattern of SAFindDiagram with a by-value class number in front,
        /// covering objects of any class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030080)]
        MIDENIA.IMFERRORCODE SAFindObject([In] int iClass, [In, Out] ref int lpidPrevObject, [In, MarshalAs(UnmanagedType.BStr)] string bsObjectName, [In, Out] ref int lpwObjectType, [In, Out] ref int lpidObjectRet);
        /// <summary>
        /// SAIsRepository and SAGetDGXFileCount each return a single int through their only
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030081)]
        MIDENIA.IMFERRORCODE SAIsRepository([In, Out] ref int lpiIsRepoRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030082)]
        MIDENIA.IMFERRORCODE SAGetDGXFileCount([In, Out] ref int lpiDGXFileCountRet);
        /// <summary>
        /// SAFilexOpen returns a file handle through lphFile. SAFilexClose below takes that handle
        /// by value, not by address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030083)]
        MIDENIA.IMFERRORCODE SAFilexOpen([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In] int iMode, [In, Out] ref int lphFile);
        /// <summary>
        /// SAFileExport and SAFileImport each take two file names as BSTRs and return nothing but
        /// the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030084)]
        MIDENIA.IMFERRORCODE SAFileExport([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsOutputFilePathName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030085)]
        MIDENIA.IMFERRORCODE SAFileImport([In, MarshalAs(UnmanagedType.BStr)] string bsExternalFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsInternalFileName);
        /// <summary>
        /// Deletes by name only. SAFileSize below returns a size through a ref int for a name given
        /// the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030086)]
        MIDENIA.IMFERRORCODE SAFileDelete([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030087)]
        MIDENIA.IMFERRORCODE SAFileSize([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, Out] ref int lpRetDataSize);
        /// <summary>
        /// The file handle goes by value, and a further result comes back through lpRet, separate
        /// from the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030088)]
        MIDENIA.IMFERRORCODE SAFilexClose([In] int hFile, [In, Out] ref int lpRet);
        /// <summary>
        /// A file name and a path name go in, and the answer comes back through lpRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030089)]
        MIDENIA.IMFERRORCODE SAFilexExists([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsPathName, [In, Out] ref int lpRet);
        /// <summary>
        /// A parameterless call that reports only through its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008a)]
        MIDENIA.IMFERRORCODE SACloseAllWindows();
        /// <summary>
        /// Every tree-creation call writes a tree handle to its final ref int. The navigation, node
        /// and destroy calls below take that handle first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008b)]
        MIDENIA.IMFERRORCODE SACreateTree([In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// The name goes in as a BSTR. The type and the diagram handle travel by address, ahead of
        /// the tree handle slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008c)]
        MIDENIA.IMFERRORCODE SACreateTreeSymbol([In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, Out] ref int lpwType, [In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// Builds from a diagram handle and a symbol handle. The 2 form below adds a by-value
        /// wFlags before the result slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008d)]
        MIDENIA.IMFERRORCODE SACreateTreeSymbolConnected([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In, Out] ref int lpTreeHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008e)]
        MIDENIA.IMFERRORCODE SACreateTreeSymbolConnected2([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// Takes a node handle in place of the diagram and symbol pair, with the same wFlags and
        /// result slot as SACreateTreeSymbolConnected2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003008f)]
        MIDENIA.IMFERRORCODE SACreateTreeNodeConnected2([In, Out] ref int lpNodeHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// The ParseDef and ParseNode forms differ only in the first handle, a definition handle or
        /// a node handle. Both take a property name and wFlags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030090)]
        MIDENIA.IMFERRORCODE SACreateTreeParseDef([In, Out] ref int lpdwDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030091)]
        MIDENIA.IMFERRORCODE SACreateTreeParseNode([In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// A name plus two by-value ints, the tree type and the type, and then the tree handle
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030092)]
        MIDENIA.IMFERRORCODE SACreateTreeDBIO([In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wTreeType, [In] int wType, [In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// Takes the tree handle by address. SADeleteTree further down has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030093)]
        MIDENIA.IMFERRORCODE SADestroyTree([In, Out] ref int lpTreeHandle);
        /// <summary>
        /// Tree navigation calls take the tree handle and a node handle, and write the neighbor's
        /// handle to the last ref int. The same shape holds for next, previous, child head, child
        /// tail and parent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030094)]
        MIDENIA.IMFERRORCODE SAGetNextTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpNextNodeHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030095)]
        MIDENIA.IMFERRORCODE SAGetPrevTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpPrevNodeHandleRet);
        /// <summary>
        /// SAGetChildHead and SAGetChildTail take a parent node and return the first or the last
        /// child by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030096)]
        MIDENIA.IMFERRORCODE SAGetChildHead([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildHeadHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030097)]
        MIDENIA.IMFERRORCODE SAGetChildTail([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildTailHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030098)]
        MIDENIA.IMFERRORCODE SAGetParentNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAnyChildNodeHandle, [In, Out] ref int lpParentHandleRet);
        /// <summary>
        /// SAInsertAfterNode and SAInsertBeforeNode share one signature. The new node's handle
        /// comes back in the third ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030099)]
        MIDENIA.IMFERRORCODE SAInsertAfterNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAfterNodeHandle, [In, Out] ref int lpNewNodeHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009a)]
        MIDENIA.IMFERRORCODE SAInsertBeforeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpBeforeNodeHandle, [In, Out] ref int lpNewNodeHandleRet);
        /// <summary>
        /// Node fields are addressed by a by-value wFieldId, and node properties by a BSTR name in
        /// the two calls that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009b)]
        MIDENIA.IMFERRORCODE SAGetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int wValueMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009c)]
        MIDENIA.IMFERRORCODE SASetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsValue);
        /// <summary>
        /// The property name goes in as a BSTR and the value comes back limited by cbAttrMax.
        /// SASetNodeProperty below sends the value as a plain BSTR input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009d)]
        MIDENIA.IMFERRORCODE SAGetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttrRet, [In] int cbAttrMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009e)]
        MIDENIA.IMFERRORCODE SASetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsValue);
        /// <summary>
        /// SACloseNode takes only the node handle. SADeleteNode below also needs the tree handle in
        /// front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009f)]
        MIDENIA.IMFERRORCODE SACloseNode([In, Out] ref int lpNodeHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a0)]
        MIDENIA.IMFERRORCODE SADeleteNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a1)]
        MIDENIA.IMFERRORCODE SADeleteTree([In, Out] ref int lpTreeHandle);
        /// <summary>
        /// SAGetNodeWord and SAGetNodeLong both take a by-value iOffset and return through a 32-bit
        /// ref int, so both results fit the same int slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a2)]
        MIDENIA.IMFERRORCODE SAGetNodeWord([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpWRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a3)]
        MIDENIA.IMFERRORCODE SAGetNodeLong([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpDWRet);
        /// <summary>
        /// lpNode is declared by value here, unlike SAOpenSymbolNode below, which takes it by
        /// address. The diagram and line handles come back through two ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a4)]
        MIDENIA.IMFERRORCODE SAOpenConnectedLineNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet);
        /// <summary>
        /// One by-value node argument and eleven ref-int outputs: diagram, line and node handles,
        /// then card, other card, super-sub, access, connected-to, subclass, first and
        /// non-exclusive values, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a5)]
        MIDENIA.IMFERRORCODE SAOpenConnectedNodeNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet, [In, Out] ref int lpsahSymNodeRet, [In, Out] ref int lpwCardRet, [In, Out] ref int lpwOtherCardRet, [In, Out] ref int lpwSuperSubRet, [In, Out] ref int lpwAccessRet, [In, Out] ref int lpwConnToRet, [In, Out] ref int lpwSubclassRet, [In, Out] ref int lpwFirstRet, [In, Out] ref int lpwNonExclusiveRet);
        /// <summary>
        /// The node goes by address and two handles come back. SACloseSymbolNode takes the same
        /// node variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a6)]
        MIDENIA.IMFERRORCODE SAOpenSymbolNode([In, Out] ref int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a7)]
        MIDENIA.IMFERRORCODE SACloseSymbolNode([In, Out] ref int lpNode);
        /// <summary>
        /// The Peek and Poke calls take a by-value object handle and a by-value wId. Peek forms
        /// return through a ref int or a string; Poke forms take the new value by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a8)]
        MIDENIA.IMFERRORCODE SAPeekWord([In] int hObject, [In] int wId, [In, Out] ref int lpWRet);
        /// <summary>
        /// The Fmtd variants repeat the shapes of SASetAttribute, SAGetAttributeLength and
        /// SAGetAttribute exactly, so a caller switches by method name alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a9)]
        MIDENIA.IMFERRORCODE SASetAttributeFmtd([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300aa)]
        MIDENIA.IMFERRORCODE SAGetAttributeFmtdLength([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ab)]
        MIDENIA.IMFERRORCODE SAGetAttributeFmtd([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttribValue, [In] int wValueMax);
        /// <summary>
        /// These are the symbol-scoped Fmtd counterparts of the SymAttribute calls, with identical
        /// argument lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ac)]
        MIDENIA.IMFERRORCODE SASetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ad)]
        MIDENIA.IMFERRORCODE SAGetSymAttributeFmtdLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ae)]
        MIDENIA.IMFERRORCODE SAGetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttribValue, [In] int wValueMax);
        /// <summary>
        /// The diagram-scoped Fmtd set and get have the same shape as SASetDiagramAttribute and
        /// SAGetDiagramAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300af)]
        MIDENIA.IMFERRORCODE SASetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b0)]
        MIDENIA.IMFERRORCODE SAGetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int cbAttrsRet);
        /// <summary>
        /// SAPokeWord and SAPokeDWord differ only in their third by-value argument's name. Both are
        /// plain 32-bit ints on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b1)]
        MIDENIA.IMFERRORCODE SAPokeWord([In] int hObject, [In] int wId, [In] int wVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b2)]
        MIDENIA.IMFERRORCODE SAPeekDWord([In] int hObject, [In] int wId, [In, Out] ref int lpDWRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b3)]
        MIDENIA.IMFERRORCODE SAPokeDWord([In] int hObject, [In] int wId, [In] int dwVal);
        /// <summary>
        /// The peeked string comes back limited by cbRet. SAPokeString below sends a string as a
        /// plain BSTR input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b4)]
        MIDENIA.IMFERRORCODE SAPeekString([In] int hObject, [In] int wId, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsRet, [In] int cbRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b5)]
        MIDENIA.IMFERRORCODE SAPokeString([In] int hObject, [In] int wId, [In, MarshalAs(UnmanagedType.BStr)] string bsStrValue);
        /// <summary>
        /// Four ref-int outputs in left, top, right, bottom order. SAGetSymbolGeometry below adds
        /// the symbol handle and keeps that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b6)]
        MIDENIA.IMFERRORCODE SAGetDiagramGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b7)]
        MIDENIA.IMFERRORCODE SAGetSymbolGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);
        /// <summary>
        /// The source rectangle (wLeft, wTop, wRight, wBottom) and the output size (wWidth,
        /// wHeight) go by value, followed by a file name, so six adjacent ints must be kept in
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b8)]
        MIDENIA.IMFERRORCODE SACreateDiagramBitMap([In, Out] ref int lpdwDiagramHandle, [In] int wLeft, [In] int wTop, [In] int wRight, [In] int wBottom, [In] int wWidth, [In] int wHeight, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b9)]
        MIDENIA.IMFERRORCODE SAGetSAVersion([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsVersion, [In] int wVersionSize);
        /// <summary>
        /// Color getters return an enabled flag and R, G, B through four ref ints. The matching
        /// setters take the same four as by-value ints, despite the lp prefixes on their parameter
        /// names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ba)]
        MIDENIA.IMFERRORCODE SAGetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        /// <summary>
        /// The setter's four color arguments are by value, so the caller's variables are not
        /// changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bb)]
        MIDENIA.IMFERRORCODE SASetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        /// <summary>
        /// The fill-color pair has the same get-by-ref and set-by-value shape as the pen-color
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bc)]
        MIDENIA.IMFERRORCODE SAGetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bd)]
        MIDENIA.IMFERRORCODE SASetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        /// <summary>
        /// The font-color pair repeats the same pattern once more.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300be)]
        MIDENIA.IMFERRORCODE SAGetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bf)]
        MIDENIA.IMFERRORCODE SASetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        /// <summary>
        /// The ids come back packed in a string limited by cbddIdsRet, with their count written
        /// separately to lpwddIdCountRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c0)]
        MIDENIA.IMFERRORCODE SAGetReferencedIds([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsddIdsRet, [In] int cbddIdsRet, [In, Out] ref int lpwddIdCountRet);
        /// <summary>
        /// The type name comes back as a string with cbDBMSMax as its limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c1)]
        MIDENIA.IMFERRORCODE SAGetDefaultDBMSType([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsDBMSRet, [In] int cbDBMSMax);
        /// <summary>
        /// SADisableUndo returns two values in FS-then-FP order. SARestoreUndoFileSetting below
        /// takes them by value in the reverse order, FP first and then FS, so passing them straight
        /// across in return order swaps them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c2)]
        MIDENIA.IMFERRORCODE SADisableUndo([In, Out] ref int lpdwUndoFSRet, [In, Out] ref int lpwUndoFPRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c3)]
        MIDENIA.IMFERRORCODE SARestoreUndoFileSetting([In] int wUndoFP, [In] int dwUndoFS);
        /// <summary>
        /// A log file name and a string to write, both as BSTR inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c4)]
        MIDENIA.IMFERRORCODE SAWriteAnyLog([In, MarshalAs(UnmanagedType.BStr)] string bsLogFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsString);
        /// <summary>
        /// Two by-value class and type ints and an attribute name go in. Two define-type values
        /// come back through separate ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c5)]
        MIDENIA.IMFERRORCODE SAGetAttributeDefineType([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out] ref int lpiDefineType0, [In, Out] ref int lpiDefineType1);
        /// <summary>
        /// Same inputs as SAGetAttributeDefineType, with a single edit-structure value returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c6)]
        MIDENIA.IMFERRORCODE SAGetAttributeEditStructure([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out] ref int lpwAttrEditStructure);
        /// <summary>
        /// SASAGENRInvokeInitEnv writes an environment value into lpEnvironment. Every other
        /// SASAGENRInvoke call, including SASAGENRInvokeDestroyEnv, takes that variable first by
        /// address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c7)]
        MIDENIA.IMFERRORCODE SASAGENRInvokeInitEnv([In, Out] ref int lpEnvironment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c8)]
        MIDENIA.IMFERRORCODE SASAGENRInvokeDestroyEnv([In, Out] ref int lpEnvironment);
        /// <summary>
        /// wField selects the setting and the value travels as a BSTR. SASAGENRInvokeGetEnv below
        /// reads the same field back with wValueMax as its limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c9)]
        MIDENIA.IMFERRORCODE SASAGENRInvokeSetEnv([In, Out] ref int lpEnvironment, [In] int wField, [In, MarshalAs(UnmanagedType.BStr)] string lpValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ca)]
        MIDENIA.IMFERRORCODE SASAGENRInvokeGetEnv([In, Out] ref int lpEnvironment, [In] int wField, [In, MarshalAs(UnmanagedType.BStr), Out] ref string lpValue, [In] int wValueMax);
        /// <summary>
        /// A section name, a parameter name and a value, all as BSTRs, after the environment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300cb)]
        MIDENIA.IMFERRORCODE SASAGENRInvokeSetParmValueInSection([In, Out] ref int lpEnvironment, [In, MarshalAs(UnmanagedType.BStr)] string lpszSectionName, [In, MarshalAs(UnmanagedType.BStr)] string lpszParmName, [In, MarshalAs(UnmanagedType.BStr)] string lpszParmValue);
        /// <summary>
        /// A window handle comes back through lphLogWindow, next to the environment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300cc)]
        MIDENIA.IMFERRORCODE SASAGENRInvokebFindSGCurrGen([In, Out] ref int lpEnvironment, [In, Out] ref int lphLogWindow);
        /// <summary>
        /// An argument string goes in as a BSTR, and only the result code comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300cd)]
        MIDENIA.IMFERRORCODE SASAGENRInvokeSGPROC([In, Out] ref int lpEnvironment, [In, MarshalAs(UnmanagedType.BStr)] string lpszArgs);
        /// <summary>
        /// Returns a version value through its single ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ce)]
        MIDENIA.IMFERRORCODE SAIsBPRVersionCheck([In, Out] ref int lpdwBPRVer);
        /// <summary>
        /// SAShowWindowFrame takes the show command by value, SAGetWindowStatusFrame returns a
        /// status through a ref int, and SASetFocusFrame takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300cf)]
        MIDENIA.IMFERRORCODE SAShowWindowFrame([In] int dwCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d0)]
        MIDENIA.IMFERRORCODE SAGetWindowStatusFrame([In, Out] ref int lpdwWndStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d1)]
        MIDENIA.IMFERRORCODE SASetFocusFrame();
        /// <summary>
        /// The help file name comes back limited by dwValueMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d2)]
        MIDENIA.IMFERRORCODE SAGetMainSAHelpFile([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsHelpFile, [In] int dwValueMax);
        /// <summary>
        /// The method name goes in as a BSTR, and the active flag comes back through lpdwActive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d3)]
        MIDENIA.IMFERRORCODE SAGetSAMethodActive([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In, Out] ref int lpdwActive);
        /// <summary>
        /// This extends SAFindAttrNameAndValue with by-value bKnownOnly and bFormatted flags and
        /// three ref-int outputs (edit type, edit length, key). The first six arguments match the
        /// base form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d4)]
        MIDENIA.IMFERRORCODE SAFindAttrNameAndValueExt([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttribName, [In] int wAttribNameMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttribValue, [In] int wAttribValueMax, [In] int bKnownOnly, [In] int bFormatted, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey);
        /// <summary>
        /// Handles go in the order definition, child, parent, sibling. SAMakeAsFirstChild below
        /// drops the sibling and keeps the rest in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d5)]
        MIDENIA.IMFERRORCODE SAMakeAsChildAfter([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle, [In, Out] ref int lpdwSiblingHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d6)]
        MIDENIA.IMFERRORCODE SAMakeAsFirstChild([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle);
        /// <summary>
        /// Takes only the definition handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d7)]
        MIDENIA.IMFERRORCODE SAArrangeHierarchies([In, Out] ref int lphDefHandle);
        /// <summary>
        /// A by-value font selector goes in. The font name comes back limited by wFontNameMax, and
        /// the size comes back through a ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d8)]
        MIDENIA.IMFERRORCODE SAGetSAFont([In] int iFontToGet, [In, MarshalAs(UnmanagedType.BStr), Out] ref string lpszFontNameRet, [In] int wFontNameMax, [In, Out] ref int lpwFontSizeRet);
        /// <summary>
        /// A by-value style selector goes in, and a name comes back limited by wStyleNameMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d9)]
        MIDENIA.IMFERRORCODE SAGetWordStyleName([In] int iStyleToGet, [In, MarshalAs(UnmanagedType.BStr), Out] ref string lpszStyleNameRet, [In] int wStyleNameMax);
        /// <summary>
        /// SAGetMetaDataMaxClass, SAGetMetaDataMaxType and SAGetMetaDataMaxPropertyCnt narrow step
        /// by step. The first needs nothing, the second a class, and the third a class and type,
        /// each returning one int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300da)]
        MIDENIA.IMFERRORCODE SAGetMetaDataMaxClass([In, Out] ref int lpwClass);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300db)]
        MIDENIA.IMFERRORCODE SAGetMetaDataMaxType([In] int wClass, [In, Out] ref int lpwType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300dc)]
        MIDENIA.IMFERRORCODE SAGetMetaDataMaxPropertyCnt([In] int wClass, [In] int wType, [In, Out] ref int lpdwPropertyCnt);
        /// <summary>
        /// A by-value property number selects the entry. The name comes back with its limit,
        /// followed by eight ref-int outputs, the last being lpdwlpKeyedBy, which
        /// SAGetMetaDataKeyedBy takes as its first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300dd)]
        MIDENIA.IMFERRORCODE SAGetMetaDataProperty([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In, MarshalAs(UnmanagedType.BStr), Out] ref string lpszPropertyName, [In] int wPropertyNameMax, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey, [In, Out] ref int lpdwOfMajorType, [In, Out] ref int lpdwOfMinorType, [In, Out] ref int lpdwOfRelateType, [In, Out] ref int lpdwOfFlags, [In, Out] ref int lpdwlpKeyedBy);
        /// <summary>
        /// Six independent in-and-out BSTRs, each directly followed by its own limit, then eight
        /// ref-int outputs that end with three spare slots. All of them must be passed as
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300de)]
        MIDENIA.IMFERRORCODE SAGetMetaDataProperty2([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsDefStrValue, [In] int wDefStrValueMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsHelpStr, [In] int wHelpStrMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsLabelStr, [In] int wLabelStrMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAltLabelLong, [In] int wAltLabelLongMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAltLabelShort, [In] int wAltLabelShortMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string lpszEditClassStr, [In] int wEditClassStrMax, [In, Out] ref int lpdwMin, [In, Out] ref int lpdwMax, [In, Out] ref int lpdwEditFlags, [In, Out] ref int lpdwbRequired, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwSpare, [In, Out] ref int lpdwSpare1, [In, Out] ref int lpdwSpare2);
        /// <summary>
        /// The keyed-by value goes in by value. Two names come back with their own limits, plus a
        /// qualifiable flag and a next keyed-by value in lpdwlpNextKeyedBy that can be passed to
        /// this method again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300df)]
        MIDENIA.IMFERRORCODE SAGetMetaDataKeyedBy([In] int dwlpKeyedBy, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsKeyedName, [In] int wKeyedNameMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsFromName, [In] int wFromNameMax, [In, Out] ref int lpdwbQualifiable, [In, Out] ref int lpdwlpNextKeyedBy);
        /// <summary>
        /// The diagram handle and a file name go in. Only the result code comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e0)]
        MIDENIA.IMFERRORCODE SADiagramAppendDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string lpszFileNameDGX);
        /// <summary>
        /// The id and bReadOnly are by value. SAEditDefinitionWithParentHwnd further down adds a
        /// window handle in front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e1)]
        MIDENIA.IMFERRORCODE SAEditDefinition([In] int idDefinition, [In] int bReadOnly);
        /// <summary>
        /// Class and type go by value, a name and an attribute string as BSTRs, and the result
        /// comes back limited by wValueMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e2)]
        MIDENIA.IMFERRORCODE SAGetFQNameFromSAKey([In] int wClass, [In] int wType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrs, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsFQNameRet, [In] int wValueMax);
        /// <summary>
        /// The DGX calls from here on repeat the signatures of their counterparts without the
        /// suffix (SACreateDiagram, SAOpenDiagram, SASaveDiagram and so on), so moving code between
        /// the two families changes only the method name and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e3)]
        MIDENIA.IMFERRORCODE SACreateDiagramDGX([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e4)]
        MIDENIA.IMFERRORCODE SAOpenDiagramDGX([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e5)]
        MIDENIA.IMFERRORCODE SASaveDiagramDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e6)]
        MIDENIA.IMFERRORCODE SASetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        /// <summary>
        /// SAGetDiagramFieldDGX and SASetDiagramFieldDGX match SAGetDiagramField and
        /// SASetDiagramField argument for argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e7)]
        MIDENIA.IMFERRORCODE SAGetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int wValueMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e8)]
        MIDENIA.IMFERRORCODE SASetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);
        /// <summary>
        /// SACloseDiagramDGX and SADeleteDiagramDGX each take one ref int, like their counterparts
        /// without the suffix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e9)]
        MIDENIA.IMFERRORCODE SACloseDiagramDGX([In, Out] ref int lphDiagram);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ea)]
        MIDENIA.IMFERRORCODE SADeleteDiagramDGX([In, Out] ref int lphDiagram);
        /// <summary>
        /// Same five-argument find shape as SAFindSymbol, with the handle leading and four ref ints
        /// after the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300eb)]
        MIDENIA.IMFERRORCODE SAFindSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ec)]
        MIDENIA.IMFERRORCODE SACreateSymbolDGX([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ed)]
        MIDENIA.IMFERRORCODE SAOpenSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ee)]
        MIDENIA.IMFERRORCODE SAGetSymbolDefinitionDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// Symbol-level DGX calls keep the diagram-then-symbol handle order used throughout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ef)]
        MIDENIA.IMFERRORCODE SASetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f0)]
        MIDENIA.IMFERRORCODE SAGetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int wValueMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f1)]
        MIDENIA.IMFERRORCODE SASetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);
        /// <summary>
        /// The DGX color calls keep the same split: getters return an enabled flag and R, G, B by
        /// address, and setters take them by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f2)]
        MIDENIA.IMFERRORCODE SAGetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f3)]
        MIDENIA.IMFERRORCODE SASetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f4)]
        MIDENIA.IMFERRORCODE SAGetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f5)]
        MIDENIA.IMFERRORCODE SASetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f6)]
        MIDENIA.IMFERRORCODE SAGetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f7)]
        MIDENIA.IMFERRORCODE SASetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        /// <summary>
        /// SASaveSymbolDGX returns an id, and SACloseSymbolDGX takes only the two handles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f8)]
        MIDENIA.IMFERRORCODE SASaveSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f9)]
        MIDENIA.IMFERRORCODE SACloseSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// Same argument order as the connect call without the suffix: diagram, relation type by
        /// value, node, line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300fa)]
        MIDENIA.IMFERRORCODE SAConnectNodeSymToLineSymDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300fb)]
        MIDENIA.IMFERRORCODE SASetLineConnectionXYDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300fc)]
        MIDENIA.IMFERRORCODE SASetSymbolChildDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);
        /// <summary>
        /// SAGetLineSegmentLocDGX and SAGetLineSegmentLoc have identical signatures. PrevSeg goes
        /// by value and the segment plus its X and Y come back through three ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300fd)]
        MIDENIA.IMFERRORCODE SAGetLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300fe)]
        MIDENIA.IMFERRORCODE SAGetLineSegmentLoc([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);
        /// <summary>
        /// Same four by-value coordinates as SAInsertLinePointXY, reference point first and then
        /// the new point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ff)]
        MIDENIA.IMFERRORCODE SAInsertLinePointXYDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int dwxRef, [In] int dwyRef, [In] int dwx, [In] int dwy);
        /// <summary>
        /// Unlike SASaveDefinitionEx, the extra by-value flag bCleanUpDFXData comes after the id
        /// slot rather than before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030100)]
        MIDENIA.IMFERRORCODE SASaveDefinitionEx2([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCleanUpDFXData);
        /// <summary>
        /// Path and extension go in as BSTRs, and the generated name comes back limited by
        /// wFileNameMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030101)]
        MIDENIA.IMFERRORCODE SAGeneratePictureFileName([In, MarshalAs(UnmanagedType.BStr)] string lpPathEncyclopedia, [In, MarshalAs(UnmanagedType.BStr)] string lpExt, [In, MarshalAs(UnmanagedType.BStr), Out] ref string lpFileName, [In] int wFileNameMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030102)]
        MIDENIA.IMFERRORCODE SAAttachCommentToSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidComment);
        /// <summary>
        /// bLock is a by-value int placed first. The Return form below adds an in-and-out message
        /// BSTR with its own limit at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030103)]
        MIDENIA.IMFERRORCODE SAOpenLockDefinition([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030104)]
        MIDENIA.IMFERRORCODE SAOpenLockDefinitionReturn([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);
        /// <summary>
        /// A message comes back through an in-and-out BSTR. The result code stays separate from
        /// that text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030105)]
        MIDENIA.IMFERRORCODE SAFrozenOrCheckedOut([In, Out] ref int lphDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);
        /// <summary>
        /// dwPrevAdj goes by value, and six values come back: the adjunct, its number, its location
        /// X and Y, and its size X and Y. The setter below takes a number and the four location and
        /// size values by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030106)]
        MIDENIA.IMFERRORCODE SAGetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int dwPrevAdj, [In, Out] ref int lpdwAdjRet, [In, Out] ref int lpdwNbrRet, [In, Out] ref int lpdwLocX, [In, Out] ref int lpdwLocY, [In, Out] ref int lpdwSizeX, [In, Out] ref int lpdwSizeY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030107)]
        MIDENIA.IMFERRORCODE SASetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wAdjNbr, [In] int dwAdjLocX, [In] int dwAdjLocY, [In] int dwAdjSizeX, [In] int dwAdjSizeY);
        /// <summary>
        /// Three BSTR inputs (buffer, attribute name, value) and one in-and-out BSTR result limited
        /// by wMaxMemoRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030108)]
        MIDENIA.IMFERRORCODE SABuildMemoBuffer([In, MarshalAs(UnmanagedType.BStr)] string lpBuffer, [In, MarshalAs(UnmanagedType.BStr)] string lpAttrName, [In, MarshalAs(UnmanagedType.BStr)] string lpAttrValue, [In, MarshalAs(UnmanagedType.BStr), Out] ref string lpMemoRet, [In] int wMaxMemoRet);
        /// <summary>
        /// The audit id comes back limited by wAuditIdMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030109)]
        MIDENIA.IMFERRORCODE SAGetCurrentAuditId([In, MarshalAs(UnmanagedType.BStr), Out] ref string lpszAuditId, [In] int wAuditIdMax);
        /// <summary>
        /// bLock goes by value, and the id and handle go by address, as in SAOpenLockDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010a)]
        MIDENIA.IMFERRORCODE SAOpenLockDiagramDGX([In] int bLock, [In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// The metafile handle and both extents come back in 32-bit ref ints, next to the diagram
        /// id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010b)]
        MIDENIA.IMFERRORCODE SAGetDiagramMetaFile([In, Out] ref int lpidDiagram, [In, Out] ref int hMetaFile, [In, Out] ref int lpdwXExt, [In, Out] ref int lpdwYExt);
        /// <summary>
        /// A version value comes back through the single ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010c)]
        MIDENIA.IMFERRORCODE SAIsEnvisionVersionCheck([In, Out] ref int lpdwEnvisionVer);
        /// <summary>
        /// The string comes back limited by wBufferLen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010d)]
        MIDENIA.IMFERRORCODE SAGetStringGUID([In, MarshalAs(UnmanagedType.BStr), Out] ref string lpBuffer, [In] int wBufferLen);
        /// <summary>
        /// Takes only the diagram handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010e)]
        MIDENIA.IMFERRORCODE SADeleteDiagramSymbols([In, Out] ref int lphDiagramHandle);
        /// <summary>
        /// SAGetProductIniFileName, SAGetProductIniSectionName and SAGetProductCaption share one
        /// shape: an in-and-out BSTR and its by-value limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003010f)]
        MIDENIA.IMFERRORCODE SAGetProductIniFileName([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsIniFileNameRet, [In] int cbIniFileNameMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030110)]
        MIDENIA.IMFERRORCODE SAGetProductIniSectionName([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsIniSectionNameRet, [In] int cbIniSectionNameMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030111)]
        MIDENIA.IMFERRORCODE SAGetProductCaption([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsProductCaptionRet, [In] int cbProductCaptionMax);
        /// <summary>
        /// SAGetMetaDataSymbolsList below yields a starting item handle. This call takes an item
        /// handle by value and returns the minor type, the name and the next item handle, which the
        /// caller passes into the next call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030112)]
        MIDENIA.IMFERRORCODE SAGetMetaDataNextSymbol([In] int hItemHandle, [In, Out] ref int lpwMinorTypeRet, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsMinorNameRet, [In] int cbNameMax, [In, Out] ref int lphNextItemHandleRet);
        /// <summary>
        /// The diagram type goes by value, and the first item handle comes back through
        /// lphItemHandleRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030113)]
        MIDENIA.IMFERRORCODE SAGetMetaDataSymbolsList([In] int wDiagramType, [In, Out] ref int lphItemHandleRet);
        /// <summary>
        /// A parameterless check that reports only through its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030114)]
        MIDENIA.IMFERRORCODE SAIsReadonlyVersion();
        /// <summary>
        /// wPrevType goes by value. The type and two display-mode values come back by address, and
        /// the setter below takes the same three values by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030115)]
        MIDENIA.IMFERRORCODE SAGetNextDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wPrevType, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwDspModeRet, [In, Out] ref int lpdwDspModeRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030116)]
        MIDENIA.IMFERRORCODE SASetDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wType, [In] int wDspMode, [In] int dwDspMode);
        /// <summary>
        /// Each language probe returns one int through lpdwVer, with identical signatures across
        /// the group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030117)]
        MIDENIA.IMFERRORCODE SAIsJapaneseVersion([In, Out] ref int lpdwVer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030118)]
        MIDENIA.IMFERRORCODE SAIsKoreanVersion([In, Out] ref int lpdwVer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030119)]
        MIDENIA.IMFERRORCODE SAIsOldChineseVersion([In, Out] ref int lpdwVer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011a)]
        MIDENIA.IMFERRORCODE SAIsNewChineseVersion([In, Out] ref int lpdwVer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011b)]
        MIDENIA.IMFERRORCODE SAIsDoubleByteVersion([In, Out] ref int lpdwVer);
        /// <summary>
        /// Takes nothing and reports only through its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011c)]
        MIDENIA.IMFERRORCODE SAIsNetworkVersion();
        /// <summary>
        /// Takes no arguments, so it cannot name which diagram it acts on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011d)]
        MIDENIA.IMFERRORCODE SASetDiagramDirty();
        /// <summary>
        /// The id goes by address and wAction by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011e)]
        MIDENIA.IMFERRORCODE SAFreezeOrCheckOut([In, Out] ref int ddId, [In] int wAction);
        /// <summary>
        /// The DBSync calls return their data as text in an in-and-out BSTR limited by
        /// wReturnStringMax, not as arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011f)]
        MIDENIA.IMFERRORCODE SAGetActionCountsForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsReturnString, [In] int wReturnStringMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030120)]
        MIDENIA.IMFERRORCODE SAGetDefXrefListForDBSync([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsReturnString, [In] int wReturnStringMax);
        /// <summary>
        /// Five inputs precede the string result: the diagram name, the diagram type, the desired
        /// type, the parent type and the parent id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030121)]
        MIDENIA.IMFERRORCODE SAGetddIdListForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wDefTypeDesired, [In] int wDefTypeOfParent, [In] int ddIdOfParent, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsReturnString, [In] int wReturnStringMax);
        /// <summary>
        /// Six inputs and no output besides the result code, so the existence answer can only come
        /// through that code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030122)]
        MIDENIA.IMFERRORCODE SATestIfSymbolExistsForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wSymbolType, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName1, [In, MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName2);
        /// <summary>
        /// Parameterless, like the other launch and check calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030123)]
        MIDENIA.IMFERRORCODE SALaunchOldSGForDBSync();
        /// <summary>
        /// A GUID string goes in as a BSTR, and the numeric id comes back through lpddIdRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030124)]
        MIDENIA.IMFERRORCODE SAGetIdFromGuid([In, MarshalAs(UnmanagedType.BStr)] string bsGuid, [In, Out] ref int lpddIdRet);
        /// <summary>
        /// Same two ref ints as SAOpenDiagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030125)]
        MIDENIA.IMFERRORCODE SAOpenOrActivateDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// Resizes one symbol chosen either by a definition id or by a symbol handle. The two forms
        /// differ only in their second ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030126)]
        MIDENIA.IMFERRORCODE SAResizeOneSymbolByDefddID([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpddId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030127)]
        MIDENIA.IMFERRORCODE SAResizeOneSymbolByHandle([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// A by-value parent id and an output file name. SAGetDependencyListForXMLExtractEx further
        /// down adds a separator string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030128)]
        MIDENIA.IMFERRORCODE SAGetDependencyListForXMLExtract([In] int ddIdOfParent, [In, MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile);
        /// <summary>
        /// The major and minor types go by value, and the answer comes back through lpwIsSupRet, as
        /// in SAIsDiagramTypeSupported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030129)]
        MIDENIA.IMFERRORCODE SAIsTypeSupported([In] int iMajorType, [In] int iMinorType, [In, Out] ref int lpwIsSupRet);
        /// <summary>
        /// The id goes by value and the new name as a BSTR. SARemoteRenameDefinition at the end has
        /// the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012a)]
        MIDENIA.IMFERRORCODE SARenameDefinition([In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);
        /// <summary>
        /// Seven arguments mix by-address and by-value ints. dwSaveMode alone is by value, between
        /// the type and the two result slots, and lpwIsDefNew returns an extra flag after the
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012b)]
        MIDENIA.IMFERRORCODE SAAccessDefinition([In, Out] ref int lpidPrevDefinition, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefHandleRet, [In, Out] ref int lpwIsDefNew);
        /// <summary>
        /// SAGetUDLFileName, SAGetEncyName and SAGetEncyConnectionString share the in-and-out BSTR
        /// plus limit shape, each with a parameter named cbPathMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012c)]
        MIDENIA.IMFERRORCODE SAGetUDLFileName([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsPathRet, [In] int cbPathMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012d)]
        MIDENIA.IMFERRORCODE SAGetEncyName([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsPathRet, [In] int cbPathMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012e)]
        MIDENIA.IMFERRORCODE SAGetEncyConnectionString([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsPathRet, [In] int cbPathMax);
        /// <summary>
        /// Both bLock and iNetID go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012f)]
        MIDENIA.IMFERRORCODE SACriticalRegion([In] int bLock, [In] int iNetID);
        /// <summary>
        /// The id, the relation type and three flag ints go by value. A message comes back with its
        /// limit, then a count and a list handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030130)]
        MIDENIA.IMFERRORCODE SAOpenRelatedDefinitionList([In] int ddId, [In] int RelType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);
        /// <summary>
        /// Takes a name instead of an id. The class and type travel by address ahead of the same
        /// flags, message, count and list handle as SAOpenRelatedDefinitionList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030131)]
        MIDENIA.IMFERRORCODE SAOpenDefinitionList([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionClass, [In, Out] ref int lpwDefinitionType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);
        /// <summary>
        /// The list handle goes by address and index by value. An id and a block handle come back
        /// for that index, and the count from the open calls bounds the index a caller can pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030132)]
        MIDENIA.IMFERRORCODE SAExtractDefinitionListItem([In, Out] ref int lphDefList, [In] int index, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefBlock);
        /// <summary>
        /// Takes the block handle produced by SAExtractDefinitionListItem, by address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030133)]
        MIDENIA.IMFERRORCODE SACloseDefinitionList([In, Out] ref int lphDefBlock);
        /// <summary>
        /// A parameterless check that reports only through its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030134)]
        MIDENIA.IMFERRORCODE SAIsADOEncyclopedia();
        /// <summary>
        /// The handle and an output file name. SADiagramToSVGForVisualise further down has the same
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030137)]
        MIDENIA.IMFERRORCODE SADiagramToSVG([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030138)]
        MIDENIA.IMFERRORCODE SAMakeSymbolVisible([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// SAReAssertWaitCursorIfNeeded, SAUpdateEditDialogsMenuItems and SAMaxStudentDgmCntReached
        /// take no arguments. SAIsEnterpriseVersion returns one int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030139)]
        MIDENIA.IMFERRORCODE SAReAssertWaitCursorIfNeeded();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003013a)]
        MIDENIA.IMFERRORCODE SAIsEnterpriseVersion([In, Out] ref int lpdwVer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003013b)]
        MIDENIA.IMFERRORCODE SAUpdateEditDialogsMenuItems();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003013c)]
        MIDENIA.IMFERRORCODE SAMaxStudentDgmCntReached();
        /// <summary>
        /// SAIsClassTypeReadOnly and SAIsClassTypeVisible take class and type by value and answer
        /// through r_lngResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003013f)]
        MIDENIA.IMFERRORCODE SAIsClassTypeReadOnly([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030140)]
        MIDENIA.IMFERRORCODE SAIsClassTypeVisible([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);
        /// <summary>
        /// The menu or macro id goes as a BSTR, and the answer comes back through r_lngResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030141)]
        MIDENIA.IMFERRORCODE SAIsMenuSelectable([In, MarshalAs(UnmanagedType.BStr)] string v_strMenuID, [In, Out] ref int r_lngResult);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030142)]
        MIDENIA.IMFERRORCODE SAIsMacroExecutable([In, MarshalAs(UnmanagedType.BStr)] string v_strMacroID, [In, Out] ref int r_lngResult);
        /// <summary>
        /// v_blnFullAccessRequired is an object marshaled as a VARIANT, the only VARIANT argument
        /// here. The marshaler builds the VARIANT from the runtime type of the value passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030143)]
        MIDENIA.IMFERRORCODE SAIsUserAbleToAccessEncyclopedia([In, MarshalAs(UnmanagedType.Struct)] object v_blnFullAccessRequired, [In, Out] ref int r_lngResult);
        /// <summary>
        /// The error message comes back through an in-and-out BSTR limited by v_lngMaxErrMsg,
        /// beside the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030144)]
        MIDENIA.IMFERRORCODE SADeleteDefinitionDeep([In, Out] ref int v_lngDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strErrMsg, [In] int v_lngMaxErrMsg);
        /// <summary>
        /// Parameterless version probes, followed by probes that return one int through their
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030145)]
        MIDENIA.IMFERRORCODE SAIsSimmitVersion();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030146)]
        MIDENIA.IMFERRORCODE SAIsWitnessVersion();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030147)]
        MIDENIA.IMFERRORCODE SAGetMetaDataSymbolDefinitionType([In] int v_lngSymbolType, [In, Out] ref int r_lngDefinitionType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014a)]
        MIDENIA.IMFERRORCODE SAIsInfoWebPublisherVersion([In, Out] ref int lpdwInfoWebPubVer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014b)]
        MIDENIA.IMFERRORCODE SAIsSACompareVersion([In, Out] ref int lpdwSACompareVer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014c)]
        MIDENIA.IMFERRORCODE SAIsSimmIt2Version([In, Out] ref int lpdwSimmItVer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014d)]
        MIDENIA.IMFERRORCODE SAIsOLEDBVersion([In, Out] ref int lpdwOLEDBVer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014e)]
        MIDENIA.IMFERRORCODE SAIsIrmaVersion([In, Out] ref int lpdwIrmaVer);
        /// <summary>
        /// Adds a by-value parent window handle in front of the same id and bReadOnly that
        /// SAEditDefinition takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014f)]
        MIDENIA.IMFERRORCODE SAEditDefinitionWithParentHwnd([In] int hWndParent, [In] int idDefinition, [In] int bReadOnly);
        /// <summary>
        /// A version value comes back through one ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030150)]
        MIDENIA.IMFERRORCODE SAIsILACEnabled([In, Out] ref int lpdwVer);
        /// <summary>
        /// A by-value group-set selector goes in, and the group string comes back limited by
        /// v_lngMaxLen. The setter below takes the same selector and a plain BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030151)]
        MIDENIA.IMFERRORCODE SAGetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strGroupString, [In] int v_lngMaxLen);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030152)]
        MIDENIA.IMFERRORCODE SASetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In, MarshalAs(UnmanagedType.BStr)] string v_strGroupString);
        /// <summary>
        /// Class and type go by value, and the definition handle and the result by address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030153)]
        MIDENIA.IMFERRORCODE SAIsClassTypeReadOnlyInstance([In] int iClass, [In] int iType, [In, Out] ref int lpdwDefHandle, [In, Out] ref int lnglpwResult);
        /// <summary>
        /// This member and the five below are declared to return int instead of IMFERRORCODE. Their
        /// result is a plain number, and callers cannot compare it with the enum members without a
        /// cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030154)]
        int SAGetMetaDataMaxPages([In] int wClass, [In] int wType, [In, Out] ref int lpdwPageCnt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030155)]
        int SAGetMetaDataMaxGroups([In] int wClass, [In] int wType, [In, Out] ref int lpdwGroupCnt);
        /// <summary>
        /// Four in-and-out BSTRs with their limits, then nine ref-int outputs. lpdwTestString is
        /// the value SAGetMetaDataPageTestString takes first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030156)]
        int SAGetMetaDataPage([In] int wClass, [In] int wType, [In] int dwPageNmb, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsPageName, [In] int wPageNameMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsPageLabel, [In] int wPageLabelMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsTestProc, [In] int wTestProcMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsTestProperty, [In] int wTestPropertyMax, [In, Out] ref int lpdwTestString, [In, Out] ref int lnglpwStartsChapter, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwPageFlags, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);
        /// <summary>
        /// wTestString goes by value. The next test-string value comes back with the text, so a
        /// caller can feed it into the next call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030157)]
        int SAGetMetaDataPageTestString([In] int wTestString, [In, Out] ref int lpdwNextTestString, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestString, [In] int wTestStringMax);
        /// <summary>
        /// Two strings with their limits, then five ref-int layout values, starting with the start
        /// and end index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030158)]
        int SAGetMetaDataGroup([In] int wClass, [In] int wType, [In] int dwGroupNmb, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsGroupName, [In] int wGroupNameMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsGroupLabel, [In] int wGroupLabelMax, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lnglpwEndIndex, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);
        /// <summary>
        /// Three strings go in as BSTRs, plus an identity id by value. The new value is an
        /// in-and-out BSTR limited by dwNewValueLen, and the result is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030159)]
        int SAGenericCallFromSAEdit([In] int wClass, [In] int wType, [In, MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In] int dwddIdentity, [In, MarshalAs(UnmanagedType.BStr)] string pbsPriorValue, [In, MarshalAs(UnmanagedType.BStr)] string pbsCurrentValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNewValue, [In] int dwNewValueLen);
        /// <summary>
        /// Same single-ref-int shape as SAIsInfoWebPublisherVersion and SAIsSACompareVersion, at
        /// different slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015a)]
        MIDENIA.IMFERRORCODE SAIsInfoWebPublisherVersionCheck([In, Out] ref int lpdwInfoWebPubVer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015b)]
        MIDENIA.IMFERRORCODE SAIsSACompareVersionCheck([In, Out] ref int lpdwSACompareVer);
        /// <summary>
        /// SAGetEncyclopediaDisplayName reads a display name back. The two setters below select the
        /// encyclopedia either by display name or by connection string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015e)]
        MIDENIA.IMFERRORCODE SAGetEncyclopediaDisplayName([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsNameRet, [In] int cbNameMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015f)]
        MIDENIA.IMFERRORCODE SASetEncyclopediaUsingDisplayName([In, MarshalAs(UnmanagedType.BStr)] string bsName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030160)]
        MIDENIA.IMFERRORCODE SASetEncyclopediaUsingConnectionString([In, MarshalAs(UnmanagedType.BStr)] string bsConnStr);
        /// <summary>
        /// The getter takes xpSeg by value and returns the type through dwType. The setter takes
        /// the segment, the X and Y and the type all by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030161)]
        MIDENIA.IMFERRORCODE SAGetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In, Out] ref int dwType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030162)]
        MIDENIA.IMFERRORCODE SASetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In] int dwx, [In] int dwy, [In] int dwType);
        /// <summary>
        /// Both name queries share the in-and-out BSTR plus limit shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030165)]
        MIDENIA.IMFERRORCODE SAGetNameOfAdministratorRole([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsNameRet, [In] int cbNameMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030166)]
        MIDENIA.IMFERRORCODE SAGetNameOfEveryoneGroup([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsNameRet, [In] int cbNameMax);
        /// <summary>
        /// The time comes back through a single 32-bit ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030169)]
        MIDENIA.IMFERRORCODE SAFileTime([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, Out] ref int lplngRetTime);
        /// <summary>
        /// A parameterless call that reports only through its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003016a)]
        MIDENIA.IMFERRORCODE SAConvertASGUID();
        /// <summary>
        /// Class, type and bFormat go by value. The XML buffer goes in as a BSTR and the output
        /// buffer comes back limited by dwBufferOutMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003016b)]
        MIDENIA.IMFERRORCODE SAValidateXMLAttribBuffer([In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsBufferOut, [In] int dwBufferOutMax);
        /// <summary>
        /// The AsLong form returns the reference as a 32-bit int. The form below returns it as an
        /// IDispatch object that the runtime wraps for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003016c)]
        MIDENIA.IMFERRORCODE SAGetEnterpriseManagerReferenceAsLong([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, Out] ref int r_lngEMEnt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003016d)]
        MIDENIA.IMFERRORCODE SAGetEnterpriseManagerReference([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);
        /// <summary>
        /// Class and type go by value, and three flags come back in newable, editable, deletable
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030170)]
        MIDENIA.IMFERRORCODE SAGetMetaDataUpdateStatus([In] int wClass, [In] int wType, [In, Out] ref int lpdwbNewable, [In, Out] ref int lpdwbEditable, [In, Out] ref int lpdwbDeletable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030173)]
        MIDENIA.IMFERRORCODE SADiagramToSVGForVisualise([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);
        /// <summary>
        /// The XT pair follows the same AsLong-versus-IDispatch split, with a catalog user string
        /// added after the connection string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030174)]
        MIDENIA.IMFERRORCODE SAGetXTEnterpriseManagerReferenceAsLong([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In, Out] ref int r_lngEMEnt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030175)]
        MIDENIA.IMFERRORCODE SAGetXTEnterpriseManagerReference([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);
        /// <summary>
        /// SAGetSymAttributeDGX and SAGetDiagramAttributeDGX have the same shapes as
        /// SAGetSymAttribute and SAGetDiagramAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030176)]
        MIDENIA.IMFERRORCODE SAGetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttribValue, [In] int wValueMax);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030177)]
        MIDENIA.IMFERRORCODE SAGetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int cbAttrsRet);
        /// <summary>
        /// SADeleteSymbolDGX, SAReduceSymLineSegmentsDGX and SAReduceSymLineSegments all take the
        /// diagram and symbol handles and nothing else.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030178)]
        MIDENIA.IMFERRORCODE SADeleteSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030179)]
        MIDENIA.IMFERRORCODE SAReduceSymLineSegmentsDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003017a)]
        MIDENIA.IMFERRORCODE SAReduceSymLineSegments([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// bCommit is a by-value int flag. This is the only close call in the interface that takes
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003017b)]
        MIDENIA.IMFERRORCODE SACloseUnlockCommitEncyclopedia([In] int bCommit);
        /// <summary>
        /// Major type, minor type and id go by value, and the name as a BSTR. plFlags is by
        /// address, so the flags can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003017c)]
        MIDENIA.IMFERRORCODE SAViewBrowserDeleteObject([In] int iMajorType, [In] int iMinorType, [In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string lpszName, [In, Out] ref int plFlags);
        /// <summary>
        /// The set and reset wait-cursor calls share one signature: a file name and a line number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003017d)]
        MIDENIA.IMFERRORCODE SAViewSetCursorWait([In, MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003017e)]
        MIDENIA.IMFERRORCODE SAViewResetCursorWait([In, MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);
        /// <summary>
        /// Both TAU checks take a minor type by value and answer through r_lngRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003017f)]
        MIDENIA.IMFERRORCODE SAIsThisaTAUDiagramType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030180)]
        MIDENIA.IMFERRORCODE SAIsThisaTAUDefinitionType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);
        /// <summary>
        /// Same as SAGetDependencyListForXMLExtract with v_strSeparator appended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030183)]
        MIDENIA.IMFERRORCODE SAGetDependencyListForXMLExtractEx([In] int ddIdOfParent, [In, MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile, [In, MarshalAs(UnmanagedType.BStr)] string v_strSeparator);
        /// <summary>
        /// SADecompressOneFile and SACompressOneFile each take an input and an output file name,
        /// and return only the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030184)]
        MIDENIA.IMFERRORCODE SADecompressOneFile([In, MarshalAs(UnmanagedType.BStr)] string inFileName, [In, MarshalAs(UnmanagedType.BStr)] string outFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030185)]
        MIDENIA.IMFERRORCODE SACompressOneFile([In, MarshalAs(UnmanagedType.BStr)] string inFileName, [In, MarshalAs(UnmanagedType.BStr)] string outFileName);
        /// <summary>
        /// The major and minor types go by value, and the answer comes back through r_lngRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030188)]
        MIDENIA.IMFERRORCODE SAIsThisaUserObjectType([In] int v_lngMajorType, [In] int v_lngMinorType, [In, Out] ref int r_lngRet);
        /// <summary>
        /// Three ints and four BSTR inputs, then the XML result limited by dwSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030189)]
        MIDENIA.IMFERRORCODE SAGetChoicesListAsXML([In] int ddId, [In] int wMajorType, [In] int wMinorType, [In, MarshalAs(UnmanagedType.BStr)] string pbsMemo, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In, MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In, MarshalAs(UnmanagedType.BStr)] string pbsRestrictionValue, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsRetXML, [In] int dwSize);
        /// <summary>
        /// Adds a by-value id in front and a by-value bSave at the end of
        /// SAValidateXMLAttribBuffer's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003018a)]
        MIDENIA.IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSave([In] int ddId, [In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);
        /// <summary>
        /// The edit object comes back through lplpObjRet as a 32-bit int. SAReleaseEditObjectByddId
        /// below takes that value by value as lpObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003018b)]
        MIDENIA.IMFERRORCODE SAGetEditObjectByddId([In] int ddId, [In] int bLock, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lplpObjRet);
        /// <summary>
        /// lpObject goes by value here, and the output buffer is an in-and-out BSTR placed ahead of
        /// bSave, not after it as in the MaybeSave form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003018c)]
        MIDENIA.IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSaveObject([In] int ddId, [In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In] int lpObject, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003018d)]
        MIDENIA.IMFERRORCODE SAReleaseEditObjectByddId([In] int ddId, [In] int lpObject, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax);
        /// <summary>
        /// There is no id in front. The new definition's id comes back through the last ref int,
        /// after the buffer and its limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003018e)]
        MIDENIA.IMFERRORCODE SAValidateXMLAttribBufferAndMaybeCreateObject([In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In] int bSave, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// Two independent in-and-out BSTRs, the diagram and menu file names, each with its own
        /// limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003018f)]
        MIDENIA.IMFERRORCODE SAGetImageFileNames([In] int iMajorType, [In] int iMinorType, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsDiagramFileNameRet, [In] int iDiagramFileNameMax, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsMenuFileNameRet, [In] int iMenuFileNameMax);
        /// <summary>
        /// The relation name is the only input, so the answer can only come through the result
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030190)]
        MIDENIA.IMFERRORCODE SACheckRelationNameExists([In, MarshalAs(UnmanagedType.BStr)] string bsRelationName);
        /// <summary>
        /// Two by-value types go in, and twelve ref-int outputs come back: two flags, width,
        /// height, font values, pen and draw styles, and three colors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030191)]
        MIDENIA.IMFERRORCODE SAGetMetaItemInformation([In] int iDiagramMinorType, [In] int iSymbolMinorType, [In, Out] ref int lpIsArrow, [In, Out] ref int lpIsHierarchyNode, [In, Out] ref int lpWidth, [In, Out] ref int lpHeight, [In, Out] ref int lpFontFlags, [In, Out] ref int lplFontHeight, [In, Out] ref int lpPenStyle, [In, Out] ref int lpTextDrawFlags, [In, Out] ref int lpStyleFlags, [In, Out] ref int lpPenColor, [In, Out] ref int lpFillColor, [In, Out] ref int lpFontColor);
        /// <summary>
        /// Two handles go in by address, and the answer comes back through r_lngRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030192)]
        MIDENIA.IMFERRORCODE SAIsThisAssociativeLineType([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In, Out] ref int r_lngRet);
        /// <summary>
        /// Same as SAGetLineSegmentLocDGX with one extra ref-int result, r_lngRet, at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030193)]
        MIDENIA.IMFERRORCODE SAGetAssociativeLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY, [In, Out] ref int r_lngRet);
        /// <summary>
        /// bFreeze and bPrintItems are the only bool parameters here. In COM interop the runtime
        /// marshals them as VARIANT_BOOL, unlike the int flags elsewhere, which the callee reads as
        /// it chooses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030196)]
        MIDENIA.IMFERRORCODE SALoadCSVFormat([In, MarshalAs(UnmanagedType.BStr)] string cCSVFileName, [In] int iMajorType, [In] int iMinorType, [In] int iReplaceOption, [In] bool bFreeze, [In] bool bPrintItems);
        /// <summary>
        /// Same signature as SARenameDefinition, at a different slot and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030197)]
        MIDENIA.IMFERRORCODE SARemoteRenameDefinition([In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);
    }
}
