/*
 * Six time-range choices, implicitly numbered 0 through 5. enuWhenSpecificDates is 5, the last
 * one.
 */
using System;
using System.Runtime.InteropServices;

namespace MIDENIA
{
	[Guid("1979CFB5-575A-4A7F-A5AC-E408A15A29DA")]
	public enum enuHistoryFilterWhen
	{
		enuWhenAnyTime,
		enuWhenWithinLastDay,
		enuWhenWithinLastweek,
		enuWhenWithinLastMonth,
		enuWhenWithinLastYear,
		enuWhenSpecificDates
	}
}
