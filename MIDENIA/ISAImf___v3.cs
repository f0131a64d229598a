/*
 * Declares a COM-imported interface with no managed bodies: the runtime carries out every call by
 * invoking the matching method on a native COM object. Each member hands back an IMFERRORCODE or
 * an int as its managed result. The underlying COM method returns an HRESULT, and the runtime
 * turns a failing HRESULT into an exception instead of a return value. Integer handles and ids
 * pass from call to call: one call writes a value through a by-reference int, and later calls take
 * that variable by reference again, so the native side can both read it and overwrite it. Strings
 * cross as BSTRs, and each string sent back is paired with a separate int that states a maximum to
 * the callee.
 */
namespace MIDENIA
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The type library marks this interface hidden from object browsers; it is still callable.
    /// With ComImport and no InterfaceType attribute, the runtime treats the interface as dual.
    /// Calls therefore go through the vtable in declaration order, and every method below must stay
    /// in exactly this order or early-bound calls reach the wrong entry.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("A6EC2E6B-B20D-4BB8-B812-CAA8649C5D05")]
    [ComImport()]
    public interface ISAImf___v3
    {
        
        /// <summary>
        /// The three int arguments are passed by address, so the callee can read the caller's
        /// lpidPrevDiagram, lpwDiagramType and lpidDiagramRet and also write new values into them.
        /// Only bsDiagramName is input-only; it is marshaled as a BSTR that exists for the length
        /// of the call. The IMFERRORCODE is the COM retval and is separate from the HRESULT that
        /// decides whether an exception is raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809346)]
        MIDENIA.IMFERRORCODE SAFindDiagram([In()] [Out()] ref int lpidPrevDiagram, [In()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In()] [Out()] ref int lpwDiagramType, [In()] [Out()] ref int lpidDiagramRet);
        
        /// <summary>
        /// The name and type go in by value, and lphDiagramHandleRet is the one argument whose
        /// address the callee receives. A caller that later passes this handle to the diagram
        /// methods below passes it by reference again, so those calls may rewrite the caller's
        /// variable too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809347)]
        MIDENIA.IMFERRORCODE SACreateDiagram([In()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In()] int wDiagramType, [In()] [Out()] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// Unlike SACreateDiagram, the input id here is itself passed by reference, so the call is
        /// able to change it. A caller that needs the id it supplied after the call should keep a
        /// separate copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809348)]
        MIDENIA.IMFERRORCODE SAOpenDiagram([In()] [Out()] ref int lpidDiagram, [In()] [Out()] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// wShow is a plain 32-bit value passed by value. The interface puts no range on it, so any
        /// int reaches the native side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809349)]
        MIDENIA.IMFERRORCODE SAShowDiagram([In()] [Out()] ref int lphDiagramHandle, [In()] int wShow);
        
        /// <summary>
        /// wFieldId picks the field and bsDiagramValue supplies the text, and both are inputs. An
        /// input BSTR belongs to the caller for the duration of the call, so the native side has to
        /// copy the text if it keeps it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809350)]
        MIDENIA.IMFERRORCODE SASetDiagramField([In()] [Out()] ref int lphDiagramHandle, [In()] int wFieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);
        
        /// <summary>
        /// pbsValueRet is marshaled in both directions. The managed string's current contents go
        /// out as a BSTR, the callee may free it and supply another, and the BSTR that comes back
        /// is turned into a new managed string and then freed. wValueMax travels separately by
        /// value; the marshaler does not size the string from it, so any limit it sets is applied
        /// only by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        MIDENIA.IMFERRORCODE SAGetDiagramField([In()] [Out()] ref int lphDiagramHandle, [In()] int wFieldId, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In()] int wValueMax);
        
        /// <summary>
        /// Only the diagram handle is passed by reference; wPercent and the output file name are
        /// by-value inputs. Apart from the result code, the call cannot report anything back except
        /// through that handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        MIDENIA.IMFERRORCODE SADiagramToMetaFile([In()] [Out()] ref int lphDiagramHandle, [In()] int wPercent, [In()] [MarshalAs(UnmanagedType.BStr)] string bsMetaFileName);
        
        /// <summary>
        /// The diagram handle by reference is the only argument, so the effect of the call shows
        /// only in the native object and the IMFERRORCODE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809353)]
        MIDENIA.IMFERRORCODE SARouteDiagramLines([In()] [Out()] ref int lphDiagramHandle);
        
        /// <summary>
        /// wAlgorithm is an unrestricted int passed by value. The interface defines no named values
        /// for it, so the callee decides which numbers are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        MIDENIA.IMFERRORCODE SAPlaceDiagramNodes([In()] [Out()] ref int lphDiagramHandle, [In()] int wAlgorithm);
        
        /// <summary>
        /// The handle goes in and lpidDiagramRet is the slot the callee can fill. Both are by
        /// reference, so a caller should pass variables it accepts having overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809355)]
        MIDENIA.IMFERRORCODE SASaveDiagram([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lpidDiagramRet);
        
        /// <summary>
        /// Takes one int by reference and nothing else, the same shape as SAResizeAllSymbols and
        /// SACloseDiagram. The compiler therefore cannot tell a handle meant for one of these from
        /// a handle meant for another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        MIDENIA.IMFERRORCODE SADeleteDiagram([In()] [Out()] ref int lphDiagram);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809357)]
        MIDENIA.IMFERRORCODE SAResizeAllSymbols([In()] [Out()] ref int lphDiagram);
        
        /// <summary>
        /// Same single by-reference handle as the two methods above it. Whatever the callee writes
        /// into lphDiagram after closing is what the caller's variable holds afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809358)]
        MIDENIA.IMFERRORCODE SACloseDiagram([In()] [Out()] ref int lphDiagram);
        
        /// <summary>
        /// Follows the same in/out pattern as SAFindDiagram with the diagram handle added in front.
        /// The five parameters keep that pattern, and only bsSymbolName is an input-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809359)]
        MIDENIA.IMFERRORCODE SAFindSymbol([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lpidPrevSymbol, [In()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In()] [Out()] ref int lpwSymbolType, [In()] [Out()] ref int lpidSymbolRet);
        
        /// <summary>
        /// The diagram handle comes first by reference, then the symbol's name and type by value,
        /// and the new symbol handle comes back through lphSymbolHandleRet. The symbol calls that
        /// follow take the diagram handle first and the symbol handle second, in this same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809360)]
        MIDENIA.IMFERRORCODE SACreateSymbol([In()] [Out()] ref int lphDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In()] int wSymbolType, [In()] [Out()] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// The parameter list matches SAOpenSymbolById; only the DispId and the vtable slot
        /// separate the two, so calling the wrong one compiles without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        MIDENIA.IMFERRORCODE SAOpenSymbol([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lpidSymbol, [In()] [Out()] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// Like SASetDiagramField, but it takes two handles, diagram first and symbol second, both
        /// by reference. Both handles are plain ints, so the compiler does not catch them being
        /// swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809362)]
        MIDENIA.IMFERRORCODE SASetSymbolField([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int wFieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);
        
        /// <summary>
        /// Returns a symbol field through a two-way BSTR in the same way as SAGetDiagramField. The
        /// wValueMax argument is passed as a separate int by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809363)]
        MIDENIA.IMFERRORCODE SAGetSymbolField([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int wFieldId, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In()] int wValueMax);
        
        /// <summary>
        /// The child diagram id is passed by reference along with the two handles, so all three of
        /// the caller's variables are open to change by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809364)]
        MIDENIA.IMFERRORCODE SASetSymbolChild([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpidChildDiagram);
        
        /// <summary>
        /// wConnRelationType sits between the diagram handle and the two symbol handles, and it is
        /// the only by-value argument. The node handle comes before the line handle, and since both
        /// are ints their order is enforced only by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809365)]
        MIDENIA.IMFERRORCODE SAConnectNodeSymToLineSym([In()] [Out()] ref int lphDiagramHandle, [In()] int wConnRelationType, [In()] [Out()] ref int lphNodeSymbolHandle, [In()] [Out()] ref int lphLineSymbolHandle);
        
        /// <summary>
        /// Has exactly the same parameter shape as SAConnectNodeSymToLineSym. Only the member
        /// chosen decides whether the call connects or disconnects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809366)]
        MIDENIA.IMFERRORCODE SADisconNodeSymFromLineSym([In()] [Out()] ref int lphDiagramHandle, [In()] int wConnRelationType, [In()] [Out()] ref int lphNodeSymbolHandle, [In()] [Out()] ref int lphLineSymbolHandle);
        
        /// <summary>
        /// Nine positional arguments. The two node handles are passed by reference, and each is
        /// followed by its cardinality passed by value: wFromCard after the from handle, wToCard
        /// after the to handle. The new line's handle comes back last. Every argument is an int
        /// except the name, so the compiler does not catch a transposition.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809367)]
        MIDENIA.IMFERRORCODE SACreateLineSym([In()] [Out()] ref int lphDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In()] int wSymbolType, [In()] int wLineStyle, [In()] [Out()] ref int lphFromNodeSymbolHandle, [In()] int wFromCard, [In()] [Out()] ref int lphToNodeSymbolHandle, [In()] int wToCard, [In()] [Out()] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// The comment id is passed by reference along with both handles. The detach call below has
        /// an identical signature, so only the member called decides the direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809368)]
        MIDENIA.IMFERRORCODE SAAttachCommentToSymbol([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphNodeSymbolHandle, [In()] [Out()] ref int lpidComment);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809369)]
        MIDENIA.IMFERRORCODE SADetachCommentFromSymbol([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphNodeSymbolHandle, [In()] [Out()] ref int lpidComment);
        
        /// <summary>
        /// Mirrors the comment attach and detach pair for objectives. It has the same three
        /// by-reference ints, and the detach variant below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809370)]
        MIDENIA.IMFERRORCODE SAAttachObjectiveToSymbol([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphNodeSymbolHandle, [In()] [Out()] ref int lpidObjective);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809371)]
        MIDENIA.IMFERRORCODE SADetachObjectiveFromSymbol([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphNodeSymbolHandle, [In()] [Out()] ref int lpidObjective);
        
        /// <summary>
        /// Returns the saved symbol's id through lpidSymbolRet, parallel to SASaveDiagram returning
        /// the diagram id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809372)]
        MIDENIA.IMFERRORCODE SASaveSymbol([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpidSymbolRet);
        
        /// <summary>
        /// Takes the diagram handle and the symbol handle by reference, so the callee may write to
        /// either after the close.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809373)]
        MIDENIA.IMFERRORCODE SACloseSymbol([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle);
        
        /// <summary>
        /// Same two-handle signature as SACloseSymbol and SADeleteSymbolNoMessage. The member
        /// chosen is the only difference between these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809374)]
        MIDENIA.IMFERRORCODE SADeleteSymbol([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle);
        
        /// <summary>
        /// wSelect goes in by value, while SAGetSymbolSelectState below returns the state through a
        /// by-reference int. A value read from one can therefore be passed straight to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809375)]
        MIDENIA.IMFERRORCODE SASetSymbolSelectState([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int wSelect);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809376)]
        MIDENIA.IMFERRORCODE SAGetSymbolSelectState([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpwSelStateRet);
        
        /// <summary>
        /// Signature identical to SAOpenSymbol. Both take a symbol id by reference and return a
        /// symbol handle through lphSymbolHandleRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809377)]
        MIDENIA.IMFERRORCODE SAOpenSymbolById([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lpidSymbol, [In()] [Out()] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// The definition id comes back through lpidDefinitionRet. That id has the same int type as
        /// the ids taken by SAOpenDefinition, so nothing in the types stops it being passed to a
        /// symbol or diagram method instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809378)]
        MIDENIA.IMFERRORCODE SAGetSymbolDefinition([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpidDefinitionRet);
        
        /// <summary>
        /// bLock is the first argument and bCreate the last, both as 32-bit ints passed by value.
        /// The interface assigns no meaning to particular values, so the callee alone interprets
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809379)]
        MIDENIA.IMFERRORCODE SAFindOrCreateLockSymDef([In()] int bLock, [In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpidDefinitionRet, [In()] int bCreate);
        
        /// <summary>
        /// Same in/out layout as SAFindDiagram, applied to definitions. The name is the one
        /// input-only argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809380)]
        MIDENIA.IMFERRORCODE SAFindDefinition([In()] [Out()] ref int lpidPrevDefinition, [In()] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In()] [Out()] ref int lpwDefinitionType, [In()] [Out()] ref int lpidDefinitionRet);
        
        /// <summary>
        /// Name and type go in by value and a definition handle comes back. That handle is the
        /// value the definition field, attribute, save and close methods below take by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809381)]
        MIDENIA.IMFERRORCODE SACreateDefinition([In()] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In()] int wDefinitionType, [In()] [Out()] ref int lphDefHandleRet);
        
        /// <summary>
        /// Adds dwCreateMode between the type and the returned handle. The type and the mode are
        /// both by-value ints, so swapping them still compiles and only the native side would
        /// notice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809382)]
        MIDENIA.IMFERRORCODE SACreateDefinitionEx([In()] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In()] int wDefinitionType, [In()] int dwCreateMode, [In()] [Out()] ref int lphDefHandleRet);
        
        /// <summary>
        /// Opens by id. As with SAOpenDiagram, the id itself is by reference and may be changed by
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809383)]
        MIDENIA.IMFERRORCODE SAOpenDefinition([In()] [Out()] ref int lpidDefinition, [In()] [Out()] ref int lphDefHandleRet);
        
        /// <summary>
        /// The definition counterpart of SASetDiagramField: handle by reference, field number and
        /// text by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809384)]
        MIDENIA.IMFERRORCODE SASetDefinitionField([In()] [Out()] ref int lphDefHandle, [In()] int wFieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string bsDefValue);
        
        /// <summary>
        /// Same two-way BSTR return as SAGetDiagramField. SAGetDefinitionSystemField below has an
        /// identical parameter list, so only the member called selects which field set is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809385)]
        MIDENIA.IMFERRORCODE SAGetDefinitionField([In()] [Out()] ref int lphDefHandle, [In()] int wFieldId, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In()] int wValueMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809386)]
        MIDENIA.IMFERRORCODE SAGetDefinitionSystemField([In()] [Out()] ref int lphDefHandle, [In()] int wFieldId, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In()] int wValueMax);
        
        /// <summary>
        /// Returns one int through lpiType. SAGetDefinitionClass below has the same shape and
        /// returns through lpiClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809387)]
        MIDENIA.IMFERRORCODE SAGetDefinitionType([In()] [Out()] ref int lphDefHandle, [In()] [Out()] ref int lpiType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809388)]
        MIDENIA.IMFERRORCODE SAGetDefinitionClass([In()] [Out()] ref int lphDefHandle, [In()] [Out()] ref int lpiClass);
        
        /// <summary>
        /// The name returns through a two-way BSTR and cbNameMax is passed by value. The marshaler
        /// does not relate cbNameMax to the string's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809389)]
        MIDENIA.IMFERRORCODE SAGetDefinitionName([In()] [Out()] ref int lphDefHandle, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In()] int cbNameMax);
        
        /// <summary>
        /// Both arguments are inputs apart from the by-reference handle. The new name travels as a
        /// BSTR owned by the caller for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809390)]
        MIDENIA.IMFERRORCODE SASetDefinitionName([In()] [Out()] ref int lphDefHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName);
        
        /// <summary>
        /// Attribute name and value both travel as input BSTRs. SASetAttributeFmtd further down has
        /// exactly the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809391)]
        MIDENIA.IMFERRORCODE SASetAttribute([In()] [Out()] ref int lphDefHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        
        /// <summary>
        /// The length comes back through lpwAttribLenRet as a plain int. Nothing in the interface
        /// ties it to the wValueMax that SAGetAttribute takes, so any such link is the caller's own
        /// convention.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809392)]
        MIDENIA.IMFERRORCODE SAGetAttributeLength([In()] [Out()] ref int lphDefHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [Out()] ref int lpwAttribLenRet);
        
        /// <summary>
        /// The attribute is named by an input BSTR and its value returns through a two-way BSTR.
        /// wValueMax is by value, as in the other getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809393)]
        MIDENIA.IMFERRORCODE SAGetAttribute([In()] [Out()] ref int lphDefHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In()] int wValueMax);
        
        /// <summary>
        /// The attribute is named by an input BSTR; only the handle is by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809394)]
        MIDENIA.IMFERRORCODE SADeleteAttribute([In()] [Out()] ref int lphDefHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        
        /// <summary>
        /// bsPrevAttribName goes in by value. The next name and value come back through two
        /// separate two-way BSTRs, each with its own maximum: wAttribNameMax for the name and
        /// wAttribValueMax for the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809395)]
        MIDENIA.IMFERRORCODE SAFindAttrNameAndValue([In()] [Out()] ref int lphDefHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In()] int wAttribNameMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In()] int wAttribValueMax);
        
        /// <summary>
        /// The definition id returns through lpidDefinitionRet. SASaveDefinitionEx below inserts
        /// dwSaveMode between the handle and that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809396)]
        MIDENIA.IMFERRORCODE SASaveDefinition([In()] [Out()] ref int lphDefHandle, [In()] [Out()] ref int lpidDefinitionRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809397)]
        MIDENIA.IMFERRORCODE SASaveDefinitionEx([In()] [Out()] ref int lphDefHandle, [In()] int dwSaveMode, [In()] [Out()] ref int lpidDefinitionRet);
        
        /// <summary>
        /// Delete and close each take only the definition handle by reference, so the two have
        /// identical shapes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809398)]
        MIDENIA.IMFERRORCODE SADeleteDefinition([In()] [Out()] ref int lphDefHandle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809399)]
        MIDENIA.IMFERRORCODE SACloseDefinition([In()] [Out()] ref int lphDefHandle);
        
        /// <summary>
        /// All five arguments are by reference, including the previous relation type.
        /// SAFindRelatedId below instead takes the relation type by value and returns no type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809400)]
        MIDENIA.IMFERRORCODE SAFindRelation([In()] [Out()] ref int lpidPrevId2, [In()] [Out()] ref int lpwPrevRelationType, [In()] [Out()] ref int lpidId1, [In()] [Out()] ref int lpidId2Ret, [In()] [Out()] ref int lpwRelationTypeRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809401)]
        MIDENIA.IMFERRORCODE SAFindRelatedId([In()] [Out()] ref int lpidPrevId2, [In()] int wRelationType, [In()] [Out()] ref int lpidId1, [In()] [Out()] ref int lpidId2Ret);
        
        /// <summary>
        /// The relation type is by value and both ids are by reference. SADeleteRelation has the
        /// same shape, and since id1 and id2 are both ints their order is enforced only by
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809402)]
        MIDENIA.IMFERRORCODE SAAddRelation([In()] int wRelationType, [In()] [Out()] ref int lpidId1, [In()] [Out()] ref int lpidId2);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809403)]
        MIDENIA.IMFERRORCODE SADeleteRelation([In()] int wRelationType, [In()] [Out()] ref int lpidId1, [In()] [Out()] ref int lpidId2);
        
        /// <summary>
        /// No parameters, so the IMFERRORCODE retval and a possible exception are its only results.
        /// The Ext variant below adds iNetMode and iNetID by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809404)]
        MIDENIA.IMFERRORCODE SAOpenLockEncyclopedia();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809405)]
        MIDENIA.IMFERRORCODE SAOpenLockEncyclopediaExt([In()] int iNetMode, [In()] int iNetID);
        
        /// <summary>
        /// No parameters, so the IMFERRORCODE retval and a possible exception are the only results
        /// it can report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809406)]
        MIDENIA.IMFERRORCODE SAUpdateDictionary();
        
        /// <summary>
        /// The path goes in as a BSTR. SAGetEncyclopediaPath below returns one through a two-way
        /// BSTR limited by cbPathMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809407)]
        MIDENIA.IMFERRORCODE SASetEncyclopediaPath([In()] [MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809408)]
        MIDENIA.IMFERRORCODE SAGetEncyclopediaPath([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In()] int cbPathMax);
        
        /// <summary>
        /// No arguments. SACloseUnlockEncyclopediaExt below takes the same iNetMode and iNetID pair
        /// as SAOpenLockEncyclopediaExt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809409)]
        MIDENIA.IMFERRORCODE SACloseUnlockEncyclopedia();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809410)]
        MIDENIA.IMFERRORCODE SACloseUnlockEncyclopediaExt([In()] int iNetMode, [In()] int iNetID);
        
        /// <summary>
        /// Eight positional arguments. The path and bsAuditId are input BSTRs, bLock, iNetMode and
        /// iNetID are by-value ints, and three results come back by reference through lplTimeRet,
        /// lpwErrorRet and lpWRet. Those three outputs are the only by-reference arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809411)]
        MIDENIA.IMFERRORCODE SANetworkLock([In()] [MarshalAs(UnmanagedType.BStr)] string bsPath, [In()] int bLock, [In()] int iNetMode, [In()] int iNetID, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAuditId, [In()] [Out()] ref int lplTimeRet, [In()] [Out()] ref int lpwErrorRet, [In()] [Out()] ref int lpWRet);
        
        /// <summary>
        /// A diagram handle comes back with no input, through lphDiagramHandleRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809412)]
        MIDENIA.IMFERRORCODE SAGetCurrentDiagram([In()] [Out()] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// Same in/out layout as SAFindSymbol but without a diagram handle. The search takes only
        /// the previous id, the name and the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809413)]
        MIDENIA.IMFERRORCODE SAFindSymbolId([In()] [Out()] ref int lpidPrevSymbol, [In()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In()] [Out()] ref int lpwSymbolType, [In()] [Out()] ref int lpidSymbolRet);
        
        /// <summary>
        /// Both ints are by reference. The previous symbol id can be rewritten as well as the
        /// diagram id returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809414)]
        MIDENIA.IMFERRORCODE SAFindDiagramWithSymbolId([In()] [Out()] ref int lpidPrevSymbol, [In()] [Out()] ref int lpidDiagramRet);
        
        /// <summary>
        /// Returns a file name through a two-way BSTR limited by cbSaveFileMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809415)]
        MIDENIA.IMFERRORCODE SAGetSaveFile([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsSaveFile, [In()] int cbSaveFileMax);
        
        /// <summary>
        /// Class and type are by value and the attribute is named by BSTR. The description comes
        /// back through pbsAttrDescArea, with cbRet passed by value as its limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809416)]
        MIDENIA.IMFERRORCODE SAGetAttributeProperties([In()] int wObjectClass, [In()] int wObjectType, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttrDescArea, [In()] int cbRet);
        
        /// <summary>
        /// A single by-value int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809417)]
        MIDENIA.IMFERRORCODE SASetIMFCachingNumber([In()] int wNumber);
        
        /// <summary>
        /// The rectangle is passed as a single BSTR rather than as numbers, so its layout is
        /// whatever text format the callee parses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809418)]
        MIDENIA.IMFERRORCODE SASetGPanelCtlGeometryxASC([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsRectLocSize);
        
        /// <summary>
        /// The style text returns through a two-way BSTR limited by cbStyleMax, with the usual two
        /// handles in front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809419)]
        MIDENIA.IMFERRORCODE SAGetGPanelStyleText([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsStyleRet, [In()] int cbStyleMax);
        
        /// <summary>
        /// Takes a minor type by value and returns a class name through a two-way BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809420)]
        MIDENIA.IMFERRORCODE SAGetGPanelClassName([In()] int iMinorType, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsClassRet, [In()] int cbClassMax);
        
        /// <summary>
        /// No parameters; only the result code reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809421)]
        MIDENIA.IMFERRORCODE SAGenerateDialog();
        
        /// <summary>
        /// Fourteen positional arguments, with the new symbol handle returned last. Five of them
        /// are BSTR inputs and seven are by-value ints: iId, dwStyle, wSymbolType and the four
        /// geometry values ix, iy, icx and icy. Because those ints share one type, a transposed
        /// coordinate or size still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809422)]
        MIDENIA.IMFERRORCODE SACreateControl([In()] [Out()] ref int lphDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsSource, [In()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In()] int wSymbolType, [In()] [MarshalAs(UnmanagedType.BStr)] string bsLegend, [In()] [MarshalAs(UnmanagedType.BStr)] string bspszIdName, [In()] int iId, [In()] int dwStyle, [In()] int ix, [In()] int iy, [In()] int icx, [In()] int icy, [In()] [MarshalAs(UnmanagedType.BStr)] string bsCodingScheme, [In()] [Out()] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// The command number goes in by value. SAGetMenuCommandState below returns that command's
        /// state through lpbEnabledRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809423)]
        MIDENIA.IMFERRORCODE SAExecuteMenuCommand([In()] int iCommand);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809424)]
        MIDENIA.IMFERRORCODE SAGetMenuCommandState([In()] int iCommand, [In()] [Out()] ref int lpbEnabledRet);
        
        /// <summary>
        /// The frame window value comes back through a 32-bit by-reference int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809425)]
        MIDENIA.IMFERRORCODE SAGetFrameWindow([In()] [Out()] ref int lphWndFrameRet);
        
        /// <summary>
        /// dwIMFMode goes in by value, and SAGetIMFMode below returns one through a by-reference
        /// int. A value read can therefore be written back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809426)]
        MIDENIA.IMFERRORCODE SASetIMFMode([In()] int dwIMFMode);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809427)]
        MIDENIA.IMFERRORCODE SAGetIMFMode([In()] [Out()] ref int lpdwIMFModeRet);
        
        /// <summary>
        /// Returns a file name through a two-way BSTR limited by cbFileNameRet, which despite its
        /// name is passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809428)]
        MIDENIA.IMFERRORCODE SAGetSAFileName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsFileNameRet, [In()] int cbFileNameRet);
        
        /// <summary>
        /// Pattern and file are input BSTRs, and bAppend is a 32-bit int rather than a bool.
        /// SAGenerateMenusToFile below has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809429)]
        MIDENIA.IMFERRORCODE SAGenerateDialogsToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bsPattern, [In()] [MarshalAs(UnmanagedType.BStr)] string bsFile, [In()] int bAppend);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809430)]
        MIDENIA.IMFERRORCODE SAGenerateMenusToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bsPattern, [In()] [MarshalAs(UnmanagedType.BStr)] string bsFile, [In()] int bAppend);
        
        /// <summary>
        /// Only the diagram handle is by reference; the output file name is an input BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809431)]
        MIDENIA.IMFERRORCODE SAGenerateDiagramMacros([In()] [Out()] ref int lphDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsOutFile);
        
        /// <summary>
        /// Thirteen arguments. The handle and five int outputs are by reference, nElement is by
        /// value, and three two-way BSTR outputs each come with its own by-value maximum: prefix,
        /// name, then attributes. SADoGetItemFromDefinition has the same list apart from its first
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809432)]
        MIDENIA.IMFERRORCODE SAGetItemFromDefinition([In()] [Out()] ref int lphDefinitionHandle, [In()] int nElement, [In()] [Out()] ref int lpwLevelRet, [In()] [Out()] ref int lpidDefinitionRet, [In()] [Out()] ref int lpwTypeRet, [In()] [Out()] ref int lpwKeyNoRet, [In()] [Out()] ref int lpwFlagsRet, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In()] int cbPrefixRet, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In()] int cbNameRet, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In()] int cbAttrsRet);
        
        /// <summary>
        /// bsAttribute selects what to expand, and the expansion returns through pbsExpRet limited
        /// by cbExpRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809433)]
        MIDENIA.IMFERRORCODE SAExpandDefinition([In()] [Out()] ref int lphDefinitionHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribute, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsExpRet, [In()] int cbExpRet);
        
        /// <summary>
        /// The symbol-level counterpart of SASetAttribute, with the diagram and symbol handles in
        /// front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809434)]
        MIDENIA.IMFERRORCODE SASetSymAttribute([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        
        /// <summary>
        /// Returns the length through a by-reference int, as SAGetAttributeLength does for
        /// definitions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809435)]
        MIDENIA.IMFERRORCODE SAGetSymAttributeLength([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [Out()] ref int lpwAttribLenRet);
        
        /// <summary>
        /// Same two-way BSTR return as SAGetAttribute, addressed by diagram and symbol handles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809436)]
        MIDENIA.IMFERRORCODE SAGetSymAttribute([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In()] int wValueMax);
        
        /// <summary>
        /// Removes by name; only the two handles are by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809437)]
        MIDENIA.IMFERRORCODE SADeleteSymAttribute([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName);
        
        /// <summary>
        /// Takes a previous name and returns the next name and value, each through its own two-way
        /// BSTR with its own maximum, as in SAFindAttrNameAndValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809438)]
        MIDENIA.IMFERRORCODE SAFindSymAttrNameAndValue([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In()] int wAttribNameMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In()] int wAttribValueMax);
        
        /// <summary>
        /// Signature identical to SAGetSymAttributeLength; only the member called decides which
        /// lookup the callee performs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809439)]
        MIDENIA.IMFERRORCODE SAGetSymOrDefAttributeLength([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [Out()] ref int lpwAttribLenRet);
        
        /// <summary>
        /// Signature identical to SAGetSymAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809440)]
        MIDENIA.IMFERRORCODE SAGetSymOrDefAttribute([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In()] int wValueMax);
        
        /// <summary>
        /// Library name, procedure name and a single 32-bit argument all go in by value. Whatever
        /// dwArg means is decided entirely by the named procedure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809441)]
        MIDENIA.IMFERRORCODE SAInvokeDynamicProc([In()] [MarshalAs(UnmanagedType.BStr)] string bsLibName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsProcName, [In()] int dwArg);
        
        /// <summary>
        /// Returns lphGIFDHandleRet. The next two methods take that value by reference as their
        /// first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809442)]
        MIDENIA.IMFERRORCODE SAStartGetItemFromDefinition([In()] [Out()] ref int lphDefHandle, [In()] [Out()] ref int lphGIFDHandleRet);
        
        /// <summary>
        /// Parameter list identical to SAGetItemFromDefinition except for its first argument, which
        /// is the handle returned by SAStartGetItemFromDefinition rather than a definition handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809443)]
        MIDENIA.IMFERRORCODE SADoGetItemFromDefinition([In()] [Out()] ref int lphGIFDHandle, [In()] int nElement, [In()] [Out()] ref int lpwLevelRet, [In()] [Out()] ref int lpidDefinitionRet, [In()] [Out()] ref int lpwTypeRet, [In()] [Out()] ref int lpwKeyNoRet, [In()] [Out()] ref int lpwFlagsRet, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPrefixRet, [In()] int cbPrefixRet, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In()] int cbNameRet, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttrsRet, [In()] int cbAttrsRet);
        
        /// <summary>
        /// Takes the handle from SAStartGetItemFromDefinition by reference, so the callee may write
        /// to the caller's copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809444)]
        MIDENIA.IMFERRORCODE SACloseGetItemFromDefinition([In()] [Out()] ref int lphGIFDHandle);
        
        /// <summary>
        /// Same first four arguments as SAConnectNodeSymToLineSym, followed by wx and wy by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809445)]
        MIDENIA.IMFERRORCODE SASetLineConnectionXY([In()] [Out()] ref int lphDiagramHandle, [In()] int wConnRelationType, [In()] [Out()] ref int lphNodeSymbolHandle, [In()] [Out()] ref int lphLineSymbolHandle, [In()] int wx, [In()] int wy);
        
        /// <summary>
        /// Major and minor type and the attribute name go in by value, and lplpAttrib comes back by
        /// reference as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809446)]
        MIDENIA.IMFERRORCODE SAGetlpAttrib([In()] int MajorType, [In()] int MinorType, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In()] [Out()] ref int lplpAttrib);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809447)]
        MIDENIA.IMFERRORCODE SAGetSAKeyFromCTNA([In()] int MajorType, [In()] int MinorType, [In()] [MarshalAs(UnmanagedType.BStr)] string bsName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue, [In()] int lplpKey);
        
        /// <summary>
        /// Four by-reference handles: diagram, parent, prior sibling, then child. All are ints, so
        /// their order rests on position alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809448)]
        MIDENIA.IMFERRORCODE SAInsertSymbolInTree([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphParentSymbolHandle, [In()] [Out()] ref int lphPriorSiblingSymbolHandle, [In()] [Out()] ref int lphChildSymbolHandle);
        
        /// <summary>
        /// Five by-value ints precede the result string: id, metric, field type, character count
        /// and decimal count. The result returns through a two-way BSTR limited by cbRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809449)]
        MIDENIA.IMFERRORCODE SAGetEntityMetricValue([In()] int ddId, [In()] int lMetricName, [In()] int FieldType, [In()] int NbrChars, [In()] int NbrDec, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In()] int cbRet);
        
        /// <summary>
        /// Extends SAGetEntityMetricValue with a second id, a relation and a depth before the same
        /// metric, format and return arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809450)]
        MIDENIA.IMFERRORCODE SAGetRelationMetricValue([In()] int ddId, [In()] int ddId2, [In()] int wRel, [In()] int wDepth, [In()] int lMetricName, [In()] int FieldType, [In()] int NbrChars, [In()] int NbrDec, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In()] int cbRet);
        
        /// <summary>
        /// Five by-value ints come first, then two two-way BSTRs: the metafile name limited by
        /// cbMetaFile and the header limited by cbMetaHdr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809451)]
        MIDENIA.IMFERRORCODE SADiagramToMetaAndHdr([In()] int ddId, [In()] int wPrintFlags, [In()] int wPercent, [In()] int iWidth, [In()] int wHeight, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In()] int cbMetaFile, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In()] int cbMetaHdr);
        
        /// <summary>
        /// Identical to SADiagramToMetaAndHdr except for wBorderType, inserted after wHeight. A
        /// caller moving between the two has to shift every later argument by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809452)]
        MIDENIA.IMFERRORCODE SADiagramToMetaAndHdrxqq([In()] int ddId, [In()] int wPrintFlags, [In()] int wPercent, [In()] int iWidth, [In()] int wHeight, [In()] int wBorderType, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMFNameRet, [In()] int cbMetaFile, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMetaHdr, [In()] int cbMetaHdr);
        
        /// <summary>
        /// The reference point and the new point are passed as four by-value ints, in the order
        /// wxRef, wyRef, wx, wy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809453)]
        MIDENIA.IMFERRORCODE SAInsertLinePointXY([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphLineSymbolHandle, [In()] int wxRef, [In()] int wyRef, [In()] int wx, [In()] int wy);
        
        /// <summary>
        /// Named attribute on a diagram, with the name and value as input BSTRs. The getter below
        /// returns the value through a two-way BSTR limited by cbAttrsRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809454)]
        MIDENIA.IMFERRORCODE SASetDiagramAttribute([In()] [Out()] ref int lpdwDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809455)]
        MIDENIA.IMFERRORCODE SAGetDiagramAttribute([In()] [Out()] ref int lpdwDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In()] int cbAttrsRet);
        
        /// <summary>
        /// An id goes in by value and a window value comes back through a 32-bit by-reference int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809456)]
        MIDENIA.IMFERRORCODE SAFindWindowById([In()] int ddId, [In()] [Out()] ref int lpHwndRet);
        
        /// <summary>
        /// No parameters, so any answer about the current diagram has to be carried by the
        /// IMFERRORCODE value itself, or by an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809457)]
        MIDENIA.IMFERRORCODE SACurrentDiagramIsClean();
        
        /// <summary>
        /// All three arguments are by-value ints, including both device-context values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809458)]
        MIDENIA.IMFERRORCODE SADrawDiagramInDC([In()] int ddId, [In()] int hDCCompanion, [In()] int hDC);
        
        /// <summary>
        /// SYMRELCODE is a by-value int chosen by the caller. The related symbol's handle returns
        /// through lphSymbolHandleRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809459)]
        MIDENIA.IMFERRORCODE SAGetRelatedSymbol([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int SYMRELCODE, [In()] [Out()] ref int lphSymbolHandleRet);
        
        /// <summary>
        /// The chart type goes in by value and the answer comes back through lpwIsSupRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809460)]
        MIDENIA.IMFERRORCODE SAIsDiagramTypeSupported([In()] int iChartType, [In()] [Out()] ref int lpwIsSupRet);
        
        /// <summary>
        /// hgUserSymbolArray and wCountMax are passed by value, and only the count comes back by
        /// reference. Anything written into the array itself goes through the value in
        /// hgUserSymbolArray, not through the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809461)]
        MIDENIA.IMFERRORCODE SAFindSymbolsConnectedToSymbol([In()] int ddRoot, [In()] int wConnectionKind, [In()] int hgUserSymbolArray, [In()] int wCountMax, [In()] [Out()] ref int lpwSymbolCountRet);
        
        /// <summary>
        /// Two outputs, each through its own two-way BSTR: the project limited by cbPathMax and the
        /// version limited by cbVersionMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809462)]
        MIDENIA.IMFERRORCODE SAGetProjectVersion([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsProjectRet, [In()] int cbPathMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsVersionRet, [In()] int cbVersionMax);
        
        /// <summary>
        /// Project and version are both input BSTRs, in the same order that SAGetProjectVersion
        /// returns them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809463)]
        MIDENIA.IMFERRORCODE SASetProjectVersion([In()] [MarshalAs(UnmanagedType.BStr)] string bsProject, [In()] [MarshalAs(UnmanagedType.BStr)] string bsVersion);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809464)]
        MIDENIA.IMFERRORCODE SAGetSADataSource([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsDataSource, [In()] int cbPathMax);
        
        /// <summary>
        /// Takes nothing, so only the result code reports the check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809465)]
        MIDENIA.IMFERRORCODE SAIMFCheck();
        
        /// <summary>
        /// Takes a relation type number by value and returns its name through a two-way BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809466)]
        MIDENIA.IMFERRORCODE SAGetRelationTypeName2([In()] int wRelationType, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In()] int cbNameMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809467)]
        MIDENIA.IMFERRORCODE SAGetMinorTypeName2([In()] int wMajorType, [In()] int wMinorType, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In()] int cbNameMax);
        
        /// <summary>
        /// Major type, name and diagram context go in, and the type id comes back through
        /// lpwTypeId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809468)]
        MIDENIA.IMFERRORCODE SAGetTypeId2([In()] int wMajorType, [In()] [MarshalAs(UnmanagedType.BStr)] string bsName, [In()] int wDiagContext, [In()] [Out()] ref int lpwTypeId);
        
        /// <summary>
        /// Same two-handle signature as SADeleteSymbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809469)]
        MIDENIA.IMFERRORCODE SADeleteSymbolNoMessage([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle);
        
        /// <summary>
        /// Returns a count through lpwIsSupRet. SAGetSupportedTypeName below takes iTypeOrdinal by
        /// value; the interface gives no range for it beyond its int type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809470)]
        MIDENIA.IMFERRORCODE SAGetCountSupportedTypes([In()] int iMajorType, [In()] [Out()] ref int lpwIsSupRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809471)]
        MIDENIA.IMFERRORCODE SAGetSupportedTypeName([In()] int iMajorType, [In()] int iTypeOrdinal, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In()] int cbNameRet);
        
        /// <summary>
        /// Like SAFindDefinition but with iClass passed by value in front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809472)]
        MIDENIA.IMFERRORCODE SAFindObject([In()] int iClass, [In()] [Out()] ref int lpidPrevObject, [In()] [MarshalAs(UnmanagedType.BStr)] string bsObjectName, [In()] [Out()] ref int lpwObjectType, [In()] [Out()] ref int lpidObjectRet);
        
        /// <summary>
        /// Returns a flag through a by-reference int. SAGetDGXFileCount below returns a count the
        /// same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809473)]
        MIDENIA.IMFERRORCODE SAIsRepository([In()] [Out()] ref int lpiIsRepoRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809474)]
        MIDENIA.IMFERRORCODE SAGetDGXFileCount([In()] [Out()] ref int lpiDGXFileCountRet);
        
        /// <summary>
        /// Returns a file value through lphFile by reference. SAFilexClose takes one by value, so
        /// closing cannot alter the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809475)]
        MIDENIA.IMFERRORCODE SAFilexOpen([In()] [MarshalAs(UnmanagedType.BStr)] string bsFileName, [In()] int iMode, [In()] [Out()] ref int lphFile);
        
        /// <summary>
        /// Both file names are input BSTRs: the internal name first, the output path second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809476)]
        MIDENIA.IMFERRORCODE SAFileExport([In()] [MarshalAs(UnmanagedType.BStr)] string bsFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsOutputFilePathName);
        
        /// <summary>
        /// The order is reversed from SAFileExport: the external file first, the internal name
        /// second. Both are strings, so swapping them still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809477)]
        MIDENIA.IMFERRORCODE SAFileImport([In()] [MarshalAs(UnmanagedType.BStr)] string bsExternalFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsInternalFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809478)]
        MIDENIA.IMFERRORCODE SAFileDelete([In()] [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Returns the size through a 32-bit by-reference int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809479)]
        MIDENIA.IMFERRORCODE SAFileSize([In()] [MarshalAs(UnmanagedType.BStr)] string bsFileName, [In()] [Out()] ref int lpRetDataSize);
        
        /// <summary>
        /// hFile is by value and lpRet is by reference, so only lpRet can carry anything back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809480)]
        MIDENIA.IMFERRORCODE SAFilexClose([In()] int hFile, [In()] [Out()] ref int lpRet);
        
        /// <summary>
        /// File name and path name are input BSTRs, and the answer returns through lpRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809481)]
        MIDENIA.IMFERRORCODE SAFilexExists([In()] [MarshalAs(UnmanagedType.BStr)] string bsFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsPathName, [In()] [Out()] ref int lpRet);
        
        /// <summary>
        /// No parameters; only the result code comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809482)]
        MIDENIA.IMFERRORCODE SACloseAllWindows();
        
        /// <summary>
        /// Returns a tree handle through lpTreeHandleRet. The tree and node methods below take that
        /// value by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809483)]
        MIDENIA.IMFERRORCODE SACreateTree([In()] [Out()] ref int lpTreeHandleRet);
        
        /// <summary>
        /// The name is by value, but the type and the diagram handle are by reference, and the tree
        /// handle comes back last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809484)]
        MIDENIA.IMFERRORCODE SACreateTreeSymbol([In()] [MarshalAs(UnmanagedType.BStr)] string bsName, [In()] [Out()] ref int lpwType, [In()] [Out()] ref int lpdwDiagramHandle, [In()] [Out()] ref int lpTreeHandleRet);
        
        /// <summary>
        /// The connected-tree variants return lpTreeHandleRet last. The "2" variant below adds
        /// wFlags before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809485)]
        MIDENIA.IMFERRORCODE SACreateTreeSymbolConnected([In()] [Out()] ref int lpdwDiagramHandle, [In()] [Out()] ref int lpdwSymbolHandle, [In()] [Out()] ref int lpTreeHandleRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809486)]
        MIDENIA.IMFERRORCODE SACreateTreeSymbolConnected2([In()] [Out()] ref int lpdwDiagramHandle, [In()] [Out()] ref int lpdwSymbolHandle, [In()] int wFlags, [In()] [Out()] ref int lpTreeHandleRet);
        
        /// <summary>
        /// Builds from a node handle, with wFlags by value and the tree handle returned last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809487)]
        MIDENIA.IMFERRORCODE SACreateTreeNodeConnected2([In()] [Out()] ref int lpNodeHandle, [In()] int wFlags, [In()] [Out()] ref int lpTreeHandleRet);
        
        /// <summary>
        /// Takes a definition handle and a property name. The node-based variant below takes a node
        /// handle in the same first position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809488)]
        MIDENIA.IMFERRORCODE SACreateTreeParseDef([In()] [Out()] ref int lpdwDefHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In()] int wFlags, [In()] [Out()] ref int lpTreeHandleRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809489)]
        MIDENIA.IMFERRORCODE SACreateTreeParseNode([In()] [Out()] ref int lpNodeHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In()] int wFlags, [In()] [Out()] ref int lpTreeHandleRet);
        
        /// <summary>
        /// The name and two type numbers are by value, and only the tree handle comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809490)]
        MIDENIA.IMFERRORCODE SACreateTreeDBIO([In()] [MarshalAs(UnmanagedType.BStr)] string bsName, [In()] int wTreeType, [In()] int wType, [In()] [Out()] ref int lpTreeHandleRet);
        
        /// <summary>
        /// Same single by-reference argument as SADeleteTree further down; only the member called
        /// separates them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809491)]
        MIDENIA.IMFERRORCODE SADestroyTree([In()] [Out()] ref int lpTreeHandle);
        
        /// <summary>
        /// Previous, next, child-head, child-tail and parent lookups all take the tree handle, then
        /// a node handle, then a result slot, all three by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809492)]
        MIDENIA.IMFERRORCODE SAGetNextTreeNode([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpCurrentNodeHandle, [In()] [Out()] ref int lpNextNodeHandleRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809493)]
        MIDENIA.IMFERRORCODE SAGetPrevTreeNode([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpCurrentNodeHandle, [In()] [Out()] ref int lpPrevNodeHandleRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809494)]
        MIDENIA.IMFERRORCODE SAGetChildHead([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpParentNodeHandle, [In()] [Out()] ref int lpChildHeadHandleRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809495)]
        MIDENIA.IMFERRORCODE SAGetChildTail([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpParentNodeHandle, [In()] [Out()] ref int lpChildTailHandleRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809496)]
        MIDENIA.IMFERRORCODE SAGetParentNode([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpAnyChildNodeHandle, [In()] [Out()] ref int lpParentHandleRet);
        
        /// <summary>
        /// Inserts relative to the given node, and the new node's handle comes back through
        /// lpNewNodeHandleRet. SAInsertBeforeNode has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809497)]
        MIDENIA.IMFERRORCODE SAInsertAfterNode([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpAfterNodeHandle, [In()] [Out()] ref int lpNewNodeHandleRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809498)]
        MIDENIA.IMFERRORCODE SAInsertBeforeNode([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpBeforeNodeHandle, [In()] [Out()] ref int lpNewNodeHandleRet);
        
        /// <summary>
        /// Numbered node fields use the same two-way BSTR return as the diagram getters.
        /// SASetNodeField below takes the value as an input BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809499)]
        MIDENIA.IMFERRORCODE SAGetNodeField([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpNodeHandle, [In()] int wFieldId, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In()] int wValueMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809500)]
        MIDENIA.IMFERRORCODE SASetNodeField([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpNodeHandle, [In()] int wFieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string bsValue);
        
        /// <summary>
        /// Named node properties follow the same pattern as the numbered fields, with a BSTR name
        /// in place of wFieldId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809501)]
        MIDENIA.IMFERRORCODE SAGetNodeProperty([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpNodeHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttrRet, [In()] int cbAttrMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809502)]
        MIDENIA.IMFERRORCODE SASetNodeProperty([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpNodeHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsValue);
        
        /// <summary>
        /// Takes only the node handle, while SADeleteNode below takes the tree handle and the node
        /// handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809503)]
        MIDENIA.IMFERRORCODE SACloseNode([In()] [Out()] ref int lpNodeHandle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809504)]
        MIDENIA.IMFERRORCODE SADeleteNode([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpNodeHandle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809505)]
        MIDENIA.IMFERRORCODE SADeleteTree([In()] [Out()] ref int lpTreeHandle);
        
        /// <summary>
        /// iOffset is by value and the result comes back through a 32-bit int. The Long variant
        /// below uses the same int type for its result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809506)]
        MIDENIA.IMFERRORCODE SAGetNodeWord([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpNodeHandle, [In()] int iOffset, [In()] [Out()] ref int lpWRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809507)]
        MIDENIA.IMFERRORCODE SAGetNodeLong([In()] [Out()] ref int lpTreeHandle, [In()] [Out()] ref int lpNodeHandle, [In()] int iOffset, [In()] [Out()] ref int lpDWRet);
        
        /// <summary>
        /// lpNode is passed by value here, so the call cannot change it. The diagram handle and
        /// line handle return through the two by-reference slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809508)]
        MIDENIA.IMFERRORCODE SAOpenConnectedLineNode([In()] int lpNode, [In()] [Out()] ref int lpsahDgmRet, [In()] [Out()] ref int lpsahSymLineRet);
        
        /// <summary>
        /// Takes lpNode by value and returns eleven results by reference, in a fixed order from
        /// lpsahDgmRet to lpwNonExclusiveRet. Every one of them is an int, so a misplaced argument
        /// still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809509)]
        MIDENIA.IMFERRORCODE SAOpenConnectedNodeNode([In()] int lpNode, [In()] [Out()] ref int lpsahDgmRet, [In()] [Out()] ref int lpsahSymLineRet, [In()] [Out()] ref int lpsahSymNodeRet, [In()] [Out()] ref int lpwCardRet, [In()] [Out()] ref int lpwOtherCardRet, [In()] [Out()] ref int lpwSuperSubRet, [In()] [Out()] ref int lpwAccessRet, [In()] [Out()] ref int lpwConnToRet, [In()] [Out()] ref int lpwSubclassRet, [In()] [Out()] ref int lpwFirstRet, [In()] [Out()] ref int lpwNonExclusiveRet);
        
        /// <summary>
        /// Unlike the two methods above, lpNode is by reference here, so the call may rewrite it as
        /// well as return diagram and symbol handles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809510)]
        MIDENIA.IMFERRORCODE SAOpenSymbolNode([In()] [Out()] ref int lpNode, [In()] [Out()] ref int lpsahDgmRet, [In()] [Out()] ref int lpsahSymRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809511)]
        MIDENIA.IMFERRORCODE SACloseSymbolNode([In()] [Out()] ref int lpNode);
        
        /// <summary>
        /// hObject and wId are by value and the result comes back through lpWRet. SAPokeWord takes
        /// a value where this takes a result slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809512)]
        MIDENIA.IMFERRORCODE SAPeekWord([In()] int hObject, [In()] int wId, [In()] [Out()] ref int lpWRet);
        
        /// <summary>
        /// Same signature as SASetAttribute. The Fmtd getters below likewise match their
        /// unformatted counterparts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809513)]
        MIDENIA.IMFERRORCODE SASetAttributeFmtd([In()] [Out()] ref int lphDefHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809514)]
        MIDENIA.IMFERRORCODE SAGetAttributeFmtdLength([In()] [Out()] ref int lphDefHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [Out()] ref int lpwAttribLenRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809515)]
        MIDENIA.IMFERRORCODE SAGetAttributeFmtd([In()] [Out()] ref int lphDefHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In()] int wValueMax);
        
        /// <summary>
        /// The formatted symbol attribute calls match SASetSymAttribute, SAGetSymAttributeLength
        /// and SAGetSymAttribute argument for argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809516)]
        MIDENIA.IMFERRORCODE SASetSymAttributeFmtd([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809517)]
        MIDENIA.IMFERRORCODE SAGetSymAttributeFmtdLength([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [Out()] ref int lpwAttribLenRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809518)]
        MIDENIA.IMFERRORCODE SAGetSymAttributeFmtd([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In()] int wValueMax);
        
        /// <summary>
        /// The formatted diagram attribute calls match SASetDiagramAttribute and
        /// SAGetDiagramAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809519)]
        MIDENIA.IMFERRORCODE SASetDiagramAttributeFmtd([In()] [Out()] ref int lpdwDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809520)]
        MIDENIA.IMFERRORCODE SAGetDiagramAttributeFmtd([In()] [Out()] ref int lpdwDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In()] int cbAttrsRet);
        
        /// <summary>
        /// Writes wVal by value to the object and slot named by hObject and wId, the same pair
        /// SAPeekWord reads from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809521)]
        MIDENIA.IMFERRORCODE SAPokeWord([In()] int hObject, [In()] int wId, [In()] int wVal);
        
        /// <summary>
        /// Word and DWord variants both use a 32-bit int in this interface, so their signatures
        /// differ only in the name of the value argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809522)]
        MIDENIA.IMFERRORCODE SAPeekDWord([In()] int hObject, [In()] int wId, [In()] [Out()] ref int lpDWRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809523)]
        MIDENIA.IMFERRORCODE SAPokeDWord([In()] int hObject, [In()] int wId, [In()] int dwVal);
        
        /// <summary>
        /// Reads text through a two-way BSTR limited by cbRet. SAPokeString below writes text as an
        /// input BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809524)]
        MIDENIA.IMFERRORCODE SAPeekString([In()] int hObject, [In()] int wId, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsRet, [In()] int cbRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809525)]
        MIDENIA.IMFERRORCODE SAPokeString([In()] int hObject, [In()] int wId, [In()] [MarshalAs(UnmanagedType.BStr)] string bsStrValue);
        
        /// <summary>
        /// The four edges come back in the order left, top, right, bottom, each through its own
        /// by-reference int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809526)]
        MIDENIA.IMFERRORCODE SAGetDiagramGeometry([In()] [Out()] ref int lpdwDiagramHandle, [In()] [Out()] ref int lpLeft, [In()] [Out()] ref int lpTop, [In()] [Out()] ref int lpRight, [In()] [Out()] ref int lpBottom);
        
        /// <summary>
        /// Adds the symbol handle and otherwise returns the same four edges in the same order as
        /// SAGetDiagramGeometry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809527)]
        MIDENIA.IMFERRORCODE SAGetSymbolGeometry([In()] [Out()] ref int lpdwDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpLeft, [In()] [Out()] ref int lpTop, [In()] [Out()] ref int lpRight, [In()] [Out()] ref int lpBottom);
        
        /// <summary>
        /// The rectangle is given as four by-value ints, followed by a width, a height and the
        /// output file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809528)]
        MIDENIA.IMFERRORCODE SACreateDiagramBitMap([In()] [Out()] ref int lpdwDiagramHandle, [In()] int wLeft, [In()] int wTop, [In()] int wRight, [In()] int wBottom, [In()] int wWidth, [In()] int wHeight, [In()] [MarshalAs(UnmanagedType.BStr)] string bsFileName);
        
        /// <summary>
        /// Returns a version string through a two-way BSTR limited by wVersionSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809529)]
        MIDENIA.IMFERRORCODE SAGetSAVersion([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsVersion, [In()] int wVersionSize);
        
        /// <summary>
        /// The getter returns four values by reference: lpbEnabled, then R, G and B. The matching
        /// setter below takes the same four by value in the same order, so values read can be
        /// passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809530)]
        MIDENIA.IMFERRORCODE SAGetSymbolPenColor([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpbEnabled, [In()] [Out()] ref int lpwR, [In()] [Out()] ref int lpwG, [In()] [Out()] ref int lpwB);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809531)]
        MIDENIA.IMFERRORCODE SASetSymbolPenColor([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int lpbEnabled, [In()] int lpwR, [In()] int lpwG, [In()] int lpwB);
        
        /// <summary>
        /// Fill colour follows the same four-value pattern as pen colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809532)]
        MIDENIA.IMFERRORCODE SAGetSymbolFillColor([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpbEnabled, [In()] [Out()] ref int lpwR, [In()] [Out()] ref int lpwG, [In()] [Out()] ref int lpwB);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809533)]
        MIDENIA.IMFERRORCODE SASetSymbolFillColor([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int lpbEnabled, [In()] int lpwR, [In()] int lpwG, [In()] int lpwB);
        
        /// <summary>
        /// Font colour follows the same four-value pattern as pen colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809534)]
        MIDENIA.IMFERRORCODE SAGetSymbolFontColor([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpbEnabled, [In()] [Out()] ref int lpwR, [In()] [Out()] ref int lpwG, [In()] [Out()] ref int lpwB);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809535)]
        MIDENIA.IMFERRORCODE SASetSymbolFontColor([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int lpbEnabled, [In()] int lpwR, [In()] int lpwG, [In()] int lpwB);
        
        /// <summary>
        /// The ids come back packed into one BSTR, limited by cbddIdsRet, with a separate count in
        /// lpwddIdCountRet. The interface does not state how the string encodes the ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809536)]
        MIDENIA.IMFERRORCODE SAGetReferencedIds([In()] [Out()] ref int lphDefHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsPropertyName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsddIdsRet, [In()] int cbddIdsRet, [In()] [Out()] ref int lpwddIdCountRet);
        
        /// <summary>
        /// Returns a name through a two-way BSTR limited by cbDBMSMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809537)]
        MIDENIA.IMFERRORCODE SAGetDefaultDBMSType([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsDBMSRet, [In()] int cbDBMSMax);
        
        /// <summary>
        /// Returns two settings, dwUndoFS first and wUndoFP second. SARestoreUndoFileSetting takes
        /// them in the opposite order, wUndoFP then dwUndoFS, so passing them back in the order
        /// received swaps them without any compiler error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809538)]
        MIDENIA.IMFERRORCODE SADisableUndo([In()] [Out()] ref int lpdwUndoFSRet, [In()] [Out()] ref int lpwUndoFPRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809539)]
        MIDENIA.IMFERRORCODE SARestoreUndoFileSetting([In()] int wUndoFP, [In()] int dwUndoFS);
        
        /// <summary>
        /// Log file name and text are both input BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809540)]
        MIDENIA.IMFERRORCODE SAWriteAnyLog([In()] [MarshalAs(UnmanagedType.BStr)] string bsLogFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsString);
        
        /// <summary>
        /// Returns two results by reference, lpiDefineType0 then lpiDefineType1, after the class,
        /// type and attribute name inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809541)]
        MIDENIA.IMFERRORCODE SAGetAttributeDefineType([In()] int wObjectClass, [In()] int wObjectType, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In()] [Out()] ref int lpiDefineType0, [In()] [Out()] ref int lpiDefineType1);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809542)]
        MIDENIA.IMFERRORCODE SAGetAttributeEditStructure([In()] int wObjectClass, [In()] int wObjectType, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttributeName, [In()] [Out()] ref int lpwAttrEditStructure);
        
        /// <summary>
        /// Returns an environment value through lpEnvironment. The SAGENR calls that follow take
        /// that same value by reference as their first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809543)]
        MIDENIA.IMFERRORCODE SASAGENRInvokeInitEnv([In()] [Out()] ref int lpEnvironment);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809544)]
        MIDENIA.IMFERRORCODE SASAGENRInvokeDestroyEnv([In()] [Out()] ref int lpEnvironment);
        
        /// <summary>
        /// Writes the field numbered wField as an input BSTR. The getter below reads the same field
        /// through a two-way BSTR limited by wValueMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809545)]
        MIDENIA.IMFERRORCODE SASAGENRInvokeSetEnv([In()] [Out()] ref int lpEnvironment, [In()] int wField, [In()] [MarshalAs(UnmanagedType.BStr)] string lpValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809546)]
        MIDENIA.IMFERRORCODE SASAGENRInvokeGetEnv([In()] [Out()] ref int lpEnvironment, [In()] int wField, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string lpValue, [In()] int wValueMax);
        
        /// <summary>
        /// Section, parameter name and parameter value are three input BSTRs, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809547)]
        MIDENIA.IMFERRORCODE SASAGENRInvokeSetParmValueInSection([In()] [Out()] ref int lpEnvironment, [In()] [MarshalAs(UnmanagedType.BStr)] string lpszSectionName, [In()] [MarshalAs(UnmanagedType.BStr)] string lpszParmName, [In()] [MarshalAs(UnmanagedType.BStr)] string lpszParmValue);
        
        /// <summary>
        /// Takes the environment value and returns lphLogWindow, both by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809548)]
        MIDENIA.IMFERRORCODE SASAGENRInvokebFindSGCurrGen([In()] [Out()] ref int lpEnvironment, [In()] [Out()] ref int lphLogWindow);
        
        /// <summary>
        /// All arguments go in as a single BSTR, so their syntax is whatever the callee parses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809549)]
        MIDENIA.IMFERRORCODE SASAGENRInvokeSGPROC([In()] [Out()] ref int lpEnvironment, [In()] [MarshalAs(UnmanagedType.BStr)] string lpszArgs);
        
        /// <summary>
        /// Returns a value through a by-reference int, as the other version checks further down do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809550)]
        MIDENIA.IMFERRORCODE SAIsBPRVersionCheck([In()] [Out()] ref int lpdwBPRVer);
        
        /// <summary>
        /// dwCmdShow is by value. SAGetWindowStatusFrame below returns a status through a
        /// by-reference int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809551)]
        MIDENIA.IMFERRORCODE SAShowWindowFrame([In()] int dwCmdShow);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809552)]
        MIDENIA.IMFERRORCODE SAGetWindowStatusFrame([In()] [Out()] ref int lpdwWndStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809553)]
        MIDENIA.IMFERRORCODE SASetFocusFrame();
        
        /// <summary>
        /// Returns a file name through a two-way BSTR limited by dwValueMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809554)]
        MIDENIA.IMFERRORCODE SAGetMainSAHelpFile([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsHelpFile, [In()] int dwValueMax);
        
        /// <summary>
        /// The method name is an input BSTR, and the answer comes back through lpdwActive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809555)]
        MIDENIA.IMFERRORCODE SAGetSAMethodActive([In()] [MarshalAs(UnmanagedType.BStr)] string bsMethodName, [In()] [Out()] ref int lpdwActive);
        
        /// <summary>
        /// Extends SAFindAttrNameAndValue with bKnownOnly and bFormatted as by-value ints and three
        /// more results by reference: edit type, edit length and key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809556)]
        MIDENIA.IMFERRORCODE SAFindAttrNameAndValueExt([In()] [Out()] ref int lphDefHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsPrevAttribName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribName, [In()] int wAttribNameMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In()] int wAttribValueMax, [In()] int bKnownOnly, [In()] int bFormatted, [In()] [Out()] ref int lpdwEditType, [In()] [Out()] ref int lpdwEditLength, [In()] [Out()] ref int lpdwKey);
        
        /// <summary>
        /// Four by-reference handles: definition, child, parent, sibling. SAMakeAsFirstChild drops
        /// the sibling and keeps the other three in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809557)]
        MIDENIA.IMFERRORCODE SAMakeAsChildAfter([In()] [Out()] ref int lphDefHandle, [In()] [Out()] ref int lpdwChildHandle, [In()] [Out()] ref int lpdwParentHandle, [In()] [Out()] ref int lpdwSiblingHandle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809558)]
        MIDENIA.IMFERRORCODE SAMakeAsFirstChild([In()] [Out()] ref int lphDefHandle, [In()] [Out()] ref int lpdwChildHandle, [In()] [Out()] ref int lpdwParentHandle);
        
        /// <summary>
        /// Takes only the definition handle by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809559)]
        MIDENIA.IMFERRORCODE SAArrangeHierarchies([In()] [Out()] ref int lphDefHandle);
        
        /// <summary>
        /// iFontToGet selects the font. The name comes back through a two-way BSTR and the size
        /// through lpwFontSizeRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809560)]
        MIDENIA.IMFERRORCODE SAGetSAFont([In()] int iFontToGet, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string lpszFontNameRet, [In()] int wFontNameMax, [In()] [Out()] ref int lpwFontSizeRet);
        
        /// <summary>
        /// Returns a style name through a two-way BSTR limited by wStyleNameMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809561)]
        MIDENIA.IMFERRORCODE SAGetWordStyleName([In()] int iStyleToGet, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string lpszStyleNameRet, [In()] int wStyleNameMax);
        
        /// <summary>
        /// Returns the highest class through lpwClass. The methods below take a class, then a type,
        /// then a property number by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809562)]
        MIDENIA.IMFERRORCODE SAGetMetaDataMaxClass([In()] [Out()] ref int lpwClass);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809563)]
        MIDENIA.IMFERRORCODE SAGetMetaDataMaxType([In()] int wClass, [In()] [Out()] ref int lpwType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809564)]
        MIDENIA.IMFERRORCODE SAGetMetaDataMaxPropertyCnt([In()] int wClass, [In()] int wType, [In()] [Out()] ref int lpdwPropertyCnt);
        
        /// <summary>
        /// Returns one property's description: its name through a two-way BSTR and eight further
        /// ints by reference. The last of these, lpdwlpKeyedBy, has the same int type as the first
        /// argument of SAGetMetaDataKeyedBy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809565)]
        MIDENIA.IMFERRORCODE SAGetMetaDataProperty([In()] int wClass, [In()] int wType, [In()] int dwPropertyNmb, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string lpszPropertyName, [In()] int wPropertyNameMax, [In()] [Out()] ref int lpdwEditType, [In()] [Out()] ref int lpdwEditLength, [In()] [Out()] ref int lpdwKey, [In()] [Out()] ref int lpdwOfMajorType, [In()] [Out()] ref int lpdwOfMinorType, [In()] [Out()] ref int lpdwOfRelateType, [In()] [Out()] ref int lpdwOfFlags, [In()] [Out()] ref int lpdwlpKeyedBy);
        
        /// <summary>
        /// Twenty-three arguments. Six two-way BSTR outputs each precede their own by-value
        /// maximum, followed by nine ints returned by reference. Every argument is positional and
        /// many share a type, so a misplaced pair still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809566)]
        MIDENIA.IMFERRORCODE SAGetMetaDataProperty2([In()] int wClass, [In()] int wType, [In()] int dwPropertyNmb, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsDefStrValue, [In()] int wDefStrValueMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsHelpStr, [In()] int wHelpStrMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsLabelStr, [In()] int wLabelStrMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelLong, [In()] int wAltLabelLongMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAltLabelShort, [In()] int wAltLabelShortMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string lpszEditClassStr, [In()] int wEditClassStrMax, [In()] [Out()] ref int lpdwMin, [In()] [Out()] ref int lpdwMax, [In()] [Out()] ref int lpdwEditFlags, [In()] [Out()] ref int lpdwbRequired, [In()] [Out()] ref int lpdwHelpId, [In()] [Out()] ref int lpdwSpare, [In()] [Out()] ref int lpdwSpare1, [In()] [Out()] ref int lpdwSpare2);
        
        /// <summary>
        /// Takes dwlpKeyedBy by value and returns lpdwlpNextKeyedBy by reference, as the same int
        /// type. A value returned here can therefore be passed as the first argument of the next
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809567)]
        MIDENIA.IMFERRORCODE SAGetMetaDataKeyedBy([In()] int dwlpKeyedBy, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsKeyedName, [In()] int wKeyedNameMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsFromName, [In()] int wFromNameMax, [In()] [Out()] ref int lpdwbQualifiable, [In()] [Out()] ref int lpdwlpNextKeyedBy);
        
        /// <summary>
        /// The diagram handle is by reference and the file name is an input BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809568)]
        MIDENIA.IMFERRORCODE SADiagramAppendDGX([In()] [Out()] ref int lpdwDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string lpszFileNameDGX);
        
        /// <summary>
        /// Id and read-only flag are both by value. SAEditDefinitionWithParentHwnd adds a window
        /// value in front.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809569)]
        MIDENIA.IMFERRORCODE SAEditDefinition([In()] int idDefinition, [In()] int bReadOnly);
        
        /// <summary>
        /// Class and type are ints and name and attributes are input BSTRs. The qualified name
        /// returns through a two-way BSTR limited by wValueMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809570)]
        MIDENIA.IMFERRORCODE SAGetFQNameFromSAKey([In()] int wClass, [In()] int wType, [In()] [MarshalAs(UnmanagedType.BStr)] string bsName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttrs, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsFQNameRet, [In()] int wValueMax);
        
        /// <summary>
        /// The DGX diagram methods that follow repeat the signatures of their counterparts without
        /// the suffix. Only the member called decides which of the two the native side runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809571)]
        MIDENIA.IMFERRORCODE SACreateDiagramDGX([In()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In()] int wDiagramType, [In()] [Out()] ref int lphDiagramHandleRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809572)]
        MIDENIA.IMFERRORCODE SAOpenDiagramDGX([In()] [Out()] ref int lpidDiagram, [In()] [Out()] ref int lphDiagramHandleRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809573)]
        MIDENIA.IMFERRORCODE SASaveDiagramDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lpidDiagramRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809574)]
        MIDENIA.IMFERRORCODE SASetDiagramAttributeDGX([In()] [Out()] ref int lpdwDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttrValue);
        
        /// <summary>
        /// Same two-way BSTR getter shape as SAGetDiagramField.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809575)]
        MIDENIA.IMFERRORCODE SAGetDiagramFieldDGX([In()] [Out()] ref int lphDiagramHandle, [In()] int wFieldId, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In()] int wValueMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809576)]
        MIDENIA.IMFERRORCODE SASetDiagramFieldDGX([In()] [Out()] ref int lphDiagramHandle, [In()] int wFieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809577)]
        MIDENIA.IMFERRORCODE SACloseDiagramDGX([In()] [Out()] ref int lphDiagram);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809578)]
        MIDENIA.IMFERRORCODE SADeleteDiagramDGX([In()] [Out()] ref int lphDiagram);
        
        /// <summary>
        /// The DGX symbol methods repeat the signatures of the matching symbol methods, including
        /// the two-handle order: diagram first, symbol second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809579)]
        MIDENIA.IMFERRORCODE SAFindSymbolDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lpidPrevSymbol, [In()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In()] [Out()] ref int lpwSymbolType, [In()] [Out()] ref int lpidSymbolRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809580)]
        MIDENIA.IMFERRORCODE SACreateSymbolDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In()] int wSymbolType, [In()] [Out()] ref int lphSymbolHandleRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809581)]
        MIDENIA.IMFERRORCODE SAOpenSymbolDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lpidSymbol, [In()] [Out()] ref int lphSymbolHandleRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809582)]
        MIDENIA.IMFERRORCODE SAGetSymbolDefinitionDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpidDefinitionRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809583)]
        MIDENIA.IMFERRORCODE SASetSymAttributeDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribValue);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809584)]
        MIDENIA.IMFERRORCODE SAGetSymbolFieldDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int wFieldId, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In()] int wValueMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809585)]
        MIDENIA.IMFERRORCODE SASetSymbolFieldDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int wFieldId, [In()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolValue);
        
        /// <summary>
        /// DGX colour calls repeat the four-value pattern: lpbEnabled, then R, G and B, by
        /// reference to read and by value to write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809586)]
        MIDENIA.IMFERRORCODE SAGetSymbolPenColorDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpbEnabled, [In()] [Out()] ref int lpwR, [In()] [Out()] ref int lpwG, [In()] [Out()] ref int lpwB);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809587)]
        MIDENIA.IMFERRORCODE SASetSymbolPenColorDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int lpbEnabled, [In()] int lpwR, [In()] int lpwG, [In()] int lpwB);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809588)]
        MIDENIA.IMFERRORCODE SAGetSymbolFillColorDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpbEnabled, [In()] [Out()] ref int lpwR, [In()] [Out()] ref int lpwG, [In()] [Out()] ref int lpwB);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809589)]
        MIDENIA.IMFERRORCODE SASetSymbolFillColorDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int lpbEnabled, [In()] int lpwR, [In()] int lpwG, [In()] int lpwB);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809590)]
        MIDENIA.IMFERRORCODE SAGetSymbolFontColorDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpbEnabled, [In()] [Out()] ref int lpwR, [In()] [Out()] ref int lpwG, [In()] [Out()] ref int lpwB);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809591)]
        MIDENIA.IMFERRORCODE SASetSymbolFontColorDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int lpbEnabled, [In()] int lpwR, [In()] int lpwG, [In()] int lpwB);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809592)]
        MIDENIA.IMFERRORCODE SASaveSymbolDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpidSymbolRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809593)]
        MIDENIA.IMFERRORCODE SACloseSymbolDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle);
        
        /// <summary>
        /// Same signature as SAConnectNodeSymToLineSym; the XY variant below matches
        /// SASetLineConnectionXY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809594)]
        MIDENIA.IMFERRORCODE SAConnectNodeSymToLineSymDGX([In()] [Out()] ref int lphDiagramHandle, [In()] int wConnRelationType, [In()] [Out()] ref int lphNodeSymbolHandle, [In()] [Out()] ref int lphLineSymbolHandle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809595)]
        MIDENIA.IMFERRORCODE SASetLineConnectionXYDGX([In()] [Out()] ref int lphDiagramHandle, [In()] int wConnRelationType, [In()] [Out()] ref int lphNodeSymbolHandle, [In()] [Out()] ref int lphLineSymbolHandle, [In()] int wx, [In()] int wy);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809596)]
        MIDENIA.IMFERRORCODE SASetSymbolChildDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpidChildDiagram);
        
        /// <summary>
        /// PrevSeg goes in by value, and xpSeg comes back by reference with its location in
        /// xpSegLocX and xpSegLocY. Both are plain ints, so a returned xpSeg can be passed as the
        /// next PrevSeg. SAGetLineSegmentLoc below has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809597)]
        MIDENIA.IMFERRORCODE SAGetLineSegmentLocDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphLineSymbolHandle, [In()] int PrevSeg, [In()] [Out()] ref int xpSeg, [In()] [Out()] ref int xpSegLocX, [In()] [Out()] ref int xpSegLocY);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809598)]
        MIDENIA.IMFERRORCODE SAGetLineSegmentLoc([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphLineSymbolHandle, [In()] int PrevSeg, [In()] [Out()] ref int xpSeg, [In()] [Out()] ref int xpSegLocX, [In()] [Out()] ref int xpSegLocY);
        
        /// <summary>
        /// Same as SAInsertLinePointXY; only the parameter names differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809599)]
        MIDENIA.IMFERRORCODE SAInsertLinePointXYDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphLineSymbolHandle, [In()] int dwxRef, [In()] int dwyRef, [In()] int dwx, [In()] int dwy);
        
        /// <summary>
        /// The order differs from SASaveDefinitionEx: here the id slot comes second and the
        /// by-value bCleanUpDFXData last, whereas Ex has dwSaveMode second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809600)]
        MIDENIA.IMFERRORCODE SASaveDefinitionEx2([In()] [Out()] ref int lphDefHandle, [In()] [Out()] ref int lpidDefinitionRet, [In()] int bCleanUpDFXData);
        
        /// <summary>
        /// Path and extension are input BSTRs, and the generated name returns through a two-way
        /// BSTR limited by wFileNameMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809601)]
        MIDENIA.IMFERRORCODE SAGeneratePictureFileName([In()] [MarshalAs(UnmanagedType.BStr)] string lpPathEncyclopedia, [In()] [MarshalAs(UnmanagedType.BStr)] string lpExt, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string lpFileName, [In()] int wFileNameMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809602)]
        MIDENIA.IMFERRORCODE SAAttachCommentToSymbolDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [Out()] ref int lpidComment);
        
        /// <summary>
        /// bLock by value comes first, then the id and the returned handle by reference. The Return
        /// variant below adds a message buffer and its maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809603)]
        MIDENIA.IMFERRORCODE SAOpenLockDefinition([In()] int bLock, [In()] [Out()] ref int lpidDefinition, [In()] [Out()] ref int lphDefHandleRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809604)]
        MIDENIA.IMFERRORCODE SAOpenLockDefinitionReturn([In()] int bLock, [In()] [Out()] ref int lpidDefinition, [In()] [Out()] ref int lphDefHandleRet, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In()] int wMessageMax);
        
        /// <summary>
        /// Returns a message through a two-way BSTR limited by wMessageMax, alongside the
        /// definition handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809605)]
        MIDENIA.IMFERRORCODE SAFrozenOrCheckedOut([In()] [Out()] ref int lphDefHandle, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMessageBuff, [In()] int wMessageMax);
        
        /// <summary>
        /// dwPrevAdj goes in by value. lpdwAdjRet, lpdwNbrRet, a location and a size come back by
        /// reference. The setter below takes wAdjNbr and four values by value in the same
        /// location-then-size order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809606)]
        MIDENIA.IMFERRORCODE SAGetSymbolAdjunctGeometryDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int dwPrevAdj, [In()] [Out()] ref int lpdwAdjRet, [In()] [Out()] ref int lpdwNbrRet, [In()] [Out()] ref int lpdwLocX, [In()] [Out()] ref int lpdwLocY, [In()] [Out()] ref int lpdwSizeX, [In()] [Out()] ref int lpdwSizeY);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809607)]
        MIDENIA.IMFERRORCODE SASetSymbolAdjunctGeometryDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] int wAdjNbr, [In()] int dwAdjLocX, [In()] int dwAdjLocY, [In()] int dwAdjSizeX, [In()] int dwAdjSizeY);
        
        /// <summary>
        /// Three input BSTRs build the memo, and the result returns through a two-way BSTR limited
        /// by wMaxMemoRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809608)]
        MIDENIA.IMFERRORCODE SABuildMemoBuffer([In()] [MarshalAs(UnmanagedType.BStr)] string lpBuffer, [In()] [MarshalAs(UnmanagedType.BStr)] string lpAttrName, [In()] [MarshalAs(UnmanagedType.BStr)] string lpAttrValue, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string lpMemoRet, [In()] int wMaxMemoRet);
        
        /// <summary>
        /// Returns an audit id through a two-way BSTR, the same kind of string that SANetworkLock
        /// takes as bsAuditId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809609)]
        MIDENIA.IMFERRORCODE SAGetCurrentAuditId([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string lpszAuditId, [In()] int wAuditIdMax);
        
        /// <summary>
        /// Same shape as SAOpenLockDefinition, applied to a DGX diagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809610)]
        MIDENIA.IMFERRORCODE SAOpenLockDiagramDGX([In()] int bLock, [In()] [Out()] ref int lpidDiagram, [In()] [Out()] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// The metafile value and its extents come back through three 32-bit by-reference ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809611)]
        MIDENIA.IMFERRORCODE SAGetDiagramMetaFile([In()] [Out()] ref int lpidDiagram, [In()] [Out()] ref int hMetaFile, [In()] [Out()] ref int lpdwXExt, [In()] [Out()] ref int lpdwYExt);
        
        /// <summary>
        /// The version checks below each return one flag through a by-reference int. The
        /// parameterless ones report only through the IMFERRORCODE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809612)]
        MIDENIA.IMFERRORCODE SAIsEnvisionVersionCheck([In()] [Out()] ref int lpdwEnvisionVer);
        
        /// <summary>
        /// Returns a GUID as text through a two-way BSTR limited by wBufferLen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809613)]
        MIDENIA.IMFERRORCODE SAGetStringGUID([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string lpBuffer, [In()] int wBufferLen);
        
        /// <summary>
        /// Takes only the diagram handle by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809614)]
        MIDENIA.IMFERRORCODE SADeleteDiagramSymbols([In()] [Out()] ref int lphDiagramHandle);
        
        /// <summary>
        /// The three product strings each return through a two-way BSTR with its own by-value
        /// maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809615)]
        MIDENIA.IMFERRORCODE SAGetProductIniFileName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsIniFileNameRet, [In()] int cbIniFileNameMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809616)]
        MIDENIA.IMFERRORCODE SAGetProductIniSectionName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsIniSectionNameRet, [In()] int cbIniSectionNameMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809617)]
        MIDENIA.IMFERRORCODE SAGetProductCaption([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsProductCaptionRet, [In()] int cbProductCaptionMax);
        
        /// <summary>
        /// hItemHandle goes in by value and the next item's handle comes back by reference. This
        /// matches the handle SAGetMetaDataSymbolsList below returns, so one value can be fed into
        /// the next call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809618)]
        MIDENIA.IMFERRORCODE SAGetMetaDataNextSymbol([In()] int hItemHandle, [In()] [Out()] ref int lpwMinorTypeRet, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMinorNameRet, [In()] int cbNameMax, [In()] [Out()] ref int lphNextItemHandleRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809619)]
        MIDENIA.IMFERRORCODE SAGetMetaDataSymbolsList([In()] int wDiagramType, [In()] [Out()] ref int lphItemHandleRet);
        
        /// <summary>
        /// No parameters; any answer is carried by the IMFERRORCODE alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809620)]
        MIDENIA.IMFERRORCODE SAIsReadonlyVersion();
        
        /// <summary>
        /// wPrevType is by value, and the next type and two display-mode values come back by
        /// reference. The setter below takes the same three by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809621)]
        MIDENIA.IMFERRORCODE SAGetNextDisplayModeForDiagramDGX([In()] [Out()] ref int lphDiagramHandle, [In()] int wPrevType, [In()] [Out()] ref int lpwTypeRet, [In()] [Out()] ref int lpwDspModeRet, [In()] [Out()] ref int lpdwDspModeRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809622)]
        MIDENIA.IMFERRORCODE SASetDisplayModeForDiagramDGX([In()] [Out()] ref int lphDiagramHandle, [In()] int wType, [In()] int wDspMode, [In()] int dwDspMode);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809623)]
        MIDENIA.IMFERRORCODE SAIsJapaneseVersion([In()] [Out()] ref int lpdwVer);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809624)]
        MIDENIA.IMFERRORCODE SAIsKoreanVersion([In()] [Out()] ref int lpdwVer);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809625)]
        MIDENIA.IMFERRORCODE SAIsOldChineseVersion([In()] [Out()] ref int lpdwVer);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809626)]
        MIDENIA.IMFERRORCODE SAIsNewChineseVersion([In()] [Out()] ref int lpdwVer);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809627)]
        MIDENIA.IMFERRORCODE SAIsDoubleByteVersion([In()] [Out()] ref int lpdwVer);
        
        /// <summary>
        /// SAIsNetworkVersion and SASetDiagramDirty take nothing, so the result code is all they
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809628)]
        MIDENIA.IMFERRORCODE SAIsNetworkVersion();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809629)]
        MIDENIA.IMFERRORCODE SASetDiagramDirty();
        
        /// <summary>
        /// The id is passed by reference along with a by-value action number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809630)]
        MIDENIA.IMFERRORCODE SAFreezeOrCheckOut([In()] [Out()] ref int ddId, [In()] int wAction);
        
        /// <summary>
        /// The DB sync calls return their results packed into one two-way BSTR, each limited by its
        /// own wReturnStringMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809631)]
        MIDENIA.IMFERRORCODE SAGetActionCountsForDBSync([In()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In()] int wDiagramType, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In()] int wReturnStringMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809632)]
        MIDENIA.IMFERRORCODE SAGetDefXrefListForDBSync([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In()] int wReturnStringMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809633)]
        MIDENIA.IMFERRORCODE SAGetddIdListForDBSync([In()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In()] int wDiagramType, [In()] int wDefTypeDesired, [In()] int wDefTypeOfParent, [In()] int ddIdOfParent, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsReturnString, [In()] int wReturnStringMax);
        
        /// <summary>
        /// Takes four input BSTRs and two ints. With no output parameter, the IMFERRORCODE is the
        /// only place its answer can appear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809634)]
        MIDENIA.IMFERRORCODE SATestIfSymbolExistsForDBSync([In()] [MarshalAs(UnmanagedType.BStr)] string bsDiagramName, [In()] int wDiagramType, [In()] int wSymbolType, [In()] [MarshalAs(UnmanagedType.BStr)] string bsSymbolName, [In()] [MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName1, [In()] [MarshalAs(UnmanagedType.BStr)] string bsConnectedSymbolName2);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809635)]
        MIDENIA.IMFERRORCODE SALaunchOldSGForDBSync();
        
        /// <summary>
        /// The GUID goes in as text and the id comes back through lpddIdRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809636)]
        MIDENIA.IMFERRORCODE SAGetIdFromGuid([In()] [MarshalAs(UnmanagedType.BStr)] string bsGuid, [In()] [Out()] ref int lpddIdRet);
        
        /// <summary>
        /// Same signature as SAOpenDiagram.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809637)]
        MIDENIA.IMFERRORCODE SAOpenOrActivateDiagram([In()] [Out()] ref int lpidDiagram, [In()] [Out()] ref int lphDiagramHandleRet);
        
        /// <summary>
        /// The two resize calls share one shape, but the second argument is an id here and a symbol
        /// handle below. Both are ints, so mixing them up compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809638)]
        MIDENIA.IMFERRORCODE SAResizeOneSymbolByDefddID([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lpddId);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809639)]
        MIDENIA.IMFERRORCODE SAResizeOneSymbolByHandle([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle);
        
        /// <summary>
        /// The parent id is by value and the output file is an input BSTR. The Ex variant adds a
        /// separator string at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809640)]
        MIDENIA.IMFERRORCODE SAGetDependencyListForXMLExtract([In()] int ddIdOfParent, [In()] [MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile);
        
        /// <summary>
        /// Major and minor type by value, with the answer in lpwIsSupRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809641)]
        MIDENIA.IMFERRORCODE SAIsTypeSupported([In()] int iMajorType, [In()] int iMinorType, [In()] [Out()] ref int lpwIsSupRet);
        
        /// <summary>
        /// Same signature as SARemoteRenameDefinition at the end of the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809642)]
        MIDENIA.IMFERRORCODE SARenameDefinition([In()] int ddId, [In()] [MarshalAs(UnmanagedType.BStr)] string bsName);
        
        /// <summary>
        /// Seven positional arguments. dwSaveMode is the only by-value int; the rest are by
        /// reference, including the returned id, the handle and the new-definition flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809643)]
        MIDENIA.IMFERRORCODE SAAccessDefinition([In()] [Out()] ref int lpidPrevDefinition, [In()] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In()] [Out()] ref int lpwDefinitionType, [In()] int dwSaveMode, [In()] [Out()] ref int lpidDefinitionRet, [In()] [Out()] ref int lphDefHandleRet, [In()] [Out()] ref int lpwIsDefNew);
        
        /// <summary>
        /// The UDL name, encyclopedia name and connection string each return through a two-way BSTR
        /// limited by cbPathMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809644)]
        MIDENIA.IMFERRORCODE SAGetUDLFileName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In()] int cbPathMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809645)]
        MIDENIA.IMFERRORCODE SAGetEncyName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In()] int cbPathMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809646)]
        MIDENIA.IMFERRORCODE SAGetEncyConnectionString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPathRet, [In()] int cbPathMax);
        
        /// <summary>
        /// Both arguments are by-value ints: the lock flag, then the network id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809647)]
        MIDENIA.IMFERRORCODE SACriticalRegion([In()] int bLock, [In()] int iNetID);
        
        /// <summary>
        /// Five by-value ints precede the message buffer. The count and the list handle come back
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809648)]
        MIDENIA.IMFERRORCODE SAOpenRelatedDefinitionList([In()] int ddId, [In()] int RelType, [In()] int bLock, [In()] int bInherit, [In()] int bQuiet, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In()] int wMsgMax, [In()] [Out()] ref int lpdwCount, [In()] [Out()] ref int lphDefList);
        
        /// <summary>
        /// Like SAOpenRelatedDefinitionList but looks up by name, with class and type passed by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809649)]
        MIDENIA.IMFERRORCODE SAOpenDefinitionList([In()] [MarshalAs(UnmanagedType.BStr)] string bsDefinitionName, [In()] [Out()] ref int lpwDefinitionClass, [In()] [Out()] ref int lpwDefinitionType, [In()] int bLock, [In()] int bInherit, [In()] int bQuiet, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMsgRet, [In()] int wMsgMax, [In()] [Out()] ref int lpdwCount, [In()] [Out()] ref int lphDefList);
        
        /// <summary>
        /// index is by value and picks one entry from the list. The entry's id and a second handle
        /// come back by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809650)]
        MIDENIA.IMFERRORCODE SAExtractDefinitionListItem([In()] [Out()] ref int lphDefList, [In()] int index, [In()] [Out()] ref int lpidDefinitionRet, [In()] [Out()] ref int lphDefBlock);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809651)]
        MIDENIA.IMFERRORCODE SACloseDefinitionList([In()] [Out()] ref int lphDefBlock);
        
        /// <summary>
        /// No parameters; only the result code answers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809652)]
        MIDENIA.IMFERRORCODE SAIsADOEncyclopedia();
        
        /// <summary>
        /// From here on the DispIds are not consecutive at every member. Late-bound callers
        /// dispatch by these exact numbers, so each must stay as written even where the sequence
        /// skips.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809655)]
        MIDENIA.IMFERRORCODE SADiagramToSVG([In()] [Out()] ref int lphDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);
        
        /// <summary>
        /// Takes the two usual handles by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809656)]
        MIDENIA.IMFERRORCODE SAMakeSymbolVisible([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809657)]
        MIDENIA.IMFERRORCODE SAReAssertWaitCursorIfNeeded();
        
        /// <summary>
        /// Returns a flag through lpdwVer. The two parameterless calls below report only through
        /// the result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809658)]
        MIDENIA.IMFERRORCODE SAIsEnterpriseVersion([In()] [Out()] ref int lpdwVer);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809659)]
        MIDENIA.IMFERRORCODE SAUpdateEditDialogsMenuItems();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809660)]
        MIDENIA.IMFERRORCODE SAMaxStudentDgmCntReached();
        
        /// <summary>
        /// Class and type are by value and the answer comes back through r_lngResult.
        /// SAIsClassTypeVisible has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809663)]
        MIDENIA.IMFERRORCODE SAIsClassTypeReadOnly([In()] int v_lngClass, [In()] int v_lngType, [In()] [Out()] ref int r_lngResult);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809664)]
        MIDENIA.IMFERRORCODE SAIsClassTypeVisible([In()] int v_lngClass, [In()] int v_lngType, [In()] [Out()] ref int r_lngResult);
        
        /// <summary>
        /// Menu and macro ids go in as BSTRs, with the answer in r_lngResult.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809665)]
        MIDENIA.IMFERRORCODE SAIsMenuSelectable([In()] [MarshalAs(UnmanagedType.BStr)] string v_strMenuID, [In()] [Out()] ref int r_lngResult);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809666)]
        MIDENIA.IMFERRORCODE SAIsMacroExecutable([In()] [MarshalAs(UnmanagedType.BStr)] string v_strMacroID, [In()] [Out()] ref int r_lngResult);
        
        /// <summary>
        /// The first argument is marshaled as a VARIANT, so its runtime type decides the variant
        /// type: a boxed bool arrives as VT_BOOL, while a boxed int arrives as an integer variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809667)]
        MIDENIA.IMFERRORCODE SAIsUserAbleToAccessEncyclopedia([In()] [MarshalAs(UnmanagedType.Struct)] object v_blnFullAccessRequired, [In()] [Out()] ref int r_lngResult);
        
        /// <summary>
        /// Returns an error message through a two-way BSTR limited by v_lngMaxErrMsg.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809668)]
        MIDENIA.IMFERRORCODE SADeleteDefinitionDeep([In()] [Out()] ref int v_lngDefHandle, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string r_strErrMsg, [In()] int v_lngMaxErrMsg);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809669)]
        MIDENIA.IMFERRORCODE SAIsSimmitVersion();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809670)]
        MIDENIA.IMFERRORCODE SAIsWitnessVersion();
        
        /// <summary>
        /// The symbol type goes in by value and the definition type comes back by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809671)]
        MIDENIA.IMFERRORCODE SAGetMetaDataSymbolDefinitionType([In()] int v_lngSymbolType, [In()] [Out()] ref int r_lngDefinitionType);
        
        /// <summary>
        /// Each of these version checks returns one flag through a by-reference int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809674)]
        MIDENIA.IMFERRORCODE SAIsInfoWebPublisherVersion([In()] [Out()] ref int lpdwInfoWebPubVer);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809675)]
        MIDENIA.IMFERRORCODE SAIsSACompareVersion([In()] [Out()] ref int lpdwSACompareVer);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809676)]
        MIDENIA.IMFERRORCODE SAIsSimmIt2Version([In()] [Out()] ref int lpdwSimmItVer);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809677)]
        MIDENIA.IMFERRORCODE SAIsOLEDBVersion([In()] [Out()] ref int lpdwOLEDBVer);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809678)]
        MIDENIA.IMFERRORCODE SAIsIrmaVersion([In()] [Out()] ref int lpdwIrmaVer);
        
        /// <summary>
        /// Same as SAEditDefinition with hWndParent added first as a by-value int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809679)]
        MIDENIA.IMFERRORCODE SAEditDefinitionWithParentHwnd([In()] int hWndParent, [In()] int idDefinition, [In()] int bReadOnly);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809680)]
        MIDENIA.IMFERRORCODE SAIsILACEnabled([In()] [Out()] ref int lpdwVer);
        
        /// <summary>
        /// The group set is selected by a by-value int. Groups come back as one string in a two-way
        /// BSTR, and the setter below takes a string for the same set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809681)]
        MIDENIA.IMFERRORCODE SAGetActiveILACGroups([In()] int v_enuILAC_GROUP_SET, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string r_strGroupString, [In()] int v_lngMaxLen);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809682)]
        MIDENIA.IMFERRORCODE SASetActiveILACGroups([In()] int v_enuILAC_GROUP_SET, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strGroupString);
        
        /// <summary>
        /// Class and type are by value and the handle and result are by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809683)]
        MIDENIA.IMFERRORCODE SAIsClassTypeReadOnlyInstance([In()] int iClass, [In()] int iType, [In()] [Out()] ref int lpdwDefHandle, [In()] [Out()] ref int lnglpwResult);
        
        /// <summary>
        /// These six metadata calls return a plain int instead of IMFERRORCODE. Their retval is
        /// just that number; a failing HRESULT still raises an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809684)]
        int SAGetMetaDataMaxPages([In()] int wClass, [In()] int wType, [In()] [Out()] ref int lpdwPageCnt);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809685)]
        int SAGetMetaDataMaxGroups([In()] int wClass, [In()] int wType, [In()] [Out()] ref int lpdwGroupCnt);
        
        /// <summary>
        /// Nineteen arguments. Four two-way BSTR outputs each precede their own maximum, followed
        /// by eleven ints returned by reference. lpdwTestString has the same int type as the first
        /// argument of SAGetMetaDataPageTestString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809686)]
        int SAGetMetaDataPage([In()] int wClass, [In()] int wType, [In()] int dwPageNmb, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPageName, [In()] int wPageNameMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsPageLabel, [In()] int wPageLabelMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsTestProc, [In()] int wTestProcMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsTestProperty, [In()] int wTestPropertyMax, [In()] [Out()] ref int lpdwTestString, [In()] [Out()] ref int lnglpwStartsChapter, [In()] [Out()] ref int lnglpwStartIndex, [In()] [Out()] ref int lpdwHelpId, [In()] [Out()] ref int lpdwPageFlags, [In()] [Out()] ref int lnglpwCols, [In()] [Out()] ref int lnglpwDlgAlign, [In()] [Out()] ref int lnglpwLayoutBits);
        
        /// <summary>
        /// Takes a test-string value and returns the next one through lpdwNextTestString, so the
        /// two can be chained call to call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809687)]
        int SAGetMetaDataPageTestString([In()] int wTestString, [In()] [Out()] ref int lpdwNextTestString, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsTestString, [In()] int wTestStringMax);
        
        /// <summary>
        /// Follows the page layout: two two-way BSTR outputs, then five ints by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809688)]
        int SAGetMetaDataGroup([In()] int wClass, [In()] int wType, [In()] int dwGroupNmb, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsGroupName, [In()] int wGroupNameMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsGroupLabel, [In()] int wGroupLabelMax, [In()] [Out()] ref int lnglpwStartIndex, [In()] [Out()] ref int lnglpwEndIndex, [In()] [Out()] ref int lnglpwCols, [In()] [Out()] ref int lnglpwDlgAlign, [In()] [Out()] ref int lnglpwLayoutBits);
        
        /// <summary>
        /// Prior and current values go in as BSTRs, and the new value comes back through a two-way
        /// BSTR limited by dwNewValueLen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809689)]
        int SAGenericCallFromSAEdit([In()] int wClass, [In()] int wType, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In()] int dwddIdentity, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsPriorValue, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsCurrentValue, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNewValue, [In()] int dwNewValueLen);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809690)]
        MIDENIA.IMFERRORCODE SAIsInfoWebPublisherVersionCheck([In()] [Out()] ref int lpdwInfoWebPubVer);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809691)]
        MIDENIA.IMFERRORCODE SAIsSACompareVersionCheck([In()] [Out()] ref int lpdwSACompareVer);
        
        /// <summary>
        /// Returns a display name. The two setters below select an encyclopedia by display name or
        /// by connection string, each given as an input BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809694)]
        MIDENIA.IMFERRORCODE SAGetEncyclopediaDisplayName([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In()] int cbNameMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809695)]
        MIDENIA.IMFERRORCODE SASetEncyclopediaUsingDisplayName([In()] [MarshalAs(UnmanagedType.BStr)] string bsName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809696)]
        MIDENIA.IMFERRORCODE SASetEncyclopediaUsingConnectionString([In()] [MarshalAs(UnmanagedType.BStr)] string bsConnStr);
        
        /// <summary>
        /// xpSeg is by value and the type comes back by reference. The setter below takes a point
        /// and a type by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809697)]
        MIDENIA.IMFERRORCODE SAGetLineSegmentTypeDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphLineSymbolHandle, [In()] int xpSeg, [In()] [Out()] ref int dwType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809698)]
        MIDENIA.IMFERRORCODE SASetLineSegmentTypeDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphLineSymbolHandle, [In()] int xpSeg, [In()] int dwx, [In()] int dwy, [In()] int dwType);
        
        /// <summary>
        /// The role name and the group name each return through a two-way BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809701)]
        MIDENIA.IMFERRORCODE SAGetNameOfAdministratorRole([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In()] int cbNameMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809702)]
        MIDENIA.IMFERRORCODE SAGetNameOfEveryoneGroup([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsNameRet, [In()] int cbNameMax);
        
        /// <summary>
        /// The file time comes back through one 32-bit by-reference int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809705)]
        MIDENIA.IMFERRORCODE SAFileTime([In()] [MarshalAs(UnmanagedType.BStr)] string bsFileName, [In()] [Out()] ref int lplngRetTime);
        
        /// <summary>
        /// No parameters; only the result code reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809706)]
        MIDENIA.IMFERRORCODE SAConvertASGUID();
        
        /// <summary>
        /// The XML goes in as a BSTR, and the output returns through a two-way BSTR limited by
        /// dwBufferOutMax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809707)]
        MIDENIA.IMFERRORCODE SAValidateXMLAttribBuffer([In()] int iClass, [In()] int iType, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In()] int bFormat, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In()] int dwBufferOutMax);
        
        /// <summary>
        /// The AsLong variant returns an int by reference, while the variant below returns an
        /// IDispatch pointer that the runtime wraps as a managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809708)]
        MIDENIA.IMFERRORCODE SAGetEnterpriseManagerReferenceAsLong([In()] [MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In()] [Out()] ref int r_lngEMEnt);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809709)]
        MIDENIA.IMFERRORCODE SAGetEnterpriseManagerReference([In()] [MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);
        
        /// <summary>
        /// Returns three flags by reference: newable, editable and deletable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809712)]
        MIDENIA.IMFERRORCODE SAGetMetaDataUpdateStatus([In()] int wClass, [In()] int wType, [In()] [Out()] ref int lpdwbNewable, [In()] [Out()] ref int lpdwbEditable, [In()] [Out()] ref int lpdwbDeletable);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809715)]
        MIDENIA.IMFERRORCODE SADiagramToSVGForVisualise([In()] [Out()] ref int lphDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsSVGFileName);
        
        /// <summary>
        /// The XT variants add a catalog user string after the connection string; otherwise they
        /// mirror the two methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809716)]
        MIDENIA.IMFERRORCODE SAGetXTEnterpriseManagerReferenceAsLong([In()] [MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In()] [Out()] ref int r_lngEMEnt);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809717)]
        MIDENIA.IMFERRORCODE SAGetXTEnterpriseManagerReference([In()] [MarshalAs(UnmanagedType.BStr)] string v_strConnectionString, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strCatalogUser, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object r_objEMEnt);
        
        /// <summary>
        /// Same shape as SAGetSymAttribute, for a DGX symbol.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809718)]
        MIDENIA.IMFERRORCODE SAGetSymAttributeDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttribName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsAttribValue, [In()] int wValueMax);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809719)]
        MIDENIA.IMFERRORCODE SAGetDiagramAttributeDGX([In()] [Out()] ref int lpdwDiagramHandle, [In()] [MarshalAs(UnmanagedType.BStr)] string bsAttrName, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsValueRet, [In()] int cbAttrsRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809720)]
        MIDENIA.IMFERRORCODE SADeleteSymbolDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle);
        
        /// <summary>
        /// The DGX and plain line-reduction calls share one two-handle signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809721)]
        MIDENIA.IMFERRORCODE SAReduceSymLineSegmentsDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809722)]
        MIDENIA.IMFERRORCODE SAReduceSymLineSegments([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphSymbolHandle);
        
        /// <summary>
        /// bCommit is a by-value int, unlike the parameterless SACloseUnlockEncyclopedia.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809723)]
        MIDENIA.IMFERRORCODE SACloseUnlockCommitEncyclopedia([In()] int bCommit);
        
        /// <summary>
        /// plFlags is the only by-reference argument, so it is the only one the callee can write
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809724)]
        MIDENIA.IMFERRORCODE SAViewBrowserDeleteObject([In()] int iMajorType, [In()] int iMinorType, [In()] int ddId, [In()] [MarshalAs(UnmanagedType.BStr)] string lpszName, [In()] [Out()] ref int plFlags);
        
        /// <summary>
        /// The set and reset calls take the same file name and line number pair, both by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809725)]
        MIDENIA.IMFERRORCODE SAViewSetCursorWait([In()] [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In()] int iLineNbr);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809726)]
        MIDENIA.IMFERRORCODE SAViewResetCursorWait([In()] [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [In()] int iLineNbr);
        
        /// <summary>
        /// The minor type goes in by value and the answer comes back through r_lngRet. The
        /// definition variant has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809727)]
        MIDENIA.IMFERRORCODE SAIsThisaTAUDiagramType([In()] int v_lngMinorType, [In()] [Out()] ref int r_lngRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809728)]
        MIDENIA.IMFERRORCODE SAIsThisaTAUDefinitionType([In()] int v_lngMinorType, [In()] [Out()] ref int r_lngRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809731)]
        MIDENIA.IMFERRORCODE SAGetDependencyListForXMLExtractEx([In()] int ddIdOfParent, [In()] [MarshalAs(UnmanagedType.BStr)] string bsNameOfOutputFile, [In()] [MarshalAs(UnmanagedType.BStr)] string v_strSeparator);
        
        /// <summary>
        /// Input and output file names are BSTRs; the compress call below takes them in the same
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809732)]
        MIDENIA.IMFERRORCODE SADecompressOneFile([In()] [MarshalAs(UnmanagedType.BStr)] string inFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string outFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809733)]
        MIDENIA.IMFERRORCODE SACompressOneFile([In()] [MarshalAs(UnmanagedType.BStr)] string inFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string outFileName);
        
        /// <summary>
        /// Major and minor type by value, with the answer in r_lngRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809736)]
        MIDENIA.IMFERRORCODE SAIsThisaUserObjectType([In()] int v_lngMajorType, [In()] int v_lngMinorType, [In()] [Out()] ref int r_lngRet);
        
        /// <summary>
        /// Five inputs precede the result: four BSTRs and the id and type ints. The XML returns
        /// through a two-way BSTR limited by dwSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809737)]
        MIDENIA.IMFERRORCODE SAGetChoicesListAsXML([In()] int ddId, [In()] int wMajorType, [In()] int wMinorType, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsMemo, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsName, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsPropName, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsRestrictionValue, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsRetXML, [In()] int dwSize);
        
        /// <summary>
        /// bSave is the last argument, after the output buffer and its limit, and it is a 32-bit
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809738)]
        MIDENIA.IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSave([In()] int ddId, [In()] int iClass, [In()] int iType, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In()] int bFormat, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In()] int dwBufferOutMax, [In()] int bSave);
        
        /// <summary>
        /// The object comes back through lplpObjRet by reference. The save-object and release calls
        /// below take it by value as lpObject, so neither can change the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809739)]
        MIDENIA.IMFERRORCODE SAGetEditObjectByddId([In()] int ddId, [In()] int bLock, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In()] int dwBufferOutMax, [In()] [Out()] ref int lplpObjRet);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809740)]
        MIDENIA.IMFERRORCODE SAValidateXMLAttribBufferAndMaybeSaveObject([In()] int ddId, [In()] int iClass, [In()] int iType, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsName, [In()] int lpObject, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In()] int bFormat, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In()] int dwBufferOutMax, [In()] int bSave);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809741)]
        MIDENIA.IMFERRORCODE SAReleaseEditObjectByddId([In()] int ddId, [In()] int lpObject, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In()] int dwBufferOutMax);
        
        /// <summary>
        /// Returns the new definition's id through lpidDefinitionRet, after the output buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809742)]
        MIDENIA.IMFERRORCODE SAValidateXMLAttribBufferAndMaybeCreateObject([In()] int iClass, [In()] int iType, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsName, [In()] [MarshalAs(UnmanagedType.BStr)] string pbsXMLBuffer, [In()] int bFormat, [In()] int bSave, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsBufferOut, [In()] int dwBufferOutMax, [In()] [Out()] ref int lpidDefinitionRet);
        
        /// <summary>
        /// Two file names return through separate two-way BSTRs, each with its own maximum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809743)]
        MIDENIA.IMFERRORCODE SAGetImageFileNames([In()] int iMajorType, [In()] int iMinorType, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsDiagramFileNameRet, [In()] int iDiagramFileNameMax, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbsMenuFileNameRet, [In()] int iMenuFileNameMax);
        
        /// <summary>
        /// One input BSTR; the result code carries the answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809744)]
        MIDENIA.IMFERRORCODE SACheckRelationNameExists([In()] [MarshalAs(UnmanagedType.BStr)] string bsRelationName);
        
        /// <summary>
        /// Two minor types go in by value and twelve results come back by reference, in a fixed
        /// order from lpIsArrow to lpFontColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809745)]
        MIDENIA.IMFERRORCODE SAGetMetaItemInformation([In()] int iDiagramMinorType, [In()] int iSymbolMinorType, [In()] [Out()] ref int lpIsArrow, [In()] [Out()] ref int lpIsHierarchyNode, [In()] [Out()] ref int lpWidth, [In()] [Out()] ref int lpHeight, [In()] [Out()] ref int lpFontFlags, [In()] [Out()] ref int lplFontHeight, [In()] [Out()] ref int lpPenStyle, [In()] [Out()] ref int lpTextDrawFlags, [In()] [Out()] ref int lpStyleFlags, [In()] [Out()] ref int lpPenColor, [In()] [Out()] ref int lpFillColor, [In()] [Out()] ref int lpFontColor);
        
        /// <summary>
        /// Both handles and the result are by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809746)]
        MIDENIA.IMFERRORCODE SAIsThisAssociativeLineType([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphLineSymbolHandle, [In()] [Out()] ref int r_lngRet);
        
        /// <summary>
        /// Like SAGetLineSegmentLocDGX, with one more result in r_lngRet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809747)]
        MIDENIA.IMFERRORCODE SAGetAssociativeLineSegmentLocDGX([In()] [Out()] ref int lphDiagramHandle, [In()] [Out()] ref int lphLineSymbolHandle, [In()] int PrevSeg, [In()] [Out()] ref int xpSeg, [In()] [Out()] ref int xpSegLocX, [In()] [Out()] ref int xpSegLocY, [In()] [Out()] ref int r_lngRet);
        
        /// <summary>
        /// bFreeze and bPrintItems are declared as bool, which COM interop marshals as
        /// VARIANT_BOOL, so true arrives as -1 and false as 0. The other flags in this interface
        /// are 32-bit ints that pass through exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809750)]
        MIDENIA.IMFERRORCODE SALoadCSVFormat([In()] [MarshalAs(UnmanagedType.BStr)] string cCSVFileName, [In()] int iMajorType, [In()] int iMinorType, [In()] int iReplaceOption, [In()] bool bFreeze, [In()] bool bPrintItems);
        
        /// <summary>
        /// Same signature as SARenameDefinition; only the member called separates them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809751)]
        MIDENIA.IMFERRORCODE SARemoteRenameDefinition([In()] int ddId, [In()] [MarshalAs(UnmanagedType.BStr)] string bsName);
    }
}
