/*
 * Maps language names to integer codes whose values equal the matching MiLANGUAGES members, so a
 * name can be turned into an OCR language id.
 */
using System.Collections.Generic;

internal class Registry
{
    #region 语言常量
    /// <summary>
    /// Keys match case-sensitively, so "ChineseSimplified" gives 2052, which equals
    /// miLANG_CHINESE_SIMPLIFIED (0x804), and "SysDefault" gives 2048, which is 0x0800.
    /// </summary>
    internal static Dictionary<string, int> Languages = new Dictionary<string, int>()
    {
        {"ChineseSimplified", 2052},
        {"ChineseTraditional", 1028},
        {"Czech", 5},
        {"Danish", 6},
        {"Dutch", 19},
        {"English", 9},
        {"Finnish", 11},
        {"French", 12},
        {"German", 7},
        {"Greek", 8},
        {"Hungarian", 14},
        {"Italian", 16},
        {"Japanese", 17},
        {"Korean", 18},
        {"Norweigian", 20},
        {"Polish", 21},
        {"Portuguese", 22},
        {"Russian", 25},
        {"Spanish", 10},
        {"Swedish", 29},
        {"Turkish", 31},
        {"SysDefault", 2048}
    };
    #endregion
}
