/*
 * Numbers three named style choices 1 to 3; since values start at 1, default(WordStyleNames),
 * which is 0, matches no member.
 */
namespace MIDENIA
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// WordStyleNames
    /// </summary>
    [Guid("DED0A497-1C37-4E26-AF8C-4D5D11E64075")]
    public enum WordStyleNames
    {
        
        SAWORDSTYLENORMAL = 1,
        
        SAWORDSTYLEHEADING1 = 2,
        
        SAWORDSTYLEHEADING2 = 3,
    }
}
