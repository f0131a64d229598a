/*
 * Three states valued 0, 1 and 2 by declaration order; default(NodeStatus) is statusDONTSHOW.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D493DC96-0E54-43AC-8B77-B17CC996DBDE")]
    public enum NodeStatus
    {
        statusDONTSHOW,
        statusSHOW,
        statusDONTCARE
    }
}
