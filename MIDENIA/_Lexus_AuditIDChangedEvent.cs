using System.Runtime.InteropServices;

namespace MIDENIA
{
	/// <summary>
	/// Mirrors AuditIDChanged, DispId 13; the audit ID comes back by reference.
	/// </summary>
	[ComVisible(false)]
	public delegate void __Lexus_AuditIDChangedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NewAuditID);
}
