/*
 * Defines mode flags as powers of two, so each occupies a single distinct bit.
 */
using System;
using System.Runtime.InteropServices;
namespace MIDENIA
{
	[Guid("71B6BD78-B16F-4A37-A27D-89DDE4DB1D91")]
	public enum IMFMODECONSTANT
	{
		IMF_SET_WAIT_ON = 1,
		/// <summary>
		/// Follows 1 implicitly, so its value is 2.
		/// </summary>
		IMF_SET_WAIT_OFF,
		IMF_SET_REFRESH_ON = 4,
		IMF_SET_REFRESH_OFF = 8,
		IMF_SET_APP_ENABLE = 16,
		IMF_SET_APP_DISABLE = 32,
		IMF_SET_WAIT_ENABLE = 64,
		IMF_SET_WAIT_DISABLE = 128,
		IMF_SET_AUTOFK_ENABLE = 256,
		IMF_SET_AUTOFK_DISABLE = 512,
		IMF_SET_DICTUPDT_ENABLE = 1024,
		IMF_SET_DICTUPDT_DISABLE = 2048,
		/// <summary>
		/// Skips bits 4096 to 32768 and jumps to 65536.
		/// </summary>
		IMF_SET_DUPCHECK_ON = 65536,
		IMF_SET_DUPCHECK_OFF = 131072,
		IMF_SET_MIRROR_ENABLE = 262144,
		IMF_SET_MIRROR_DISABLE = 524288
	}
}
