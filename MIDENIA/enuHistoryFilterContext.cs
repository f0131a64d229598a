/*
 * Three filter scopes, implicitly numbered 0, 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace MIDENIA
{
	[Guid("3B850A33-F371-4945-B25F-228C675198FB")]
	public enum enuHistoryFilterContext
	{
		enuContextAll,
		enuContextSelectedItem,
		enuContextActiveCR
	}
}
