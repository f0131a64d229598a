/*
 * Declares a COM dispatch interface whose fourteen void members are called by DispId numbers 1 to
 * 14. Twelve of them have the same names and parameters as the delegates in the sibling files.
 * Most members take only ints or nothing. The last two also pass BSTR strings, and each of those
 * two has one in/out reference parameter through which the callee hands a value back to the
 * caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MIDENIA
{
	/// <summary>
	/// Because this is IDispatch-only, calls are resolved by DispId rather than by member order, so
	/// each DispId must match the COM side.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("A518CE53-470D-40DD-A9B4-680B49B93FFE"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface __Lexus
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void MainMenuUpdate();

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ToolsMenuUpdate();

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void MethodMenuUpdate();

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ReportsMenuUpdate();

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EncyOpen();

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void EncyClose();

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DiagramSave();

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SymbolEvent([In] int hDgm, [In] int hSym, [In] int hSymOther, [In] SYMEVENTS SymEvent, [In] int lData);

		[DispId(9), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DiagramOpen([In] int hDgm);

		[DispId(10), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void DiagramClose([In] int hDgm);

		[DispId(11), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Startup();

		[DispId(12), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ShutDown();

		/// <summary>
		/// The BSTR is marshalled in both directions, so the callee may replace NewAuditID and the
		/// caller sees the new string.
		/// </summary>
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void AuditIDChanged([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NewAuditID);

		/// <summary>
		/// RetCode is in/out, so the callee returns its NodeStatus result through it and not
		/// through a return value.
		/// </summary>
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ShowNode([In] short TabIndex, [In][MarshalAs(UnmanagedType.BStr)] string TabName, [In] int ddId, [In] int Major, [In] int Minor, [In][MarshalAs(UnmanagedType.BStr)] string name, [In][MarshalAs(UnmanagedType.BStr)] string Memo, [In] int LockFlags, [In][Out] ref NodeStatus RetCode);
	}
}
