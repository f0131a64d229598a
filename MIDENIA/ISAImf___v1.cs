/*
 * Declares a COM interface that the program calls to drive a native component. No member has a
 * managed body, so each call goes through the runtime callable wrapper to the native object. The
 * interface has ComImport and a Guid but no InterfaceType attribute, so the runtime treats it as
 * dual: early-bound calls use vtable slots fixed by declaration order, and DispIds serve late
 * binding. No method has PreserveSig, so a failing HRESULT becomes an exception and the declared
 * return type is the native retval. Handles and ids travel as 32-bit ints, and the ints that open,
 * create and find calls write back are the kind the other calls then take.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime requests with QueryInterface when a COM
    /// object is cast to this type. If the object does not support it, the cast throws
    /// InvalidCastException. Changing the Guid makes every cast request a different interface.
    /// FHidden only sets a type-library flag that hides the interface from browsers and does not
    /// change how calls are made.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("1B542175-C0BB-4A18-8DB4-F33999B99B3C")]
    public interface ISAImf___v1
    {
        /// <summary>
        /// Declared first, so it takes vtable slot 7, after the three IUnknown and four IDispatch
        /// entries. lpidPrevDiagram and lpwDiagramType are in/out: the caller's values are sent and
        /// the native side may overwrite them. The found id comes back in lpidDiagramRet, and the
        /// signature lets the caller pass it back as the previous id on the next call. For each
        /// [In, Out] ref int in this interface, the runtime passes a pointer to the caller's own
        /// variable, so the argument must be a writable local, field or array element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        IMFERRORCODE SAFindDiagram([In, Out] ref int lpidPrevDiagram, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In, Out] ref int lpwDiagramType, [In, Out] ref int lpidDiagramRet);
        /// <summary>
        /// Worked slot: as the second member this sits in slot 8 (7 + 1). Inserting, removing or
        /// reordering any member above it shifts every later slot, so early-bound calls would reach
        /// the wrong native method, while late binding by DispId is unaffected. bsDiagramName is
        /// copied into a new BSTR for the call and freed afterwards, and a null string goes across
        /// as a null BSTR. wDiagramType is passed by value, so nothing comes back through it.
        /// </summary>
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateDiagram([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// Takes a diagram id through lpidDiagram and writes the opened handle into
        /// lphDiagramHandleRet. The id parameter is in/out, so the native side may change it; pass
        /// a copy if the original id must survive the call.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// The handle goes by reference and wShow by value. The returned IMFERRORCODE is the native
        /// retval and is separate from the HRESULT, which surfaces as an exception instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        IMFERRORCODE SAShowDiagram([In, Out] ref int lphDiagramHandle, [In] int wShow);
        /// <summary>
        /// wFieldId selects the field and bsDiagramValue carries the text, which the native side
        /// receives as its own BSTR copy for the length of the call.
        /// </summary>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);
        /// <summary>
        /// This is the returned-string pattern used throughout. Before the call the marshaler turns
        /// the current pbsValueRet into a BSTR; afterwards it replaces the managed string with one
        /// built from the BSTR the native side left there. wValueMax travels as a separate int, and
        /// the marshaler does not tie it to the string's length, so keeping the two consistent is
        /// up to the caller.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDiagramField([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int wValueMax);
        /// <summary>
        /// wPercent is a plain int passed by value. bsMetaFileName names the output file, and
        /// nothing on the managed side opens or checks that path before the call.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADiagramToMetaFile([In, Out] ref int lphDiagramHandle, [In] int wPercent, [In, MarshalAs(UnmanagedType.BStr)] string bsMetaFileName);
        /// <summary>
        /// The diagram handle is the only argument; nothing else crosses the boundary for this
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        IMFERRORCODE SARouteDiagramLines([In, Out] ref int lphDiagramHandle);
        /// <summary>
        /// wAlgorithm is an int chosen by the caller. The interface defines no constants for it, so
        /// the accepted values are whatever the native component recognises.
        /// </summary>
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAPlaceDiagramNodes([In, Out] ref int lphDiagramHandle, [In] int wAlgorithm);
        /// <summary>
        /// Returns an id through lpidDiagramRet. That id has the same form SAOpenDiagram accepts in
        /// lpidDiagram, which is how a saved diagram can be reached again later.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASaveDiagram([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);
        /// <summary>
        /// SADeleteDiagram, SAResizeAllSymbols and SACloseDiagram take only a ref handle and are
        /// distinguished solely by vtable slot and DispId. Swapping two of these declarations would
        /// compile cleanly but call the other operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        IMFERRORCODE SADeleteDiagram([In, Out] ref int lphDiagram);
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAResizeAllSymbols([In, Out] ref int lphDiagram);
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseDiagram([In, Out] ref int lphDiagram);
        /// <summary>
        /// Works like SAFindDiagram but within the diagram given by the handle. The previous symbol
        /// id goes in, the symbol type is in/out, and the match comes back in lpidSymbolRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        IMFERRORCODE SAFindSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);
        /// <summary>
        /// Needs a diagram handle from SACreateDiagram or SAOpenDiagram. It writes the new symbol's
        /// handle into lphSymbolHandleRet, and later symbol calls take that handle alongside the
        /// diagram handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        IMFERRORCODE SACreateSymbol([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// A diagram handle and a symbol id go in, and a symbol handle comes out. SAOpenSymbolById,
        /// DispId 0x60030021, has an identical parameter list, so the compiler cannot catch a call
        /// made to the wrong one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        IMFERRORCODE SAOpenSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// Symbol-level counterpart of SASetDiagramField. It takes both the diagram and the symbol
        /// handle, because symbol handles are always given together with the diagram handle in this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        IMFERRORCODE SASetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);
        /// <summary>
        /// Same returned-string handling as SAGetDiagramField: pbsValueRet is replaced after the
        /// call, and wValueMax is passed independently of the string.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolField([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int wValueMax);
        /// <summary>
        /// Links a symbol to another diagram by id. lpidChildDiagram is a diagram id, not a handle,
        /// which matches what SAFindDiagram and SASaveDiagram write back.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymbolChild([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);
        /// <summary>
        /// wConnRelationType is by value while the node and line handles are by reference.
        /// SADisconNodeSymFromLineSym below takes exactly the same arguments, so a connect can be
        /// reversed by passing the same four values.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAConnectNodeSymToLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADisconNodeSymFromLineSym([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);
        /// <summary>
        /// Nine arguments in a fixed order: the name and the by-value type and style, then the
        /// from-node handle with its cardinality, then the to-node handle with its cardinality,
        /// then the returned line handle. Swapping the from and to groups still compiles, because
        /// both are (ref int, int).
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateLineSym([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In] int wLineStyle, [In, Out] ref int lphFromNodeSymbolHandle, [In] int wFromCard, [In, Out] ref int lphToNodeSymbolHandle, [In] int wToCard, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// Attach and detach for comments, and for objectives below, share one shape: diagram
        /// handle, node symbol handle, and an id that identifies what is attached. Each attach has
        /// a matching detach that takes the same three values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        IMFERRORCODE SAAttachCommentToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADetachCommentFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidComment);
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAAttachObjectiveToSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        IMFERRORCODE SADetachObjectiveFromSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lpidObjective);
        /// <summary>
        /// Saving a symbol returns its id in lpidSymbolRet. That id is the input form expected by
        /// SAOpenSymbol and SAOpenSymbolById, whereas the handle is only what the other symbol
        /// calls take.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASaveSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);
        /// <summary>
        /// Close and delete take identical (diagram handle, symbol handle) pairs, so the choice
        /// between them rests entirely on which member is called.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        IMFERRORCODE SADeleteSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// The setter passes wSelect by value, and the getter below returns the state through
        /// lpwSelStateRet by reference. The same by-value set and by-reference get split appears in
        /// the colour pairs further down.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wSelect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        IMFERRORCODE SAGetSymbolSelectState([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpwSelStateRet);
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenSymbolById([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// Returns the id of the definition behind a symbol. That id is in the form
        /// SAOpenDefinition takes in lpidDefinition, which links the diagram calls to the
        /// definition calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        IMFERRORCODE SAGetSymbolDefinition([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// bLock and bCreate are declared as int, not bool, so they cross as 32-bit integers and
        /// the caller passes integer values. The returned id comes back in lpidDefinitionRet.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindOrCreateLockSymDef([In] int bLock, [In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCreate);
        /// <summary>
        /// Same search shape as SAFindDiagram and SAFindSymbol, applied to definitions: previous id
        /// in, name in, type in/out, found id out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        IMFERRORCODE SAFindDefinition([In, Out] ref int lpidPrevDefinition, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// Returns a definition handle rather than an id. The definition field, attribute and save
        /// calls take that handle, and SASaveDefinition turns it into an id.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateDefinition([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In, Out] ref int lphDefHandleRet);
        /// <summary>
        /// Same as SACreateDefinition with an extra by-value dwCreateMode between the type and the
        /// returned handle. Its values are not defined in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        IMFERRORCODE SACreateDefinitionEx([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In] int wDefinitionType, [In] int dwCreateMode, [In, Out] ref int lphDefHandleRet);
        /// <summary>
        /// Id in, handle out, mirroring SAOpenDiagram for definitions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        IMFERRORCODE SAOpenDefinition([In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        IMFERRORCODE SASetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDefValue);
        /// <summary>
        /// Returns a field value through pbsValueRet under the same BSTR replacement rule. The
        /// system-field variant below has an identical parameter list and differs only in slot and
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        IMFERRORCODE SAGetDefinitionField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int wValueMax);
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDefinitionSystemField([In, Out] ref int lphDefHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsValueRet, [In] int wValueMax);
        /// <summary>
        /// Type and class come back through ref ints. The caller's input values are also sent to
        /// the native side, because the parameters are in/out.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDefinitionType([In, Out] ref int lphDefHandle, [In, Out] ref int lpiType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        IMFERRORCODE SAGetDefinitionClass([In, Out] ref int lphDefHandle, [In, Out] ref int lpiClass);
        /// <summary>
        /// cbNameMax is a separate int limit on the returned name, and the marshaler does not tie
        /// it to the length of pbsNameRet.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDefinitionName([In, Out] ref int lphDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetDefinitionName([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName);
        /// <summary>
        /// The attribute name and value each go as an input BSTR. This differs from the numbered
        /// field calls above, which select a field by an int id instead of by name.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        /// <summary>
        /// Writes the attribute's length into lpwAttribLenRet. A caller can feed that int into
        /// wValueMax of SAGetAttribute below to size the request.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetAttributeLength([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        /// <summary>
        /// pbsAttribValue is in/out, so its current content is sent before being replaced with the
        /// returned value. Passing a string of the intended size is how a caller supplies a buffer
        /// when the native side expects one.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteAttribute([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        /// <summary>
        /// Built for stepping through attributes: bsPrevAttribName goes in by value, and the next
        /// name and value come back with their own maximums. The signature allows each returned
        /// name to be passed back as the previous name on the following call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        IMFERRORCODE SAFindAttrNameAndValue([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax);
        /// <summary>
        /// Writes the saved definition's id to lpidDefinitionRet. SASaveDefinitionEx adds a
        /// by-value dwSaveMode, and SASaveDefinitionEx2 adds a trailing bCleanUpDFXData flag passed
        /// as an int.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASaveDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        IMFERRORCODE SASaveDefinitionEx([In, Out] ref int lphDefHandle, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet);
        /// <summary>
        /// SADeleteDefinition and SACloseDefinition both take only the ref handle, so only the slot
        /// decides which operation runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030036)]
        IMFERRORCODE SADeleteDefinition([In, Out] ref int lphDefHandle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        IMFERRORCODE SACloseDefinition([In, Out] ref int lphDefHandle);
        /// <summary>
        /// Every argument is in/out, including the previous id, the previous relation type and
        /// lpidId1. The native side can therefore update all five, and the results land in
        /// lpidId2Ret and lpwRelationTypeRet.
        /// </summary>
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindRelation([In, Out] ref int lpidPrevId2, [In, Out] ref int lpwPrevRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret, [In, Out] ref int lpwRelationTypeRet);
        /// <summary>
        /// Unlike SAFindRelation, the relation type goes in by value here and only the related id
        /// comes back, in lpidId2Ret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        IMFERRORCODE SAFindRelatedId([In, Out] ref int lpidPrevId2, [In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2Ret);
        /// <summary>
        /// Add and delete share the form (type by value, id1 by reference, id2 by reference), so
        /// the same three values can be used to remove a relation that was added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        IMFERRORCODE SAAddRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteRelation([In] int wRelationType, [In, Out] ref int lpidId1, [In, Out] ref int lpidId2);
        /// <summary>
        /// Takes no arguments; all its outcome is in the returned IMFERRORCODE or an exception.
        /// SACloseUnlockEncyclopedia has the same empty signature.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenLockEncyclopedia();
        /// <summary>
        /// The Ext open and the Ext close below take the same by-value pair (iNetMode, iNetID), so
        /// a caller can pass the same two values to both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        IMFERRORCODE SAOpenLockEncyclopediaExt([In] int iNetMode, [In] int iNetID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003e)]
        IMFERRORCODE SAUpdateDictionary();
        /// <summary>
        /// The path goes across as an input BSTR. SAGetEncyclopediaPath returns a path through an
        /// in/out BSTR limited by cbPathMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003f)]
        IMFERRORCODE SASetEncyclopediaPath([In, MarshalAs(UnmanagedType.BStr)] string bsPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030040)]
        IMFERRORCODE SAGetEncyclopediaPath([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsPathRet, [In] int cbPathMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        IMFERRORCODE SACloseUnlockEncyclopedia();
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseUnlockEncyclopediaExt([In] int iNetMode, [In] int iNetID);
        /// <summary>
        /// Five inputs, then three ref outputs for a time, an error value and a word value. The
        /// time comes back as a 32-bit int in lplTimeRet.
        /// </summary>
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SANetworkLock([In, MarshalAs(UnmanagedType.BStr)] string bsPath, [In] int bLock, [In] int iNetMode, [In] int iNetID, [In, MarshalAs(UnmanagedType.BStr)] string bsAuditId, [In, Out] ref int lplTimeRet, [In, Out] ref int lpwErrorRet, [In, Out] ref int lpWRet);
        /// <summary>
        /// Only writes a handle into lphDiagramHandleRet. The result is the same kind of diagram
        /// handle that SAOpenDiagram produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        IMFERRORCODE SAGetCurrentDiagram([In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// Same search shape as SAFindSymbol but without a diagram handle, so the search is not
        /// tied to an open diagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030045)]
        IMFERRORCODE SAFindSymbolId([In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);
        /// <summary>
        /// Returns, through lpidDiagramRet, a diagram id for the symbol id passed in
        /// lpidPrevSymbol. Both parameters are in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030046)]
        IMFERRORCODE SAFindDiagramWithSymbolId([In, Out] ref int lpidPrevSymbol, [In, Out] ref int lpidDiagramRet);
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSaveFile([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsSaveFile, [In] int cbSaveFileMax);
        /// <summary>
        /// The class and type are by-value ints and the attribute name is an input BSTR. The
        /// properties come back in pbsAttrDescArea, sized by cbRet.
        /// </summary>
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetAttributeProperties([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsAttrDescArea, [In] int cbRet);
        /// <summary>
        /// wNumber is passed by value; the interface does not define its range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        IMFERRORCODE SASetIMFCachingNumber([In] int wNumber);
        /// <summary>
        /// The rectangle is passed as a single BSTR, bsRectLocSize, rather than as four ints. Its
        /// text format is set by the native side.
        /// </summary>
        [DispId(0x6003004a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetGPanelCtlGeometryxASC([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsRectLocSize);
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetGPanelStyleText([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsStyleRet, [In] int cbStyleMax);
        /// <summary>
        /// Takes iMinorType by value, with no diagram or symbol handle, and returns a class name in
        /// pbsClassRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004c)]
        IMFERRORCODE SAGetGPanelClassName([In] int iMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsClassRet, [In] int cbClassMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004d)]
        IMFERRORCODE SAGenerateDialog();
        /// <summary>
        /// Fourteen arguments in order: diagram handle, four strings (source, name, legend, id
        /// name), type, id and style as ints, the position ix, iy and size icx, icy as by-value
        /// ints, a coding-scheme string, and finally the returned symbol handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004e)]
        IMFERRORCODE SACreateControl([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSource, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, MarshalAs(UnmanagedType.BStr)] string bsLegend, [In, MarshalAs(UnmanagedType.BStr)] string bspszIdName, [In] int iId, [In] int dwStyle, [In] int ix, [In] int iy, [In] int icx, [In] int icy, [In, MarshalAs(UnmanagedType.BStr)] string bsCodingScheme, [In, Out] ref int lphSymbolHandleRet);
        /// <summary>
        /// The command number is passed by value. SAGetMenuCommandState takes the same number and
        /// writes an enabled flag into lpbEnabledRet.
        /// </summary>
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAExecuteMenuCommand([In] int iCommand);
        [DispId(0x60030050), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMenuCommandState([In] int iCommand, [In, Out] ref int lpbEnabledRet);
        /// <summary>
        /// The frame window handle is returned as a 32-bit int through lphWndFrameRet.
        /// </summary>
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetFrameWindow([In, Out] ref int lphWndFrameRet);
        /// <summary>
        /// SASetIMFMode and SAGetIMFMode form a by-value set and by-reference get pair on one int.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetIMFMode([In] int dwIMFMode);
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetIMFMode([In, Out] ref int lpdwIMFModeRet);
        /// <summary>
        /// cbFileNameRet limits the returned name and is passed by value, despite the Ret suffix in
        /// its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030054)]
        IMFERRORCODE SAGetSAFileName([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbsFileNameRet, [In] int cbFileNameRet);
        /// <summary>
        /// The dialog and menu generators share one shape: pattern string, output file string and a
        /// bAppend int. Both are selected only by slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030055)]
        IMFERRORCODE SAGenerateDialogsToFile([In, MarshalAs(UnmanagedType.BStr)] string bsPattern, [In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030056)]
        IMFERRORCODE SAGenerateMenusToFile([In, MarshalAs(UnmanagedType.BStr)] string bsPattern, [In, MarshalAs(UnmanagedType.BStr)] string bsFile, [In] int bAppend);
        /// <summary>
        /// Writes for one diagram, identified by handle, to the file named in bsOutFile.
        /// </summary>
        [DispId(0x60030057), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGenerateDiagramMacros([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsOutFile);
        /// <summary>
        /// Reads element nElement of a definition through thirteen arguments. Five ints come back
        /// through refs, then three strings, each followed by its own by-value maximum.
        /// SADoGetItemFromDefinition returns the same outputs but starts from a handle opened by
        /// SAStartGetItemFromDefinition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030058)]
        IMFERRORCODE SAGetItemFromDefinition([In, Out] ref int lphDefinitionHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In] int cbPrefixRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In] int cbAttrsRet);
        /// <summary>
        /// One attribute name goes in, and the expansion comes back in pbsExpRet, limited by
        /// cbExpRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030059)]
        IMFERRORCODE SAExpandDefinition([In, Out] ref int lphDefinitionHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribute, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsExpRet, [In] int cbExpRet);
        /// <summary>
        /// Symbol-level versions of the definition attribute calls. Each one adds the diagram and
        /// symbol handles in front and otherwise keeps the same name, value and length arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005a)]
        IMFERRORCODE SASetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        IMFERRORCODE SAGetSymAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [DispId(0x6003005c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005d)]
        IMFERRORCODE SADeleteSymAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        /// <summary>
        /// Symbol-level counterpart of SAFindAttrNameAndValue: the previous name goes in, and the
        /// next name and value come out with separate limits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005e)]
        IMFERRORCODE SAFindSymAttrNameAndValue([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax);
        /// <summary>
        /// The SymOrDef pair has the same arguments as SAGetSymAttributeLength and
        /// SAGetSymAttribute, so a call can move from one to the other without changing its
        /// arguments.
        /// </summary>
        [DispId(0x6003005f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymOrDefAttributeLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [DispId(0x60030060), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymOrDefAttribute([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        /// <summary>
        /// The library and procedure names go as input BSTRs and dwArg as a by-value int. The
        /// managed side does nothing with them beyond marshaling.
        /// </summary>
        [DispId(0x60030061), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAInvokeDynamicProc([In, MarshalAs(UnmanagedType.BStr)] string bsLibName, [In, MarshalAs(UnmanagedType.BStr)] string bsProcName, [In] int dwArg);
        /// <summary>
        /// Turns a definition handle into the handle that SADoGetItemFromDefinition and
        /// SACloseGetItemFromDefinition take. Those three calls share that handle as their first
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        IMFERRORCODE SAStartGetItemFromDefinition([In, Out] ref int lphDefHandle, [In, Out] ref int lphGIFDHandleRet);
        /// <summary>
        /// Same outputs as SAGetItemFromDefinition, but the first argument is the handle from
        /// SAStartGetItemFromDefinition instead of a definition handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030063)]
        IMFERRORCODE SADoGetItemFromDefinition([In, Out] ref int lphGIFDHandle, [In] int nElement, [In, Out] ref int lpwLevelRet, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwKeyNoRet, [In, Out] ref int lpwFlagsRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In] int cbPrefixRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In] int cbAttrsRet);
        [DispId(0x60030064), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseGetItemFromDefinition([In, Out] ref int lphGIFDHandle);
        /// <summary>
        /// Same arguments as SAConnectNodeSymToLineSym, plus the by-value coordinates wx and wy at
        /// the end.
        /// </summary>
        [DispId(0x60030065), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetLineConnectionXY([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);
        /// <summary>
        /// The major and minor types go by value and the attribute name as a BSTR. The result is
        /// written back through lplpAttrib as a 32-bit int.
        /// </summary>
        [DispId(0x60030066), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetlpAttrib([In] int MajorType, [In] int MinorType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out] ref int lplpAttrib);
        /// <summary>
        /// lplpKey is passed by value as [In] int, not by reference, so nothing written by the
        /// native side can reach the caller through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030067)]
        IMFERRORCODE SAGetSAKeyFromCTNA([In] int MajorType, [In] int MinorType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue, [In] int lplpKey);
        /// <summary>
        /// Four ref handles: diagram, parent, prior sibling and child. The position in the tree is
        /// given by the parent and prior-sibling pair.
        /// </summary>
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAInsertSymbolInTree([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphParentSymbolHandle, [In, Out] ref int lphPriorSiblingSymbolHandle, [In, Out] ref int lphChildSymbolHandle);
        /// <summary>
        /// All the numeric inputs go by value, and the metric comes back as text in pbsRet, limited
        /// by cbRet. The relation variant below adds a second id, a relation and a depth ahead of
        /// the same tail.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetEntityMetricValue([In] int ddId, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetRelationMetricValue([In] int ddId, [In] int ddId2, [In] int wRel, [In] int wDepth, [In] int lMetricName, [In] int FieldType, [In] int NbrChars, [In] int NbrDec, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);
        /// <summary>
        /// Two output strings with separate limits: the metafile name and then a header. The xqq
        /// variant below inserts a by-value wBorderType after wHeight and is otherwise the same.
        /// </summary>
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADiagramToMetaAndHdr([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006c)]
        IMFERRORCODE SADiagramToMetaAndHdrxqq([In] int ddId, [In] int wPrintFlags, [In] int wPercent, [In] int iWidth, [In] int wHeight, [In] int wBorderType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In] int cbMetaFile, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In] int cbMetaHdr);
        /// <summary>
        /// The reference point (wxRef, wyRef) and the new point (wx, wy) are by-value ints after
        /// the two handles.
        /// </summary>
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAInsertLinePointXY([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wxRef, [In] int wyRef, [In] int wx, [In] int wy);
        /// <summary>
        /// Takes the diagram handle as lpdwDiagramHandle, but it is the same ref int shape as the
        /// other diagram handles. The attribute is addressed by name, as with definitions.
        /// </summary>
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006f)]
        IMFERRORCODE SAGetDiagramAttribute([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);
        /// <summary>
        /// An id goes in by value and a window handle comes back as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030070)]
        IMFERRORCODE SAFindWindowById([In] int ddId, [In, Out] ref int lpHwndRet);
        /// <summary>
        /// Takes no arguments, so its answer is carried entirely by the returned IMFERRORCODE. The
        /// same holds for the other no-argument checks below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030071)]
        IMFERRORCODE SACurrentDiagramIsClean();
        /// <summary>
        /// Both device contexts are passed as by-value 32-bit ints, and ddId selects the diagram.
        /// </summary>
        [DispId(0x60030072), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADrawDiagramInDC([In] int ddId, [In] int hDCCompanion, [In] int hDC);
        /// <summary>
        /// SYMRELCODE is a by-value int that selects which related symbol is wanted, and its handle
        /// comes back in lphSymbolHandleRet.
        /// </summary>
        [DispId(0x60030073), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetRelatedSymbol([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int SYMRELCODE, [In, Out] ref int lphSymbolHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        IMFERRORCODE SAIsDiagramTypeSupported([In] int iChartType, [In, Out] ref int lpwIsSupRet);
        /// <summary>
        /// hgUserSymbolArray is passed by value as an int, so the managed side sends no array. The
        /// count written back in lpwSymbolCountRet sits beside the caller's limit wCountMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030075)]
        IMFERRORCODE SAFindSymbolsConnectedToSymbol([In] int ddRoot, [In] int wConnectionKind, [In] int hgUserSymbolArray, [In] int wCountMax, [In, Out] ref int lpwSymbolCountRet);
        /// <summary>
        /// Two returned strings, each with its own maximum: project, then version.
        /// SASetProjectVersion takes the same two as input BSTRs.
        /// </summary>
        [DispId(0x60030076), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetProjectVersion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsProjectRet, [In] int cbPathMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsVersionRet, [In] int cbVersionMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030077)]
        IMFERRORCODE SASetProjectVersion([In, MarshalAs(UnmanagedType.BStr)] string bsProject, [In, MarshalAs(UnmanagedType.BStr)] string bsVersion);
        [DispId(0x60030078), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSADataSource([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDataSource, [In] int cbPathMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030079)]
        IMFERRORCODE SAIMFCheck();
        /// <summary>
        /// The methods ending in 2 return names through a BSTR with a by-value limit. SAGetTypeId2
        /// goes the other way, from a name to an id written into lpwTypeId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007a)]
        IMFERRORCODE SAGetRelationTypeName2([In] int wRelationType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMinorTypeName2([In] int wMajorType, [In] int wMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007c)]
        IMFERRORCODE SAGetTypeId2([In] int wMajorType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wDiagContext, [In, Out] ref int lpwTypeId);
        [DispId(0x6003007d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteSymbolNoMessage([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// The count from this method bounds the iTypeOrdinal argument of SAGetSupportedTypeName
        /// below, which returns one name per ordinal.
        /// </summary>
        [DispId(0x6003007e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetCountSupportedTypes([In] int iMajorType, [In, Out] ref int lpwIsSupRet);
        [DispId(0x6003007f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSupportedTypeName([In] int iMajorType, [In] int iTypeOrdinal, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameRet);
        /// <summary>
        /// Same search shape as SAFindDefinition with an extra by-value iClass in front, so one
        /// method covers several classes.
        /// </summary>
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindObject([In] int iClass, [In, Out] ref int lpidPrevObject, [In, MarshalAs(UnmanagedType.BStr)] string bsObjectName, [In, Out] ref int lpwObjectType, [In, Out] ref int lpidObjectRet);
        [DispId(0x60030081), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsRepository([In, Out] ref int lpiIsRepoRet);
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDGXFileCount([In, Out] ref int lpiDGXFileCountRet);
        /// <summary>
        /// Returns a file handle as an int through lphFile. SAFilexClose takes such a handle by
        /// value in hFile and writes its result into lpRet.
        /// </summary>
        [DispId(0x60030083), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFilexOpen([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In] int iMode, [In, Out] ref int lphFile);
        /// <summary>
        /// Export and import both take two file name BSTRs, with the internal name first for export
        /// and the external name first for import.
        /// </summary>
        [DispId(0x60030084), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFileExport([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsOutputFilePathName);
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFileImport([In, MarshalAs(UnmanagedType.BStr)] string bsExternalFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsInternalFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030086)]
        IMFERRORCODE SAFileDelete([In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        /// <summary>
        /// The size comes back as a 32-bit int through lpRetDataSize.
        /// </summary>
        [DispId(0x60030087), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFileSize([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, Out] ref int lpRetDataSize);
        [DispId(0x60030088), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFilexClose([In] int hFile, [In, Out] ref int lpRet);
        /// <summary>
        /// The file name and the path go in as separate BSTRs, and the answer comes back in lpRet
        /// rather than in the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        IMFERRORCODE SAFilexExists([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsPathName, [In, Out] ref int lpRet);
        [DispId(0x6003008a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseAllWindows();
        /// <summary>
        /// The tree-creating methods each end with lpTreeHandleRet. That handle is the first
        /// argument of the navigation, insert, field and delete calls that follow.
        /// </summary>
        [DispId(0x6003008b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateTree([In, Out] ref int lpTreeHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008c)]
        IMFERRORCODE SACreateTreeSymbol([In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, Out] ref int lpwType, [In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpTreeHandleRet);
        [DispId(0x6003008d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateTreeSymbolConnected([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In, Out] ref int lpTreeHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003008e)]
        IMFERRORCODE SACreateTreeSymbolConnected2([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpdwSymbolHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// Takes a node handle from an existing tree plus by-value flags, and returns a new tree
        /// handle.
        /// </summary>
        [DispId(0x6003008f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateTreeNodeConnected2([In, Out] ref int lpNodeHandle, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        IMFERRORCODE SACreateTreeParseDef([In, Out] ref int lpdwDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030091)]
        IMFERRORCODE SACreateTreeParseNode([In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In] int wFlags, [In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// wTreeType and wType go by value beside the name, and the tree handle comes back.
        /// </summary>
        [DispId(0x60030092), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateTreeDBIO([In, MarshalAs(UnmanagedType.BStr)] string bsName, [In] int wTreeType, [In] int wType, [In, Out] ref int lpTreeHandleRet);
        /// <summary>
        /// SADestroyTree and SADeleteTree below take the same single ref tree handle and differ
        /// only by slot and DispId.
        /// </summary>
        [DispId(0x60030093), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADestroyTree([In, Out] ref int lpTreeHandle);
        /// <summary>
        /// Next and previous share one shape: tree handle, current node in, neighbour node out.
        /// Passing the returned node back as the current node steps along the tree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030094)]
        IMFERRORCODE SAGetNextTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpNextNodeHandleRet);
        [DispId(0x60030095), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetPrevTreeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpCurrentNodeHandle, [In, Out] ref int lpPrevNodeHandleRet);
        /// <summary>
        /// Head, tail and parent lookups take the tree handle and a node, and write the related
        /// node into the last ref.
        /// </summary>
        [DispId(0x60030096), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetChildHead([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildHeadHandleRet);
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetChildTail([In, Out] ref int lpTreeHandle, [In, Out] ref int lpParentNodeHandle, [In, Out] ref int lpChildTailHandleRet);
        [DispId(0x60030098), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetParentNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAnyChildNodeHandle, [In, Out] ref int lpParentHandleRet);
        /// <summary>
        /// Insert after and insert before differ only in which side of the given node the new one
        /// goes. Both write the new node handle into lpNewNodeHandleRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030099)]
        IMFERRORCODE SAInsertAfterNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpAfterNodeHandle, [In, Out] ref int lpNewNodeHandleRet);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAInsertBeforeNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpBeforeNodeHandle, [In, Out] ref int lpNewNodeHandleRet);
        /// <summary>
        /// Fields are addressed by an int id and properties by a name BSTR. Getters return text
        /// through an in/out BSTR with a limit, and setters pass an input BSTR.
        /// </summary>
        [DispId(0x6003009b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        [DispId(0x6003009c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetNodeField([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsValue);
        [DispId(0x6003009d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttrRet, [In] int cbAttrMax);
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetNodeProperty([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsValue);
        /// <summary>
        /// SACloseNode takes only the node handle, while SADeleteNode also needs the tree handle.
        /// </summary>
        [DispId(0x6003009f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseNode([In, Out] ref int lpNodeHandle);
        [DispId(0x600300a0), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteNode([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        IMFERRORCODE SADeleteTree([In, Out] ref int lpTreeHandle);
        /// <summary>
        /// iOffset is a by-value int, and the value is read into lpWRet, or into lpDWRet for the
        /// long variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        IMFERRORCODE SAGetNodeWord([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpWRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a3)]
        IMFERRORCODE SAGetNodeLong([In, Out] ref int lpTreeHandle, [In, Out] ref int lpNodeHandle, [In] int iOffset, [In, Out] ref int lpDWRet);
        /// <summary>
        /// lpNode is passed by value here and in SAOpenConnectedNodeNode, but by reference in
        /// SAOpenSymbolNode. All three write a diagram handle and symbol handles back through refs.
        /// </summary>
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenConnectedLineNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet);
        /// <summary>
        /// Writes twelve values back: the diagram, line and node handles, then nine ints describing
        /// the connection, in the declared order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        IMFERRORCODE SAOpenConnectedNodeNode([In] int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymLineRet, [In, Out] ref int lpsahSymNodeRet, [In, Out] ref int lpwCardRet, [In, Out] ref int lpwOtherCardRet, [In, Out] ref int lpwSuperSubRet, [In, Out] ref int lpwAccessRet, [In, Out] ref int lpwConnToRet, [In, Out] ref int lpwSubclassRet, [In, Out] ref int lpwFirstRet, [In, Out] ref int lpwNonExclusiveRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a6)]
        IMFERRORCODE SAOpenSymbolNode([In, Out] ref int lpNode, [In, Out] ref int lpsahDgmRet, [In, Out] ref int lpsahSymRet);
        [DispId(0x600300a7), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseSymbolNode([In, Out] ref int lpNode);
        /// <summary>
        /// Peek and poke take an object handle and an id by value. Peeks return through a ref int
        /// or an in/out BSTR, and pokes send the value by value or as an input BSTR.
        /// </summary>
        [DispId(0x600300a8), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAPeekWord([In] int hObject, [In] int wId, [In, Out] ref int lpWRet);
        /// <summary>
        /// The Fmtd methods mirror the unformatted attribute methods for definitions, symbols and
        /// diagrams argument for argument. Each pair differs only in slot and DispId.
        /// </summary>
        [DispId(0x600300a9), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetAttributeFmtd([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300aa)]
        IMFERRORCODE SAGetAttributeFmtdLength([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ab)]
        IMFERRORCODE SAGetAttributeFmtd([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ac)]
        IMFERRORCODE SASetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymAttributeFmtdLength([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out] ref int lpwAttribLenRet);
        [DispId(0x600300ae), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymAttributeFmtd([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [DispId(0x600300af), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b0)]
        IMFERRORCODE SAGetDiagramAttributeFmtd([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b1)]
        IMFERRORCODE SAPokeWord([In] int hObject, [In] int wId, [In] int wVal);
        [DispId(0x600300b2), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAPeekDWord([In] int hObject, [In] int wId, [In, Out] ref int lpDWRet);
        [DispId(0x600300b3), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAPokeDWord([In] int hObject, [In] int wId, [In] int dwVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b4)]
        IMFERRORCODE SAPeekString([In] int hObject, [In] int wId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In] int cbRet);
        [DispId(0x600300b5), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAPokeString([In] int hObject, [In] int wId, [In, MarshalAs(UnmanagedType.BStr)] string bsStrValue);
        /// <summary>
        /// The four edges come back through separate ref ints in the order left, top, right,
        /// bottom. The symbol variant adds the symbol handle before them.
        /// </summary>
        [DispId(0x600300b6), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDiagramGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);
        [DispId(0x600300b7), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolGeometry([In, Out] ref int lpdwDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpLeft, [In, Out] ref int lpTop, [In, Out] ref int lpRight, [In, Out] ref int lpBottom);
        /// <summary>
        /// The source rectangle edges and the output width and height are by-value ints. The bitmap
        /// is written to the file named by bsFileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b8)]
        IMFERRORCODE SACreateDiagramBitMap([In, Out] ref int lpdwDiagramHandle, [In] int wLeft, [In] int wTop, [In] int wRight, [In] int wBottom, [In] int wWidth, [In] int wHeight, [In, MarshalAs(UnmanagedType.BStr)] string bsFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b9)]
        IMFERRORCODE SAGetSAVersion([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsVersion, [In] int wVersionSize);
        /// <summary>
        /// The colour getters return an enabled flag and three components through refs. The
        /// matching setters take the same four as by-value ints, even though they keep the lp
        /// names.
        /// </summary>
        [DispId(0x600300ba), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        IMFERRORCODE SASetSymbolPenColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bc)]
        IMFERRORCODE SAGetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bd)]
        IMFERRORCODE SASetSymbolFillColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [DispId(0x600300be), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bf)]
        IMFERRORCODE SASetSymbolFontColor([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        /// <summary>
        /// Returns referenced ids packed into a string, pbsddIdsRet, limited by cbddIdsRet, along
        /// with a count in lpwddIdCountRet. How the ids are laid out in that string is left to the
        /// caller to interpret.
        /// </summary>
        [DispId(0x600300c0), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetReferencedIds([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsddIdsRet, [In] int cbddIdsRet, [In, Out] ref int lpwddIdCountRet);
        [DispId(0x600300c1), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDefaultDBMSType([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDBMSRet, [In] int cbDBMSMax);
        /// <summary>
        /// Writes two current settings into lpdwUndoFSRet and lpwUndoFPRet.
        /// SARestoreUndoFileSetting takes the same two by value but in the opposite order, FP
        /// before FS.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        IMFERRORCODE SADisableUndo([In, Out] ref int lpdwUndoFSRet, [In, Out] ref int lpwUndoFPRet);
        [DispId(0x600300c3), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SARestoreUndoFileSetting([In] int wUndoFP, [In] int dwUndoFS);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c4)]
        IMFERRORCODE SAWriteAnyLog([In, MarshalAs(UnmanagedType.BStr)] string bsLogFileName, [In, MarshalAs(UnmanagedType.BStr)] string bsString);
        /// <summary>
        /// Two define-type values come back through separate refs for one class, type and attribute
        /// name.
        /// </summary>
        [DispId(0x600300c5), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetAttributeDefineType([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out] ref int lpiDefineType0, [In, Out] ref int lpiDefineType1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c6)]
        IMFERRORCODE SAGetAttributeEditStructure([In] int wObjectClass, [In] int wObjectType, [In, MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In, Out] ref int lpwAttrEditStructure);
        /// <summary>
        /// The environment is one int passed by reference to every environment call. The init call
        /// fills it, and the set, get and invoke calls, then the destroy call, take it.
        /// </summary>
        [DispId(0x600300c7), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASAGENRInvokeInitEnv([In, Out] ref int lpEnvironment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c8)]
        IMFERRORCODE SASAGENRInvokeDestroyEnv([In, Out] ref int lpEnvironment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        IMFERRORCODE SASAGENRInvokeSetEnv([In, Out] ref int lpEnvironment, [In] int wField, [In, MarshalAs(UnmanagedType.BStr)] string lpValue);
        /// <summary>
        /// Reads a field into lpValue, limited by wValueMax. The setter above sends lpValue as an
        /// input BSTR despite the lp name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ca)]
        IMFERRORCODE SASAGENRInvokeGetEnv([In, Out] ref int lpEnvironment, [In] int wField, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpValue, [In] int wValueMax);
        /// <summary>
        /// The section, parameter name and parameter value are three input BSTRs after the
        /// environment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cb)]
        IMFERRORCODE SASAGENRInvokeSetParmValueInSection([In, Out] ref int lpEnvironment, [In, MarshalAs(UnmanagedType.BStr)] string lpszSectionName, [In, MarshalAs(UnmanagedType.BStr)] string lpszParmName, [In, MarshalAs(UnmanagedType.BStr)] string lpszParmValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cc)]
        IMFERRORCODE SASAGENRInvokebFindSGCurrGen([In, Out] ref int lpEnvironment, [In, Out] ref int lphLogWindow);
        /// <summary>
        /// lpszArgs is a single input BSTR, so any argument list travels as one string.
        /// </summary>
        [DispId(0x600300cd), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASAGENRInvokeSGPROC([In, Out] ref int lpEnvironment, [In, MarshalAs(UnmanagedType.BStr)] string lpszArgs);
        /// <summary>
        /// The answer comes back through lpdwBPRVer as well as through the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ce)]
        IMFERRORCODE SAIsBPRVersionCheck([In, Out] ref int lpdwBPRVer);
        /// <summary>
        /// dwCmdShow is passed by value. SAGetWindowStatusFrame returns a status int, and
        /// SASetFocusFrame takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300cf)]
        IMFERRORCODE SAShowWindowFrame([In] int dwCmdShow);
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetWindowStatusFrame([In, Out] ref int lpdwWndStatus);
        [DispId(0x600300d1), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetFocusFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d2)]
        IMFERRORCODE SAGetMainSAHelpFile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsHelpFile, [In] int dwValueMax);
        /// <summary>
        /// The method name goes in as a BSTR, and an active flag comes back in lpdwActive.
        /// </summary>
        [DispId(0x600300d3), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSAMethodActive([In, MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In, Out] ref int lpdwActive);
        /// <summary>
        /// Extends SAFindAttrNameAndValue with by-value bKnownOnly and bFormatted ints and three
        /// extra outputs: edit type, edit length and key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d4)]
        IMFERRORCODE SAFindAttrNameAndValueExt([In, Out] ref int lphDefHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In] int wAttribNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wAttribValueMax, [In] int bKnownOnly, [In] int bFormatted, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey);
        /// <summary>
        /// SAMakeAsChildAfter needs a sibling handle and SAMakeAsFirstChild does not. Both take the
        /// definition handle first, then the child and the parent.
        /// </summary>
        [DispId(0x600300d5), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAMakeAsChildAfter([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle, [In, Out] ref int lpdwSiblingHandle);
        [DispId(0x600300d6), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAMakeAsFirstChild([In, Out] ref int lphDefHandle, [In, Out] ref int lpdwChildHandle, [In, Out] ref int lpdwParentHandle);
        /// <summary>
        /// Takes only the definition handle; everything else this operation works with is already
        /// reachable through that handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        IMFERRORCODE SAArrangeHierarchies([In, Out] ref int lphDefHandle);
        /// <summary>
        /// The font name comes back with wFontNameMax as its limit, and the size comes back
        /// separately in lpwFontSizeRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d8)]
        IMFERRORCODE SAGetSAFont([In] int iFontToGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszFontNameRet, [In] int wFontNameMax, [In, Out] ref int lpwFontSizeRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d9)]
        IMFERRORCODE SAGetWordStyleName([In] int iStyleToGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszStyleNameRet, [In] int wStyleNameMax);
        /// <summary>
        /// The metadata limits chain: the class maximum bounds wClass, the type maximum for a class
        /// bounds wType, and the property count bounds dwPropertyNmb in the property calls.
        /// </summary>
        [DispId(0x600300da), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMetaDataMaxClass([In, Out] ref int lpwClass);
        [DispId(0x600300db), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMetaDataMaxType([In] int wClass, [In, Out] ref int lpwType);
        [DispId(0x600300dc), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMetaDataMaxPropertyCnt([In] int wClass, [In] int wType, [In, Out] ref int lpdwPropertyCnt);
        /// <summary>
        /// Property number dwPropertyNmb is read for a class and type. The name comes back with its
        /// own limit, followed by nine ref ints, the last of which is a keyed-by value
        /// SAGetMetaDataKeyedBy accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dd)]
        IMFERRORCODE SAGetMetaDataProperty([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszPropertyName, [In] int wPropertyNameMax, [In, Out] ref int lpdwEditType, [In, Out] ref int lpdwEditLength, [In, Out] ref int lpdwKey, [In, Out] ref int lpdwOfMajorType, [In, Out] ref int lpdwOfMinorType, [In, Out] ref int lpdwOfRelateType, [In, Out] ref int lpdwOfFlags, [In, Out] ref int lpdwlpKeyedBy);
        /// <summary>
        /// Six returned strings, each followed by its own by-value maximum, then nine ref ints.
        /// Every string and maximum pair must stay in order, because all are positional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        IMFERRORCODE SAGetMetaDataProperty2([In] int wClass, [In] int wType, [In] int dwPropertyNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDefStrValue, [In] int wDefStrValueMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsHelpStr, [In] int wHelpStrMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsLabelStr, [In] int wLabelStrMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelLong, [In] int wAltLabelLongMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelShort, [In] int wAltLabelShortMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszEditClassStr, [In] int wEditClassStrMax, [In, Out] ref int lpdwMin, [In, Out] ref int lpdwMax, [In, Out] ref int lpdwEditFlags, [In, Out] ref int lpdwbRequired, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwSpare, [In, Out] ref int lpdwSpare1, [In, Out] ref int lpdwSpare2);
        /// <summary>
        /// Returns the next keyed-by value through lpdwlpNextKeyedBy. Feeding it back as
        /// dwlpKeyedBy steps through a chain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300df)]
        IMFERRORCODE SAGetMetaDataKeyedBy([In] int dwlpKeyedBy, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsKeyedName, [In] int wKeyedNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFromName, [In] int wFromNameMax, [In, Out] ref int lpdwbQualifiable, [In, Out] ref int lpdwlpNextKeyedBy);
        /// <summary>
        /// The DGX file name goes in as a BSTR named lpsz, which is still marshaled as a BSTR and
        /// not as a raw character pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e0)]
        IMFERRORCODE SADiagramAppendDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string lpszFileNameDGX);
        /// <summary>
        /// The definition id and the bReadOnly flag are both by-value ints.
        /// SAEditDefinitionWithParentHwnd adds a window handle in front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e1)]
        IMFERRORCODE SAEditDefinition([In] int idDefinition, [In] int bReadOnly);
        /// <summary>
        /// The class, type, name and attribute string go in, and the fully qualified name comes
        /// back with wValueMax as its limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e2)]
        IMFERRORCODE SAGetFQNameFromSAKey([In] int wClass, [In] int wType, [In, MarshalAs(UnmanagedType.BStr)] string bsName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrs, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsFQNameRet, [In] int wValueMax);
        /// <summary>
        /// The DGX methods repeat the non-DGX diagram and symbol methods with identical parameter
        /// lists. Only the slot and DispId differ, so the compiler cannot tell a DGX call from its
        /// non-DGX twin.
        /// </summary>
        [DispId(0x600300e3), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACreateDiagramDGX([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out] ref int lphDiagramHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e4)]
        IMFERRORCODE SAOpenDiagramDGX([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e5)]
        IMFERRORCODE SASaveDiagramDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidDiagramRet);
        [DispId(0x600300e6), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e7)]
        IMFERRORCODE SAGetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        [DispId(0x600300e8), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetDiagramFieldDGX([In, Out] ref int lphDiagramHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e9)]
        IMFERRORCODE SACloseDiagramDGX([In, Out] ref int lphDiagram);
        [DispId(0x600300ea), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteDiagramDGX([In, Out] ref int lphDiagram);
        /// <summary>
        /// Same find shape as SAFindSymbol: the handle and the previous id go in, the type is
        /// in/out, and the id comes out.
        /// </summary>
        [DispId(0x600300eb), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFindSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidPrevSymbol, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, Out] ref int lpwSymbolType, [In, Out] ref int lpidSymbolRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ec)]
        IMFERRORCODE SACreateSymbolDGX([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In] int wSymbolType, [In, Out] ref int lphSymbolHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ed)]
        IMFERRORCODE SAOpenSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpidSymbol, [In, Out] ref int lphSymbolHandleRet);
        [DispId(0x600300ee), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolDefinitionDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidDefinitionRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ef)]
        IMFERRORCODE SASetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        [DispId(0x600300f0), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int wValueMax);
        [DispId(0x600300f1), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymbolFieldDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wFieldId, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);
        [DispId(0x600300f2), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f3)]
        IMFERRORCODE SASetSymbolPenColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f4)]
        IMFERRORCODE SAGetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f5)]
        IMFERRORCODE SASetSymbolFillColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [DispId(0x600300f6), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpbEnabled, [In, Out] ref int lpwR, [In, Out] ref int lpwG, [In, Out] ref int lpwB);
        [DispId(0x600300f7), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymbolFontColorDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int lpbEnabled, [In] int lpwR, [In] int lpwG, [In] int lpwB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f8)]
        IMFERRORCODE SASaveSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidSymbolRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f9)]
        IMFERRORCODE SACloseSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(0x600300fa), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAConnectNodeSymToLineSymDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle);
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetLineConnectionXYDGX([In, Out] ref int lphDiagramHandle, [In] int wConnRelationType, [In, Out] ref int lphNodeSymbolHandle, [In, Out] ref int lphLineSymbolHandle, [In] int wx, [In] int wy);
        [DispId(0x600300fc), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymbolChildDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidChildDiagram);
        /// <summary>
        /// PrevSeg is by value and xpSeg by reference, so the segment returned in xpSeg can be
        /// passed as PrevSeg on the next call to walk the segments. The non-DGX twin follows with
        /// the same arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fd)]
        IMFERRORCODE SAGetLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fe)]
        IMFERRORCODE SAGetLineSegmentLoc([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY);
        /// <summary>
        /// Same as SAInsertLinePointXY, with the coordinates named dw instead of w but still 32-bit
        /// by-value ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ff)]
        IMFERRORCODE SAInsertLinePointXYDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int dwxRef, [In] int dwyRef, [In] int dwx, [In] int dwy);
        /// <summary>
        /// Adds bCleanUpDFXData as a by-value int to the SASaveDefinition arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030100)]
        IMFERRORCODE SASaveDefinitionEx2([In, Out] ref int lphDefHandle, [In, Out] ref int lpidDefinitionRet, [In] int bCleanUpDFXData);
        /// <summary>
        /// The path and the extension go in, and the generated name comes back limited by
        /// wFileNameMax.
        /// </summary>
        [DispId(0x60030101), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGeneratePictureFileName([In, MarshalAs(UnmanagedType.BStr)] string lpPathEncyclopedia, [In, MarshalAs(UnmanagedType.BStr)] string lpExt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpFileName, [In] int wFileNameMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030102)]
        IMFERRORCODE SAAttachCommentToSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, Out] ref int lpidComment);
        /// <summary>
        /// bLock is a by-value int, and the id goes in while the handle comes out. The Return
        /// variant adds a message buffer and its limit at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030103)]
        IMFERRORCODE SAOpenLockDefinition([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet);
        [DispId(0x60030104), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenLockDefinitionReturn([In] int bLock, [In, Out] ref int lpidDefinition, [In, Out] ref int lphDefHandleRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);
        /// <summary>
        /// The message comes back in pbsMessageBuff, limited by wMessageMax, for the definition
        /// given by handle.
        /// </summary>
        [DispId(0x60030105), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFrozenOrCheckedOut([In, Out] ref int lphDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In] int wMessageMax);
        /// <summary>
        /// dwPrevAdj is by value and lpdwAdjRet by reference, which allows stepping through
        /// adjuncts. The location and size come back as four ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030106)]
        IMFERRORCODE SAGetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int dwPrevAdj, [In, Out] ref int lpdwAdjRet, [In, Out] ref int lpdwNbrRet, [In, Out] ref int lpdwLocX, [In, Out] ref int lpdwLocY, [In, Out] ref int lpdwSizeX, [In, Out] ref int lpdwSizeY);
        /// <summary>
        /// The setter takes the adjunct number and the four geometry ints by value.
        /// </summary>
        [DispId(0x60030107), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetSymbolAdjunctGeometryDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In] int wAdjNbr, [In] int dwAdjLocX, [In] int dwAdjLocY, [In] int dwAdjSizeX, [In] int dwAdjSizeY);
        /// <summary>
        /// Three input BSTRs build a result returned in lpMemoRet, limited by wMaxMemoRet.
        /// </summary>
        [DispId(0x60030108), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SABuildMemoBuffer([In, MarshalAs(UnmanagedType.BStr)] string lpBuffer, [In, MarshalAs(UnmanagedType.BStr)] string lpAttrName, [In, MarshalAs(UnmanagedType.BStr)] string lpAttrValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpMemoRet, [In] int wMaxMemoRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030109)]
        IMFERRORCODE SAGetCurrentAuditId([In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpszAuditId, [In] int wAuditIdMax);
        /// <summary>
        /// Same as SAOpenDiagramDGX with a by-value bLock in front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010a)]
        IMFERRORCODE SAOpenLockDiagramDGX([In] int bLock, [In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// hMetaFile is a ref int, so a metafile handle comes back as a 32-bit int along with the
        /// two extents.
        /// </summary>
        [DispId(0x6003010b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDiagramMetaFile([In, Out] ref int lpidDiagram, [In, Out] ref int hMetaFile, [In, Out] ref int lpdwXExt, [In, Out] ref int lpdwYExt);
        [DispId(0x6003010c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsEnvisionVersionCheck([In, Out] ref int lpdwEnvisionVer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003010d)]
        IMFERRORCODE SAGetStringGUID([In, Out, MarshalAs(UnmanagedType.BStr)] ref string lpBuffer, [In] int wBufferLen);
        [DispId(0x6003010e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteDiagramSymbols([In, Out] ref int lphDiagramHandle);
        [DispId(0x6003010f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetProductIniFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsIniFileNameRet, [In] int cbIniFileNameMax);
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetProductIniSectionName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsIniSectionNameRet, [In] int cbIniSectionNameMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030111)]
        IMFERRORCODE SAGetProductCaption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsProductCaptionRet, [In] int cbProductCaptionMax);
        /// <summary>
        /// Starting from the handle that SAGetMetaDataSymbolsList writes into lphItemHandleRet,
        /// each call returns one symbol and the next item handle. Passing that handle back
        /// continues the walk.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030112)]
        IMFERRORCODE SAGetMetaDataNextSymbol([In] int hItemHandle, [In, Out] ref int lpwMinorTypeRet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMinorNameRet, [In] int cbNameMax, [In, Out] ref int lphNextItemHandleRet);
        [DispId(0x60030113), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMetaDataSymbolsList([In] int wDiagramType, [In, Out] ref int lphItemHandleRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030114)]
        IMFERRORCODE SAIsReadonlyVersion();
        /// <summary>
        /// Same stepping idea: wPrevType is by value and lpwTypeRet by reference. The setter below
        /// takes the type and both display-mode values by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030115)]
        IMFERRORCODE SAGetNextDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wPrevType, [In, Out] ref int lpwTypeRet, [In, Out] ref int lpwDspModeRet, [In, Out] ref int lpdwDspModeRet);
        [DispId(0x60030116), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetDisplayModeForDiagramDGX([In, Out] ref int lphDiagramHandle, [In] int wType, [In] int wDspMode, [In] int dwDspMode);
        /// <summary>
        /// The language checks each write a result into lpdwVer as well as returning a value.
        /// SAIsNetworkVersion takes no argument and relies on the return value alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        IMFERRORCODE SAIsJapaneseVersion([In, Out] ref int lpdwVer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030118)]
        IMFERRORCODE SAIsKoreanVersion([In, Out] ref int lpdwVer);
        [DispId(0x60030119), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsOldChineseVersion([In, Out] ref int lpdwVer);
        [DispId(0x6003011a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsNewChineseVersion([In, Out] ref int lpdwVer);
        [DispId(0x6003011b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsDoubleByteVersion([In, Out] ref int lpdwVer);
        [DispId(0x6003011c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsNetworkVersion();
        [DispId(0x6003011d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetDiagramDirty();
        /// <summary>
        /// ddId is by reference here, and wAction is by value.
        /// </summary>
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAFreezeOrCheckOut([In, Out] ref int ddId, [In] int wAction);
        /// <summary>
        /// The DBSync methods pass the diagram name and type as inputs and return a string within
        /// wReturnStringMax. The layout of that string is not described by this interface.
        /// </summary>
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetActionCountsForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);
        [DispId(0x60030120), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDefXrefListForDBSync([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);
        [DispId(0x60030121), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetddIdListForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wDefTypeDesired, [In] int wDefTypeOfParent, [In] int ddIdOfParent, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In] int wReturnStringMax);
        /// <summary>
        /// Six inputs and no output parameter, so the returned value carries the whole result.
        /// </summary>
        [DispId(0x60030122), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SATestIfSymbolExistsForDBSync([In, MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In] int wDiagramType, [In] int wSymbolType, [In, MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In, MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName1, [In, MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030123)]
        IMFERRORCODE SALaunchOldSGForDBSync();
        /// <summary>
        /// The GUID is passed as a BSTR string, not as a System.Guid, and the matching id comes
        /// back in lpddIdRet.
        /// </summary>
        [DispId(0x60030124), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetIdFromGuid([In, MarshalAs(UnmanagedType.BStr)] string bsGuid, [In, Out] ref int lpddIdRet);
        /// <summary>
        /// Same arguments as SAOpenDiagram, but a separate slot and DispId.
        /// </summary>
        [DispId(0x60030125), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenOrActivateDiagram([In, Out] ref int lpidDiagram, [In, Out] ref int lphDiagramHandleRet);
        /// <summary>
        /// One resize call identifies the symbol by definition id and the other by symbol handle.
        /// Both are ref ints, so passing one in place of the other still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        IMFERRORCODE SAResizeOneSymbolByDefddID([In, Out] ref int lphDiagramHandle, [In, Out] ref int lpddId);
        [DispId(0x60030127), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAResizeOneSymbolByHandle([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// The parent id goes by value and the output file name as a BSTR. The Ex variant adds a
        /// separator string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030128)]
        IMFERRORCODE SAGetDependencyListForXMLExtract([In] int ddIdOfParent, [In, MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030129)]
        IMFERRORCODE SAIsTypeSupported([In] int iMajorType, [In] int iMinorType, [In, Out] ref int lpwIsSupRet);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012a)]
        IMFERRORCODE SARenameDefinition([In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);
        /// <summary>
        /// One call that takes search inputs and a save mode and returns an id, a handle and a
        /// flag, lpwIsDefNew. The previous-definition argument and the type are both in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012b)]
        IMFERRORCODE SAAccessDefinition([In, Out] ref int lpidPrevDefinition, [In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionType, [In] int dwSaveMode, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefHandleRet, [In, Out] ref int lpwIsDefNew);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012c)]
        IMFERRORCODE SAGetUDLFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        [DispId(0x6003012d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetEncyName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012e)]
        IMFERRORCODE SAGetEncyConnectionString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In] int cbPathMax);
        /// <summary>
        /// bLock and iNetID are by-value ints with no output, so the only result is the return
        /// value.
        /// </summary>
        [DispId(0x6003012f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACriticalRegion([In] int bLock, [In] int iNetID);
        /// <summary>
        /// The list calls return a count and a list handle. SAExtractDefinitionListItem takes the
        /// list handle and an index, and SACloseDefinitionList releases a handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030130)]
        IMFERRORCODE SAOpenRelatedDefinitionList([In] int ddId, [In] int RelType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);
        [DispId(0x60030131), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAOpenDefinitionList([In, MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In, Out] ref int lpwDefinitionClass, [In, Out] ref int lpwDefinitionType, [In] int bLock, [In] int bInherit, [In] int bQuiet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In] int wMsgMax, [In, Out] ref int lpdwCount, [In, Out] ref int lphDefList);
        /// <summary>
        /// index is by value. The item's id and block handle come back through refs, and the count
        /// from the open calls gives the index range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030132)]
        IMFERRORCODE SAExtractDefinitionListItem([In, Out] ref int lphDefList, [In] int index, [In, Out] ref int lpidDefinitionRet, [In, Out] ref int lphDefBlock);
        [DispId(0x60030133), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseDefinitionList([In, Out] ref int lphDefBlock);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030134)]
        IMFERRORCODE SAIsADOEncyclopedia();
        /// <summary>
        /// Declared right after the member with DispId 0x60030134, this takes the next vtable slot
        /// even though its DispId is three higher. DispIds are therefore not consecutive, and slots
        /// follow declaration order only.
        /// </summary>
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADiagramToSVG([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030138)]
        IMFERRORCODE SAMakeSymbolVisible([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAReAssertWaitCursorIfNeeded();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003013a)]
        IMFERRORCODE SAIsEnterpriseVersion([In, Out] ref int lpdwVer);
        [DispId(0x6003013b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAUpdateEditDialogsMenuItems();
        [DispId(0x6003013c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAMaxStudentDgmCntReached();
        /// <summary>
        /// The v_ and r_ prefixes mark value and result: class and type go by value, and the answer
        /// comes back through r_lngResult.
        /// </summary>
        [DispId(0x6003013f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsClassTypeReadOnly([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsClassTypeVisible([In] int v_lngClass, [In] int v_lngType, [In, Out] ref int r_lngResult);
        [DispId(0x60030141), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsMenuSelectable([In, MarshalAs(UnmanagedType.BStr)] string v_strMenuID, [In, Out] ref int r_lngResult);
        [DispId(0x60030142), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsMacroExecutable([In, MarshalAs(UnmanagedType.BStr)] string v_strMacroID, [In, Out] ref int r_lngResult);
        /// <summary>
        /// The object parameter is marshaled as a VARIANT because of UnmanagedType.Struct. A boxed
        /// bool becomes VT_BOOL and a boxed int becomes VT_I4, so the boxed type decides what the
        /// native side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030143)]
        IMFERRORCODE SAIsUserAbleToAccessEncyclopedia([In, MarshalAs(UnmanagedType.Struct)] object v_blnFullAccessRequired, [In, Out] ref int r_lngResult);
        /// <summary>
        /// The error message comes back in r_strErrMsg, limited by v_lngMaxErrMsg, alongside the
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030144)]
        IMFERRORCODE SADeleteDefinitionDeep([In, Out] ref int v_lngDefHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strErrMsg, [In] int v_lngMaxErrMsg);
        [DispId(0x60030145), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsSimmitVersion();
        [DispId(0x60030146), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsWitnessVersion();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030147)]
        IMFERRORCODE SAGetMetaDataSymbolDefinitionType([In] int v_lngSymbolType, [In, Out] ref int r_lngDefinitionType);
        /// <summary>
        /// These version checks write into their single ref int. The Check variants at 0x6003015a
        /// and 0x6003015b have the same shape under different slots.
        /// </summary>
        [DispId(0x6003014a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsInfoWebPublisherVersion([In, Out] ref int lpdwInfoWebPubVer);
        [DispId(0x6003014b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsSACompareVersion([In, Out] ref int lpdwSACompareVer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014c)]
        IMFERRORCODE SAIsSimmIt2Version([In, Out] ref int lpdwSimmItVer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014d)]
        IMFERRORCODE SAIsOLEDBVersion([In, Out] ref int lpdwOLEDBVer);
        [DispId(0x6003014e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsIrmaVersion([In, Out] ref int lpdwIrmaVer);
        [DispId(0x6003014f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAEditDefinitionWithParentHwnd([In] int hWndParent, [In] int idDefinition, [In] int bReadOnly);
        [DispId(0x60030150), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsILACEnabled([In, Out] ref int lpdwVer);
        /// <summary>
        /// The group set is a by-value int, and the groups come back as one string limited by
        /// v_lngMaxLen. The setter takes the string back as input.
        /// </summary>
        [DispId(0x60030151), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string r_strGroupString, [In] int v_lngMaxLen);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030152)]
        IMFERRORCODE SASetActiveILACGroups([In] int v_enuILAC_GROUP_SET, [In, MarshalAs(UnmanagedType.BStr)] string v_strGroupString);
        /// <summary>
        /// Adds a definition handle to the class and type check, and the result comes back through
        /// lnglpwResult.
        /// </summary>
        [DispId(0x60030153), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsClassTypeReadOnlyInstance([In] int iClass, [In] int iType, [In, Out] ref int lpdwDefHandle, [In, Out] ref int lnglpwResult);
        /// <summary>
        /// This member and the next five return int instead of IMFERRORCODE. The value is still the
        /// native retval, and a failing HRESULT still throws, but callers compare a number here
        /// instead of an enum member.
        /// </summary>
        [DispId(0x60030154), MethodImpl(MethodImplOptions.InternalCall)]
        int SAGetMetaDataMaxPages([In] int wClass, [In] int wType, [In, Out] ref int lpdwPageCnt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        int SAGetMetaDataMaxGroups([In] int wClass, [In] int wType, [In, Out] ref int lpdwGroupCnt);
        /// <summary>
        /// Four returned strings, each followed by its limit, then thirteen ref ints for the page.
        /// lpdwTestString is the value SAGetMetaDataPageTestString starts from.
        /// </summary>
        [DispId(0x60030156), MethodImpl(MethodImplOptions.InternalCall)]
        int SAGetMetaDataPage([In] int wClass, [In] int wType, [In] int dwPageNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPageName, [In] int wPageNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsPageLabel, [In] int wPageLabelMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestProc, [In] int wTestProcMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestProperty, [In] int wTestPropertyMax, [In, Out] ref int lpdwTestString, [In, Out] ref int lnglpwStartsChapter, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lpdwHelpId, [In, Out] ref int lpdwPageFlags, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);
        /// <summary>
        /// Returns one test string and, in lpdwNextTestString, the value for the next call, so
        /// repeated calls walk a chain of strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030157)]
        int SAGetMetaDataPageTestString([In] int wTestString, [In, Out] ref int lpdwNextTestString, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsTestString, [In] int wTestStringMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030158)]
        int SAGetMetaDataGroup([In] int wClass, [In] int wType, [In] int dwGroupNmb, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsGroupName, [In] int wGroupNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsGroupLabel, [In] int wGroupLabelMax, [In, Out] ref int lnglpwStartIndex, [In, Out] ref int lnglpwEndIndex, [In, Out] ref int lnglpwCols, [In, Out] ref int lnglpwDlgAlign, [In, Out] ref int lnglpwLayoutBits);
        /// <summary>
        /// The prior and current values go in and the new value comes back, limited by
        /// dwNewValueLen, in pbsNewValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030159)]
        int SAGenericCallFromSAEdit([In] int wClass, [In] int wType, [In, MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In] int dwddIdentity, [In, MarshalAs(UnmanagedType.BStr)] string pbsPriorValue, [In, MarshalAs(UnmanagedType.BStr)] string pbsCurrentValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNewValue, [In] int dwNewValueLen);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015a)]
        IMFERRORCODE SAIsInfoWebPublisherVersionCheck([In, Out] ref int lpdwInfoWebPubVer);
        [DispId(0x6003015b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsSACompareVersionCheck([In, Out] ref int lpdwSACompareVer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015e)]
        IMFERRORCODE SAGetEncyclopediaDisplayName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        /// <summary>
        /// Two ways to select an encyclopedia: by display name or by connection string, each passed
        /// as one input BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015f)]
        IMFERRORCODE SASetEncyclopediaUsingDisplayName([In, MarshalAs(UnmanagedType.BStr)] string bsName);
        [DispId(0x60030160), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetEncyclopediaUsingConnectionString([In, MarshalAs(UnmanagedType.BStr)] string bsConnStr);
        /// <summary>
        /// xpSeg is by value here and the type comes back in dwType. The setter below takes the
        /// point and the type by value.
        /// </summary>
        [DispId(0x60030161), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In, Out] ref int dwType);
        [DispId(0x60030162), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SASetLineSegmentTypeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int xpSeg, [In] int dwx, [In] int dwy, [In] int dwType);
        [DispId(0x60030165), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetNameOfAdministratorRole([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030166)]
        IMFERRORCODE SAGetNameOfEveryoneGroup([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In] int cbNameMax);
        /// <summary>
        /// The time comes back as a 32-bit int in lplngRetTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030169)]
        IMFERRORCODE SAFileTime([In, MarshalAs(UnmanagedType.BStr)] string bsFileName, [In, Out] ref int lplngRetTime);
        [DispId(0x6003016a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAConvertASGUID();
        /// <summary>
        /// Validates a buffer for one class and type. The result text comes back in pbsBufferOut,
        /// limited by dwBufferOutMax.
        /// </summary>
        [DispId(0x6003016b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAValidateXMLAttribBuffer([In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax);
        /// <summary>
        /// Returns the reference as a 32-bit int, while SAGetEnterpriseManagerReference returns it
        /// as an IDispatch object.
        /// </summary>
        [DispId(0x6003016c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetEnterpriseManagerReferenceAsLong([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, Out] ref int r_lngEMEnt);
        /// <summary>
        /// The ref object is marshaled as an IDispatch pointer both ways. A null goes in as a null
        /// pointer, and a returned pointer is wrapped in a runtime callable wrapper that keeps the
        /// native object alive until it is released.
        /// </summary>
        [DispId(0x6003016d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetEnterpriseManagerReference([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);
        [DispId(0x60030170), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetMetaDataUpdateStatus([In] int wClass, [In] int wType, [In, Out] ref int lpdwbNewable, [In, Out] ref int lpdwbEditable, [In, Out] ref int lpdwbDeletable);
        [DispId(0x60030173), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADiagramToSVGForVisualise([In, Out] ref int lphDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);
        /// <summary>
        /// Same as the two methods above, with v_strCatalogUser added after the connection string.
        /// </summary>
        [DispId(0x60030174), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetXTEnterpriseManagerReferenceAsLong([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In, Out] ref int r_lngEMEnt);
        [DispId(0x60030175), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetXTEnterpriseManagerReference([In, MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);
        [DispId(0x60030176), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetSymAttributeDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In] int wValueMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030177)]
        IMFERRORCODE SAGetDiagramAttributeDGX([In, Out] ref int lpdwDiagramHandle, [In, MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In] int cbAttrsRet);
        [DispId(0x60030178), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADeleteSymbolDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(0x60030179), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAReduceSymLineSegmentsDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        [DispId(0x6003017a), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAReduceSymLineSegments([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphSymbolHandle);
        /// <summary>
        /// bCommit is a by-value int, which is how this differs from SACloseUnlockEncyclopedia.
        /// </summary>
        [DispId(0x6003017b), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACloseUnlockCommitEncyclopedia([In] int bCommit);
        /// <summary>
        /// plFlags is in/out, so the caller's flags are sent and may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017c)]
        IMFERRORCODE SAViewBrowserDeleteObject([In] int iMajorType, [In] int iMinorType, [In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string lpszName, [In, Out] ref int plFlags);
        /// <summary>
        /// The set and reset calls take the same file name and line number pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003017d)]
        IMFERRORCODE SAViewSetCursorWait([In, MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);
        [DispId(0x6003017e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAViewResetCursorWait([In, MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In] int iLineNbr);
        [DispId(0x6003017f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsThisaTAUDiagramType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);
        [DispId(0x60030180), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsThisaTAUDefinitionType([In] int v_lngMinorType, [In, Out] ref int r_lngRet);
        [DispId(0x60030183), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetDependencyListForXMLExtractEx([In] int ddIdOfParent, [In, MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile, [In, MarshalAs(UnmanagedType.BStr)] string v_strSeparator);
        /// <summary>
        /// Both take an input and an output file name. Decompress and compress differ only by slot
        /// and DispId.
        /// </summary>
        [DispId(0x60030184), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SADecompressOneFile([In, MarshalAs(UnmanagedType.BStr)] string inFileName, [In, MarshalAs(UnmanagedType.BStr)] string outFileName);
        [DispId(0x60030185), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACompressOneFile([In, MarshalAs(UnmanagedType.BStr)] string inFileName, [In, MarshalAs(UnmanagedType.BStr)] string outFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030188)]
        IMFERRORCODE SAIsThisaUserObjectType([In] int v_lngMajorType, [In] int v_lngMinorType, [In, Out] ref int r_lngRet);
        [DispId(0x60030189), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetChoicesListAsXML([In] int ddId, [In] int wMajorType, [In] int wMinorType, [In, MarshalAs(UnmanagedType.BStr)] string pbsMemo, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In, MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In, MarshalAs(UnmanagedType.BStr)] string pbsRestrictionValue, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsRetXML, [In] int dwSize);
        /// <summary>
        /// Extends SAValidateXMLAttribBuffer with a ddId in front and a bSave flag at the end, both
        /// by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003018a)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSave([In] int ddId, [In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);
        /// <summary>
        /// bLock is by value, and lplpObjRet returns an object reference as an int.
        /// SAReleaseEditObjectByddId takes that int by value as lpObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003018b)]
        IMFERRORCODE SAGetEditObjectByddId([In] int ddId, [In] int bLock, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lplpObjRet);
        [DispId(0x6003018c), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSaveObject([In] int ddId, [In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In] int lpObject, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In] int bSave);
        [DispId(0x6003018d), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAReleaseEditObjectByddId([In] int ddId, [In] int lpObject, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax);
        /// <summary>
        /// Creates instead of saving an existing object, and the new id comes back in
        /// lpidDefinitionRet.
        /// </summary>
        [DispId(0x6003018e), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAValidateXMLAttribBufferAndMaybeCreateObject([In] int iClass, [In] int iType, [In, MarshalAs(UnmanagedType.BStr)] string pbsName, [In, MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In] int bFormat, [In] int bSave, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In] int dwBufferOutMax, [In, Out] ref int lpidDefinitionRet);
        [DispId(0x6003018f), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetImageFileNames([In] int iMajorType, [In] int iMinorType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsDiagramFileNameRet, [In] int iDiagramFileNameMax, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbsMenuFileNameRet, [In] int iMenuFileNameMax);
        [DispId(0x60030190), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SACheckRelationNameExists([In, MarshalAs(UnmanagedType.BStr)] string bsRelationName);
        /// <summary>
        /// Reads fourteen values for one diagram minor type and one symbol minor type. Each comes
        /// back through its own ref int in the declared order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030191)]
        IMFERRORCODE SAGetMetaItemInformation([In] int iDiagramMinorType, [In] int iSymbolMinorType, [In, Out] ref int lpIsArrow, [In, Out] ref int lpIsHierarchyNode, [In, Out] ref int lpWidth, [In, Out] ref int lpHeight, [In, Out] ref int lpFontFlags, [In, Out] ref int lplFontHeight, [In, Out] ref int lpPenStyle, [In, Out] ref int lpTextDrawFlags, [In, Out] ref int lpStyleFlags, [In, Out] ref int lpPenColor, [In, Out] ref int lpFillColor, [In, Out] ref int lpFontColor);
        [DispId(0x60030192), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAIsThisAssociativeLineType([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In, Out] ref int r_lngRet);
        /// <summary>
        /// Like SAGetLineSegmentLocDGX, with an extra result in r_lngRet at the end.
        /// </summary>
        [DispId(0x60030193), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SAGetAssociativeLineSegmentLocDGX([In, Out] ref int lphDiagramHandle, [In, Out] ref int lphLineSymbolHandle, [In] int PrevSeg, [In, Out] ref int xpSeg, [In, Out] ref int xpSegLocX, [In, Out] ref int xpSegLocY, [In, Out] ref int r_lngRet);
        /// <summary>
        /// bFreeze and bPrintItems are bool with no MarshalAs, so COM interop sends them as
        /// VARIANT_BOOL: true becomes -1 and false becomes 0. The other flags in this interface are
        /// plain ints.
        /// </summary>
        [DispId(0x60030196), MethodImpl(MethodImplOptions.InternalCall)]
        IMFERRORCODE SALoadCSVFormat([In, MarshalAs(UnmanagedType.BStr)] string cCSVFileName, [In] int iMajorType, [In] int iMinorType, [In] int iReplaceOption, [In] bool bFreeze, [In] bool bPrintItems);
        /// <summary>
        /// Same arguments as SARenameDefinition, but a separate slot and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030197)]
        IMFERRORCODE SARemoteRenameDefinition([In] int ddId, [In, MarshalAs(UnmanagedType.BStr)] string bsName);
    }
}
