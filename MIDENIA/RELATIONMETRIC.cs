/*
 * Six metric codes; only RELMETOUTPUT is implicit, taking 0x13 + 1 = 20.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0773874D-EA2C-4CD1-9C73-7FB4289DF6B2")]
    public enum RELATIONMETRIC
    {
        RELMETINPUT = 0x13,
        RELMETOUTPUT,
        RELMETDEPTH = 30,
        RELMETCRUD = 0x25,
        RELMETICOMROLE = 40,
        RELMETSTATETABLE = 0x2b
    }
}
