/*
 * Three location choices, implicitly numbered 0, 1 and 2, in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace MIDENIA
{
	[Guid("7263F285-F61E-4379-B9D7-A5A997AD7BC8")]
	public enum enuHistoryFilterWhere
	{
		enuWhereAnywhere,
		enuWhereCurrentWorkspace,
		enuWhereSpecificWorkspaces
	}
}
