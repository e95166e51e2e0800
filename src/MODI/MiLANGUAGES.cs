using System.Runtime.InteropServices;

namespace MODI
{
    /// <summary>
    /// Specifies a certain OCR language supported by OcrDispCtl.
    /// </summary>
    [TypeIdentifier("a5ededf4-2bbc-45f3-822b-e60c278a1a79", "MODI.MiLANGUAGES")]
    public enum MiLANGUAGES
    {
        ///<summary>简体中文</summary>
        miLANG_CHINESE_SIMPLIFIED = 0x804,
        ///<summary>繁体中文</summary>
        miLANG_CHINESE_TRADITIONAL = 0x404,
        ///<summary>捷克语</summary>
        miLANG_CZECH = 5,
        ///<summary>丹麦语</summary>
        miLANG_DANISH = 6,
        ///<summary>Dutch</summary>
        miLANG_DUTCH = 0x13,
        ///<summary>英文</summary>
        miLANG_ENGLISH = 9,
        ///<summary>芬兰语</summary>
        miLANG_FINNISH = 11,
        ///<summary>法语</summary>
        miLANG_FRENCH = 12,
        ///<summary>德语</summary>
        miLANG_GERMAN = 7,
        ///<summary>希腊语</summary>
        miLANG_GREEK = 8,
        ///<summary>匈牙利语</summary>
        miLANG_HUNGARIAN = 14,
        ///<summary>意大利语</summary>
        miLANG_ITALIAN = 0x10,
        ///<summary>日语</summary>
        miLANG_JAPANESE = 0x11,
        ///<summary>朝鲜语</summary>
        miLANG_KOREAN = 0x12,
        ///<summary>挪威语</summary>
        miLANG_NORWEGIAN = 20,
        ///<summary>波兰语</summary>
        miLANG_POLISH = 0x15,
        ///<summary>葡萄牙语</summary>
        miLANG_PORTUGUESE = 0x16,
        ///<summary>俄语</summary>
        miLANG_RUSSIAN = 0x19,
        ///<summary>西班牙语</summary>
        miLANG_SPANISH = 10,
        ///<summary>瑞典语</summary>
        miLANG_SWEDISH = 0x1d,
        ///<summary>土耳其语</summary>
        miLANG_TURKISH = 0x1f,
        ///<summary>Determines the OCR default language setting from
        ///a Windows system utility Dispcl32.</summary>
        miLANG_SYSDEFAULT = 0x0800
    }
}
