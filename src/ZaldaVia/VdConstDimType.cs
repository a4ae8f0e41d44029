/*
 * Dimension kinds take 0 to 5 with 2 unused. Each _Tp member is its base kind plus 128.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("3DC3426A-245B-4A30-B4FC-F7FAE3B4FFE0")]
    public enum VdConstDimType {
        dim_Rotated = 0,
        dim_Aligned = 1,
        dim_Diameter = 3,
        dim_Radial = 4,
        dim_Angular = 5,
        /// <summary>
        /// Setting bit 128 gives the _Tp form: Angular 5 | 128 = 133, and Rotated 0 | 128 = 128.
        /// </summary>
        dim_Rotated_Tp = 128,
        dim_Aligned_Tp = 129,
        dim_Diameter_Tp = 131,
        dim_Radial_Tp = 132,
        dim_Angular_Tp = 133,
    }
}
