/*
 * Codes built from bits: 1 keeps all feet, 4 means no lead and 8 no trail. For example, 1 | 4 | 8
 * = 13 is LZIN_FEET_ALL_INCH_NO_LEAD_TRAIL.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("112BEDEE-5CA4-43A4-B970-139C1C8A7B54")]
    public enum VdConstDimZin {
        LZIN_DECIMAL_ALL = 0,
        LZIN_DECIMAL_NO_LEAD = 4,
        LZIN_DECIMAL_NO_TRAIL = 8,
        LZIN_DECIMAL_NO_LEAD_TRAIL = 12,
        /// <summary>
        /// The decimal and feet names share values 0, 4, 8 and 12. ToString on such a value may
        /// return either name, and a switch cannot list both names as cases.
        /// </summary>
        LZIN_FEET_NO_ZEROS = 0,
        LZIN_FEET_ALL = 1,
        LZIN_FEET_ALL_INCH_NO_LEAD = 5,
        LZIN_FEET_ALL_INCH_NO_TRAIL = 9,
        LZIN_FEET_ALL_INCH_NO_LEAD_TRAIL = 13,
        LZIN_FEET_NO_ZEROS_INCH_NO_LEAD = 4,
        LZIN_FEET_NO_ZEROS_INCH_NO_TRAIL = 8,
        LZIN_FEET_NO_ZEROS_INCH_NO_LEAD_TRAIL = 12,
    }
}
