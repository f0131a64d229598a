/*
 * Names numeric relation codes; each unmarked member takes the previous value plus one, so
 * inserting a member mid-run shifts every later value.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("8B2548C2-86E6-464C-A591-0823BC51858B")]
    public enum RELATETYPE
    {
        RELNULL,
        RELNULL2,
        RELDIAGRAMCON,
        RELCONDIAGRAM,
        RELSHOWTO,
        RELSHOWFROM,
        RELCONNSTART,
        RELSTARTAT,
        RELCONNEND,
        RELENDAT,
        RELFLAGSENDS,
        RELFLAGSTR,
        RELFLAGRECVS,
        RELFLAGEND,
        RELDFEELEMENT,
        RELELEMENTDFE,
        RELEXPLAINEDBY,
        RELEXPLAINS,
        RELPARTFULFILLS,
        RELPARTFULFILLEDBY,
        RELCOMPFULFILLS,
        RELCOMPFULFILLEDBY,
        /// <summary>
        /// The explicit 20 restarts the count, so RELDEFINEDBY shares 20 with RELCOMPFULFILLS and
        /// RELDEFINES shares 21 with RELCOMPFULFILLEDBY. Converting 20 back to a name yields only
        /// one of the pair, and a switch cannot list both.
        /// </summary>
        RELDEFINEDBY = 20,
        RELDEFINES,
        RELISQUALIFIEDBY,
        RELQUALIFIES,
        RELISA,
        RELINSTBY,
        RELIDENTIFIES,
        RELKEYEDBY,
        RELEMBEDS,
        RELISEMBEDDEDBY,
        RELISPARENTIN,
        RELHASPARENTOF,
        RELISCHILDIN,
        RELHASCHILDOF,
        RELCOMPRISES,
        RELISPARTOF,
        RELISCATZNOF,
        RELHASCATZN,
        RELISCATGRYIN,
        RELHASCATGRY0F,
        RELISCHILDOF,
        RELISPARENTOF,
        RELISFIRSTCHILDOF,
        RELHASFIRSTCHILD,
        RELISNEXTSIBLING,
        RELISPRIORSIBLING,
        RELISINDEXOF,
        RELISINDEXEDBY,
        RELORIGINATESFROM,
        RELISORIGINOF,
        RELISBASEDON,
        RELISBASISFOR,
        RELISLINKEDTO,
        RELISLINKEDWITH,
        /// <summary>
        /// 0xb8 is 184, so RELVIEWCONT is 185.
        /// </summary>
        RELCONTINVIEW = 0xb8,
        RELVIEWCONT
    }
}
