/*
 * Names three group-set choices, numbered implicitly 0, 1 and 2.
 */
using System;
using System.Runtime.InteropServices;
namespace MIDENIA
{
	[Guid("B7F0D051-95B8-4FB9-8B6D-EE826561E8C5")]
	public enum ILAC_GROUP_SET
	{
		ILAC_GS_ALL,
		ILAC_GS_READONLY,
		ILAC_GS_READWRITE
	}
}
