/*
 * Declares a COM interface through which managed code calls methods on an object that lives
 * outside the runtime. No method has a managed body: each one is marked InternalCall, and the
 * runtime forwards the call across the COM boundary. The interface has ComImport and no
 * InterfaceType attribute, so it is treated as dual. An early-bound call therefore goes to the
 * vtable slot set by the member's position in declaration order, after the three IUnknown slots
 * and the four IDispatch slots. The DispId on each member is the number by which the same method
 * is reached through IDispatch. A caller obtains an instance by casting a runtime callable wrapper
 * to this type, and the marshaling attributes on each parameter then decide how values cross the
 * boundary.
 */
namespace MIDENIA {
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// The GUID identifies this interface to COM, and QueryInterface on the tool's object succeeds
    /// only if it matches the GUID the tool registers. Changing it breaks every cast to this type.
    /// The interface is hidden in the type library, so object browsers leave it out, but calls
    /// still work.
    /// </summary>
    [System.Runtime.InteropServices.Guid("422E7660-2DAD-4EBC-9C35-92D8F96D25FF")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface SAUI___v9 {
        
        /// <summary>
        /// ExecuteMacro sits at zero-based vtable slot 7 (3 IUnknown slots plus 4 IDispatch slots
        /// come before it). Inserting, removing or reordering any member shifts every later slot,
        /// and early-bound calls would then land on the wrong method. No PreserveSig is set, so a
        /// failing HRESULT is thrown as an exception, and the int seen here is the method's retval,
        /// not the HRESULT. Both strings are marshaled as BSTRs allocated for the call, and a null
        /// string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExecuteMacro([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFullMacroName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sArgument);
        
        /// <summary>
        /// The method is hidden in the type library but still callable through the vtable and
        /// through its DispId. The same flag recurs on many members below.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStatusText([System.Runtime.InteropServices.In] int lPanel, [System.Runtime.InteropServices.In] int lpszText);
        
        /// <summary>
        /// bShow is a plain int, so the runtime passes the caller's 32-bit value unchanged. Unlike
        /// the bool parameters further down, nothing is converted to VARIANT_BOOL: passing 1
        /// delivers exactly 1.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPanelState([System.Runtime.InteropServices.In] int lPanel, [System.Runtime.InteropServices.In] int bShow);
        
        /// <summary>
        /// bCancel is marshaled as a VARIANT whose type follows the boxed managed value. A bool
        /// becomes VT_BOOL, an int VT_I4, a string VT_BSTR and null VT_EMPTY, so the object can
        /// receive different VARIANT types depending on what the caller boxes.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetCancelState([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bCancel);
        
        /// <summary>
        /// The interface keeps no state of its own, so reading the cancel state is always a fresh
        /// round trip to the object. Nothing set earlier through SetCancelState is cached on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCancelState();
        
        /// <summary>
        /// hWndDgm is passed by reference with In and Out. The caller's current value is sent, and
        /// whatever the object writes back replaces the caller's variable when the call returns.
        /// The C# caller must therefore pass a variable, not a literal. The int result is a
        /// separate retval.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateDiagramWindow([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int hWndDgm, [System.Runtime.InteropServices.In] int lDgmType, [System.Runtime.InteropServices.In] int uFlags);
        
        /// <summary>
        /// hWndDgm is taken by value here, so a handle received from CreateDiagramWindow travels
        /// back as the same 32-bit integer with no conversion or validation on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ActivateDiagramWindow([System.Runtime.InteropServices.In] int hWndDgm);
        
        /// <summary>
        /// A void return means there is no retval, not that the call cannot fail. A failing HRESULT
        /// still throws, usually as COMException, or as a mapped type such as ArgumentException for
        /// E_INVALIDARG.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetPanelColor([System.Runtime.InteropServices.In] int lPanel);
        
        /// <summary>
        /// All four parameters are int and are passed positionally. Swapping BackColor and
        /// ForeColor, or lPanel and lpszText, still compiles and marshals without complaint, so
        /// argument order must be checked by eye.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStatusTextEx([System.Runtime.InteropServices.In] int lPanel, [System.Runtime.InteropServices.In] int lpszText, [System.Runtime.InteropServices.In] int BackColor, [System.Runtime.InteropServices.In] int ForeColor);
        
        /// <summary>
        /// bReadOnlyFlag is declared as a method, not a property, so callers write bReadOnlyFlag().
        /// The int comes from the retval and is not converted to bool by the runtime; callers
        /// compare it themselves.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809355)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int bReadOnlyFlag();
        
        /// <summary>
        /// uFlags is forwarded as the raw 32-bit value. Any bits the caller ORs together arrive
        /// unchanged; for example, 8 | 1024 arrives as 1032.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SAIsBusy([System.Runtime.InteropServices.In] int uFlags);
        
        /// <summary>
        /// lpszNewItem is declared int, so the runtime does no string marshaling: the object
        /// receives exactly the 32-bit value the caller supplies. hMenu likewise crosses as a plain
        /// integer that the runtime neither owns nor releases.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809357)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int InsertMenuProc([System.Runtime.InteropServices.In] int hMenu, [System.Runtime.InteropServices.In] int uPosition, [System.Runtime.InteropServices.In] int uFlags, [System.Runtime.InteropServices.In] int uIDNewItem, [System.Runtime.InteropServices.In] int lpszNewItem);
        
        /// <summary>
        /// AppendMenuProc takes InsertMenuProc's arguments without uPosition, so uFlags is second
        /// here but third there. Moving a call between the two needs the arguments reshuffled, and
        /// because every parameter is int, the compiler will not catch a mistake.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AppendMenuProc([System.Runtime.InteropServices.In] int hMenu, [System.Runtime.InteropServices.In] int uFlags, [System.Runtime.InteropServices.In] int uIDNewItem, [System.Runtime.InteropServices.In] int lpszNewItem);
        
        /// <summary>
        /// ModifyMenuProc has exactly InsertMenuProc's parameter list and return type. Only the
        /// slot and the DispId tell the two apart, so a shifted vtable would route one to the other
        /// without any marshaling error.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ModifyMenuProc([System.Runtime.InteropServices.In] int hMenu, [System.Runtime.InteropServices.In] int uPosition, [System.Runtime.InteropServices.In] int uFlags, [System.Runtime.InteropServices.In] int uIDNewItem, [System.Runtime.InteropServices.In] int lpszNewItem);
        
        /// <summary>
        /// RemoveMenuProc, DeleteMenuProc, CheckMenuProc and EnableMenuProc all share the shape
        /// (int, int, int) returning int. Only their position and DispId distinguish them, so the
        /// relative order of these four lines must stay as it is.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809360)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RemoveMenuProc([System.Runtime.InteropServices.In] int hMenu, [System.Runtime.InteropServices.In] int uPosition, [System.Runtime.InteropServices.In] int uFlags);
        
        /// <summary>
        /// DispId 1610809361 is one above RemoveMenuProc's, matching its slot one step later.
        /// DispIds rise by one with declaration order from 1610809346 on ExecuteMacro up to
        /// 1610809411 on SADeleteEntity, so within that run a misplaced member shows up as a break
        /// in the sequence.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteMenuProc([System.Runtime.InteropServices.In] int hMenu, [System.Runtime.InteropServices.In] int uPosition, [System.Runtime.InteropServices.In] int uFlags);
        
        /// <summary>
        /// uFlags is not interpreted on the managed side. Whatever combination the caller builds
        /// reaches the object as a single 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckMenuProc([System.Runtime.InteropServices.In] int hMenu, [System.Runtime.InteropServices.In] int uPosition, [System.Runtime.InteropServices.In] int uFlags);
        
        /// <summary>
        /// Because a failing HRESULT throws before any retval is produced, an int returned from
        /// this or any other member always comes from a call the object reported as successful.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EnableMenuProc([System.Runtime.InteropServices.In] int hMenu, [System.Runtime.InteropServices.In] int uPosition, [System.Runtime.InteropServices.In] int uFlags);
        
        /// <summary>
        /// CreateMenuTool carries no FHidden flag, so it appears in type library browsers. hBitmap
        /// and hPalette are plain 32-bit integers; the runtime does not own or release whatever
        /// they refer to, so lifetime stays with the code that produced them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateMenuTool([System.Runtime.InteropServices.In] int lpszMenuEntry, [System.Runtime.InteropServices.In] int lpszToolTip, [System.Runtime.InteropServices.In] int uID, [System.Runtime.InteropServices.In] int hBitmap, [System.Runtime.InteropServices.In] int hPalette);
        
        /// <summary>
        /// CreateMenuToolCloneBitmap replaces hBitmap and hPalette with a single int, uIDClone, so
        /// the call carries four ints instead of five. Like CreateMenuTool, it is visible in the
        /// type library.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateMenuToolCloneBitmap([System.Runtime.InteropServices.In] int lpszMenuEntry, [System.Runtime.InteropServices.In] int lpszToolTip, [System.Runtime.InteropServices.In] int uID, [System.Runtime.InteropServices.In] int uIDClone);
        
        /// <summary>
        /// The VARIANT result is converted to a managed value by its type: VT_I4 becomes a boxed
        /// int, VT_BSTR a string, VT_EMPTY null, and VT_DISPATCH a COM wrapper. Callers should test
        /// the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SynchronizeMainMenu();
        
        /// <summary>
        /// The key is passed by reference with In and Out. The object sees the caller's value and
        /// may overwrite it, and the overwritten value is in the caller's variable after return, so
        /// callers should reread it rather than reuse a copy.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdjustForDeletedObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int KeyOfDeletedObject);
        
        /// <summary>
        /// Each of the two keys is copied back independently. After the call, either or both of the
        /// caller's variables may hold values different from those passed in.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdjustForRekeyedObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int OldKeyOfObject, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int NewKeyOfObject);
        
        /// <summary>
        /// As with the other two key adjustments, the C# call must use ref on an int variable. A
        /// property or a literal cannot be passed here.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdjustForNewObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int KeyOfNewObject);
        
        /// <summary>
        /// ControlBlock and LineagePtr are plain 32-bit integers with no marshaling, and OpenNode
        /// is an int rather than a bool. All three reach the object exactly as supplied.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenCloseNode([System.Runtime.InteropServices.In] int ControlBlock, [System.Runtime.InteropServices.In] int LineagePtr, [System.Runtime.InteropServices.In] int OpenNode);
        
        /// <summary>
        /// With no parameters and no retval, the only outcome visible to managed code is whether
        /// the call returns normally or throws.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BrowserCloseEncy();
        
        /// <summary>
        /// RefreshBrowser has the same empty signature as its neighbors, so only its slot and
        /// DispId 1610809372 route the call to it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshBrowser();
        
        /// <summary>
        /// RefreshDetails is reached early-bound purely by position, so it must stay directly after
        /// RefreshBrowser for its slot to match the object's layout.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDetails();
        
        /// <summary>
        /// lEvent, lFlags and lValue are forwarded as raw integers in that order. None of them is
        /// validated or converted on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SAEvent([System.Runtime.InteropServices.In] int lEvent, [System.Runtime.InteropServices.In] int lFlags, [System.Runtime.InteropServices.In] int lValue);
        
        /// <summary>
        /// Nothing in these declarations forces Startup to be called before other members. The
        /// interface keeps no state, so any ordering rule is enforced, if at all, by the object.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Startup();
        
        /// <summary>
        /// Calling ShutDown does not release the runtime callable wrapper. The COM reference stays
        /// alive until Marshal.ReleaseComObject is called or the wrapper is collected.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShutDown();
        
        /// <summary>
        /// VBYield is visible in the type library. Like every call here it is synchronous: the
        /// calling thread waits until the object returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VBYield();
        
        /// <summary>
        /// LoadMainMenu, LoadToolsMenu, LoadMethodMenu and LoadReportsMenu are four consecutive
        /// parameterless void members. Swapping two of these lines would compile and marshal fine
        /// but send each call to the other's slot.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadMainMenu();
        
        /// <summary>
        /// DispId 1610809379 follows LoadMainMenu's 1610809378, keeping the run of DispIds in step
        /// with declaration order.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadToolsMenu();
        
        /// <summary>
        /// LoadMethodMenu has the same signature as its three neighbors; its position is what
        /// selects it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadMethodMenu();
        
        /// <summary>
        /// LoadReportsMenu is the last of the four menu-loading members. The next member, EncyOpen,
        /// takes over the following slot.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadReportsMenu();
        
        /// <summary>
        /// EncyOpen and EncyClose are declared side by side, but nothing in the interface pairs
        /// them. Any matching of opens to closes is up to the caller and the object.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EncyOpen();
        
        /// <summary>
        /// EncyClose takes no arguments, so the call identifies nothing beyond the object it is
        /// made on.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809383)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EncyClose();
        
        /// <summary>
        /// hDgm crosses as a plain 32-bit integer, the same representation CreateDiagramWindow
        /// hands back through its ref parameter.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DiagramOpen([System.Runtime.InteropServices.In] int hDgm);
        
        /// <summary>
        /// DiagramSave takes no handle, unlike DiagramOpen and DiagramClose on either side of it.
        /// Passing an hDgm here does not compile.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DiagramSave();
        
        /// <summary>
        /// DiagramClose takes hDgm by value, so the caller's variable is left unchanged whatever
        /// the object does.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DiagramClose([System.Runtime.InteropServices.In] int hDgm);
        
        /// <summary>
        /// DiagramViewChanged has no FHidden flag and is visible in type library browsers, unlike
        /// the hidden diagram members around it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809387)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DiagramViewChanged([System.Runtime.InteropServices.In] int hDgm);
        
        /// <summary>
        /// hSym and hSymOther are both int and adjacent, so passing them in swapped order compiles
        /// and marshals silently. The five values reach the object in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809388)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SymbolEvent([System.Runtime.InteropServices.In] int hDgm, [System.Runtime.InteropServices.In] int hSym, [System.Runtime.InteropServices.In] int hSymOther, [System.Runtime.InteropServices.In] int SymEvent, [System.Runtime.InteropServices.In] int lData);
        
        /// <summary>
        /// hDef is passed by value as a 32-bit integer, and the same representation is used by
        /// DefinitionSave and DefinitionClose.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809389)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DefinitionOpen([System.Runtime.InteropServices.In] int hDef);
        
        /// <summary>
        /// DefinitionSave takes hDef, whereas DiagramSave takes no handle at all, so the two save
        /// members are not interchangeable.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DefinitionSave([System.Runtime.InteropServices.In] int hDef);
        
        /// <summary>
        /// DefinitionClose completes the open, save and close trio for definitions. As with
        /// diagrams, nothing in the declarations enforces that sequence.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809391)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DefinitionClose([System.Runtime.InteropServices.In] int hDef);
        
        /// <summary>
        /// lpszNewAuditID is declared int, not as a BSTR like sFullMacroName. The runtime passes
        /// the number through without creating or freeing any string.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809392)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AuditIDChanged([System.Runtime.InteropServices.In] int lpszNewAuditID);
        
        /// <summary>
        /// RestoreLogForms has an empty signature; a failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809393)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreLogForms();
        
        /// <summary>
        /// KeyCode and Shift are 16-bit values passed by reference and copied back after the call.
        /// The C# caller must use short variables, because an int variable will not bind to ref
        /// short.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809394)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyDown([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short KeyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Shift);
        
        /// <summary>
        /// KeyUp has KeyDown's shape. Any values the object writes during this call replace those
        /// in the caller's two short variables.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809395)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void KeyUp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short KeyCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Shift);
        
        /// <summary>
        /// ShowBrowser is visible in the type library. bShow is an int, so 1 arrives as 1, whereas
        /// ShowMenuProc's bool converts true to -1. The int result is the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowBrowser([System.Runtime.InteropServices.In] int bShow);
        
        /// <summary>
        /// ShowToolbox takes the same kind of int flag as ShowBrowser but returns nothing, so there
        /// is no result to check beyond the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowToolbox([System.Runtime.InteropServices.In] int bShow);
        
        /// <summary>
        /// CloseAllVisibleDisplayWindows is visible in the type library and takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseAllVisibleDisplayWindows();
        
        /// <summary>
        /// bPause is a raw int, so any nonzero value reaches the object as given rather than being
        /// normalized.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809399)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PauseTimer([System.Runtime.InteropServices.In] int bPause);
        
        /// <summary>
        /// RedrawMenuNow is the last of the hidden parameterless members in this stretch. From here
        /// on, most members are visible in the type library.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809400)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RedrawMenuNow();
        
        /// <summary>
        /// lType and sName both come back by reference. For sName, the caller's string is sent as a
        /// BSTR, and if the object supplies a different BSTR, it is converted back and assigned to
        /// the caller's variable, which may then refer to a new string. Callers should reread both
        /// after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809401)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SACreateEditDefinition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName);
        
        /// <summary>
        /// Both parameters are int, including lpszCSVFName, so no string conversion happens. The
        /// object receives the two 32-bit values as supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809402)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExecuteMatrix([System.Runtime.InteropServices.In] int lpszCSVFName, [System.Runtime.InteropServices.In] int CSVLineNumber);
        
        /// <summary>
        /// The result is marshaled as IDispatch, so the caller gets a COM wrapper typed as object,
        /// usable through dynamic or reflection. It is null if the object returns a null pointer.
        /// Both strings are passed by reference and may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809403)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ShowGeneric([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strFormTitle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strProgIDUserControl);
        
        /// <summary>
        /// bModelBased and bPackageBased are marshaled as VARIANT_BOOL, so true crosses as -1 and
        /// false as 0. The bool result is converted back the same way: 0 becomes false and any
        /// nonzero value becomes true. strName and strSmallName may be rewritten by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BrowserAdditionalCollectionStart([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSmallName, [System.Runtime.InteropServices.In] bool bModelBased, [System.Runtime.InteropServices.In] bool bPackageBased, [System.Runtime.InteropServices.In] int lngCollectionID);
        
        /// <summary>
        /// bKey crosses as VARIANT_BOOL while lngType stays a plain int. The bool result is
        /// converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809405)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BrowserAdditionalCollectionDiagram([System.Runtime.InteropServices.In] int lngType, [System.Runtime.InteropServices.In] bool bKey);
        
        /// <summary>
        /// BrowserAdditionalCollectionDefinition has exactly the same signature as
        /// BrowserAdditionalCollectionDiagram. Only slot and DispId separate them, so their order
        /// must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809406)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BrowserAdditionalCollectionDefinition([System.Runtime.InteropServices.In] int lngType, [System.Runtime.InteropServices.In] bool bKey);
        
        /// <summary>
        /// lngCollectionID is the same kind of int that BrowserAdditionalCollectionStart receives.
        /// Nothing in the interface ties the two calls together, so the caller has to keep track of
        /// the id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BrowserAdditionalCollectionEnd([System.Runtime.InteropServices.In] int lngCollectionID);
        
        /// <summary>
        /// BrowserAdditionalCollectionDestroy takes the same int id as
        /// BrowserAdditionalCollectionEnd, and both return a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809408)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool BrowserAdditionalCollectionDestroy([System.Runtime.InteropServices.In] int lngCollectionID);
        
        /// <summary>
        /// The int result is the retval of a successful call. The interface does not store it, so
        /// each call asks the object afresh.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809409)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int BrowserGetNextMainCollectionId();
        
        /// <summary>
        /// strFormTitle is passed by reference and may come back changed. The four ints are
        /// positional: the call (id, ref title, 10, 20, 300, 200) sends left 10, top 20, width 300
        /// and height 200. Swapping width and height compiles silently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BrowserShowCollection([System.Runtime.InteropServices.In] int lngCollectionID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strFormTitle, [System.Runtime.InteropServices.In] int lngLeft, [System.Runtime.InteropServices.In] int lngTop, [System.Runtime.InteropServices.In] int lngWidth, [System.Runtime.InteropServices.In] int lngHeight);
        
        /// <summary>
        /// SADeleteEntity is at zero-based slot 72 and has DispId 1610809411, the last of the
        /// consecutive run. All five parameters are by reference, so the object may change any of
        /// them, including replacing sName's string. The bool result is converted from
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809411)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SADeleteEntity([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lClass, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lddId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lFlags);
        
        /// <summary>
        /// DispId 1610809414 is not one above SADeleteEntity's 1610809411; from here on the numbers
        /// are not consecutive. The vtable slot still follows declaration order, one after
        /// SADeleteEntity. bShow is a bool, so true crosses as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809414)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowMenuProc([System.Runtime.InteropServices.In] int hMenu, [System.Runtime.InteropServices.In] int uPosition, [System.Runtime.InteropServices.In] bool bShow);
        
        /// <summary>
        /// Both strings are BSTRs passed by reference. Callers must supply variables, and either
        /// value may be replaced when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809415)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LicenseControl([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strProgIDUserControl, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strLicense);
        
        /// <summary>
        /// No MarshalAs is applied to the SAUI_VLDMAC return value, so how it crosses the boundary
        /// follows from that type's own declaration. sMacroName is passed by value as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MIDENIA.SAUI_VLDMAC ValidateMacro([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sMacroName);
        
        /// <summary>
        /// Arguments is a VARIANT passed by reference. It can carry any marshalable value, and an
        /// object[] travels as a SAFEARRAY of VARIANTs. The object may replace the VARIANT, and the
        /// replacement, converted back, is assigned to the caller's variable. This differs from
        /// ExecuteMacro, whose single BSTR argument cannot come back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ExecuteMacroEx([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFullMacroName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Arguments);
        
        /// <summary>
        /// HoldBackUI and UnleashUI are declared as a pair, but nothing here forces them to be
        /// balanced. A caller that needs the second call after the first, even when an exception
        /// occurs in between, has to arrange that itself, for example with try/finally.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809422)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HoldBackUI();
        
        /// <summary>
        /// UnleashUI takes no arguments, so it cannot refer to a particular earlier HoldBackUI
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809423)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnleashUI();
        
        /// <summary>
        /// v_strMatrixLoadXML is passed by value as a BSTR. The result is an IDispatch wrapper
        /// typed as object, or null if the object returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809426)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ShowMatrix([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strMatrixLoadXML);
        
        /// <summary>
        /// v_strFormTitle is by value, so the object cannot change the caller's string.
        /// v_blnAllowOpen crosses as VARIANT_BOOL, with true as -1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809429)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowBrowserReferencedBy([System.Runtime.InteropServices.In] int v_lngDDID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strFormTitle, [System.Runtime.InteropServices.In] bool v_blnAllowOpen);
        
        /// <summary>
        /// Path is passed by value as a BSTR, and a null string crosses as a null BSTR. The method
        /// returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809430)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyBrowserTabOverridesIfAny([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path);
        
        /// <summary>
        /// bCreatable and bForceAutoCreate are marshaled as VARIANT_BOOL, while lngForceEncyTypeTo
        /// and lngOverrideFlags stay plain ints. The int result is the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809433)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowOpenEncy([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In] bool bCreatable, [System.Runtime.InteropServices.In] bool bForceAutoCreate, [System.Runtime.InteropServices.In] int lngForceEncyTypeTo, [System.Runtime.InteropServices.In] int lngOverrideFlags);
        
        /// <summary>
        /// blnAttachToPrevious defaults to true and lngGroupType to 0. C# copies these defaults
        /// into each calling assembly at compile time, so changing them here affects only callers
        /// that are recompiled. enuDockState crosses as declared by MIDENIA.SADockStates, since no
        /// MarshalAs overrides it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809435)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ShowGenericEx([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFormTitle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProgIDUserControl, [System.Runtime.InteropServices.In] MIDENIA.SADockStates enuDockState, [System.Runtime.InteropServices.In] bool blnAttachToPrevious = true, [System.Runtime.InteropServices.In] int lngGroupType = 0);
        
        /// <summary>
        /// lpszPopupName is an int, so no string is marshaled. lngX and lngY follow in that order
        /// and are passed unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809438)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowContextMenuProc([System.Runtime.InteropServices.In] int lpszPopupName, [System.Runtime.InteropServices.In] int lngX, [System.Runtime.InteropServices.In] int lngY, [System.Runtime.InteropServices.In] int lFlags);
        
        /// <summary>
        /// The int returned is the same 32-bit representation that SetActiveDiagramWindow and
        /// ActivateDiagramWindow accept, so it can be passed back without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809440)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetActiveDiagramWindow();
        
        /// <summary>
        /// ShowNewBrowser has exactly ShowBrowser's signature (an int flag returning int) but its
        /// own slot and DispId. The two are separate calls on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809443)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowNewBrowser([System.Runtime.InteropServices.In] int bShow);
        
        /// <summary>
        /// v_strMatrixLoadXML goes by value, while r_strMatrixID is by reference and may come back
        /// with a new string. The bool result is converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809444)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool MatrixFormAlreadyDisplayed([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strMatrixLoadXML, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string r_strMatrixID);
        
        /// <summary>
        /// lngHWndDgm is taken by value as a 32-bit integer, for example a value previously
        /// returned by GetActiveDiagramWindow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809446)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetActiveDiagramWindow([System.Runtime.InteropServices.In] int lngHWndDgm);
        
        /// <summary>
        /// v_lngDDID is passed as given, and the int result is the retval of a successful call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809447)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindExternalDiagramByID([System.Runtime.InteropServices.In] int v_lngDDID);
        
        /// <summary>
        /// v_blnReadOnly crosses as VARIANT_BOOL. r_lnghWnd is passed by reference with In and Out,
        /// so the caller's variable holds whatever the object wrote once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809449)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int OpenExternalDiagram([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strTypeName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strName, [System.Runtime.InteropServices.In] int v_lngDDID, [System.Runtime.InteropServices.In] bool v_blnReadOnly, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int r_lnghWnd);
        
        /// <summary>
        /// CloseExternalDiagram takes the same kind of int id as FindExternalDiagramByID and
        /// OpenExternalDiagram, and returns a bool converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809450)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CloseExternalDiagram([System.Runtime.InteropServices.In] int v_lngDDID);
        
        /// <summary>
        /// CloseAllExternalDiagrams takes no id. Its bool result is converted from VARIANT_BOOL,
        /// with 0 becoming false and any nonzero value true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809451)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CloseAllExternalDiagrams();
        
        /// <summary>
        /// The three ints are positional and all of the same type, so v_lngMajor, v_lngMinor and
        /// v_lngID must be supplied in exactly this order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809452)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateSelection([System.Runtime.InteropServices.In] int v_lngMajor, [System.Runtime.InteropServices.In] int v_lngMinor, [System.Runtime.InteropServices.In] int v_lngID);
        
        /// <summary>
        /// UpdateRefBy takes a single id by value and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809453)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateRefBy([System.Runtime.InteropServices.In] int v_lngID);
        
        /// <summary>
        /// WorkspaceOpen has no parameters. WorkspaceBeforeOpen, declared further down, is a
        /// separate member, and the interface does not link the two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809457)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WorkspaceOpen();
        
        /// <summary>
        /// EditDefinitionPostOK is one of the few hidden members in this later stretch. Its three
        /// ints are passed by value in the order class, type, id.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(1610809460)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditDefinitionPostOK([System.Runtime.InteropServices.In] int v_lngClass, [System.Runtime.InteropServices.In] int v_lngType, [System.Runtime.InteropServices.In] int v_lngDDID);
        
        /// <summary>
        /// Ten positional parameters mix ints and BSTRs. Each of the four strings becomes a BSTR
        /// allocated for the call and freed after it, and an int or string placed in the wrong
        /// position shifts every following value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809461)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackBuildStdTypes([System.Runtime.InteropServices.In] int iFieldId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpLegend, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpNameStub, [System.Runtime.InteropServices.In] int cType, [System.Runtime.InteropServices.In] int iLength, [System.Runtime.InteropServices.In] int iDecimals, [System.Runtime.InteropServices.In] int wSource, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpSource, [System.Runtime.InteropServices.In] int wAppliesTo);
        
        /// <summary>
        /// RunOptimizedXTReaderConversion takes no arguments. The int is the retval, produced only
        /// when the call succeeds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809464)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RunOptimizedXTReaderConversion();
        
        /// <summary>
        /// FViewBrowserCloseEncy is a separate member from BrowserCloseEncy, with its own slot and
        /// DispId, even though both have empty signatures.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809465)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FViewBrowserCloseEncy();
        
        /// <summary>
        /// r_lngCancel is passed by reference with In and Out. The caller reads it after the call
        /// to see what the object left there.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809466)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WorkspaceBeforeOpen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int r_lngCancel);
        
        /// <summary>
        /// v_strFilter is passed by value as a BSTR, so the object cannot hand back a changed
        /// filter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809467)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateHistory([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strFilter);
        
        /// <summary>
        /// ShowHistory takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809468)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowHistory();
        
        /// <summary>
        /// strCurrentValue is passed by value and strNewValue by reference, so only strNewValue can
        /// come back changed. wNewValue is a plain int passed alongside.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809473)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EditInternalReportExt([System.Runtime.InteropServices.In] int lType, [System.Runtime.InteropServices.In] int lCallType, [System.Runtime.InteropServices.In] int ddId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCurrentValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strNewValue, [System.Runtime.InteropServices.In] int wNewValue);
        
        /// <summary>
        /// The arguments form two triples, each a workspace id, a GUID string and a version. The
        /// compare triple comes before the with triple, and swapping the triples compiles silently
        /// because their types match position by position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809474)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowPropertyComparisonAcrossWorkspaces([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strCaption, [System.Runtime.InteropServices.In] int v_lngCompareWsId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strCompareGUID, [System.Runtime.InteropServices.In] int v_lngCompareVersion, [System.Runtime.InteropServices.In] int v_lngWithWsId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strWithGUID, [System.Runtime.InteropServices.In] int v_lngWithVersion);
        
        /// <summary>
        /// This member takes the same seven arguments as ShowPropertyComparisonAcrossWorkspaces
        /// plus v_lngOptions, at its own slot and DispId, so both members stay callable
        /// independently.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809475)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowPropertyComparisonAcrossWorkspaces2([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strCaption, [System.Runtime.InteropServices.In] int v_lngCompareWsId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strCompareGUID, [System.Runtime.InteropServices.In] int v_lngCompareVersion, [System.Runtime.InteropServices.In] int v_lngWithWsId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strWithGUID, [System.Runtime.InteropServices.In] int v_lngWithVersion, [System.Runtime.InteropServices.In] int v_lngOptions);
        
        /// <summary>
        /// ShowProperties is the last member, at zero-based slot 106. A member appended after it
        /// leaves every existing slot unchanged, whereas one inserted anywhere earlier shifts all
        /// the slots below it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809476)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowProperties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strCaption, [System.Runtime.InteropServices.In] int v_lngWsId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string v_strGUID, [System.Runtime.InteropServices.In] int v_lngVersion, [System.Runtime.InteropServices.In] int v_lngOptions);
    }
}
