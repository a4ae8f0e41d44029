/*
 * Fill modes numbered 0 to 12 with no gaps. VdFillModeNone is 0 and so the default, and
 * VdFillModeUnknown is last at 12.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("A1BD5E02-5D1D-4A8E-B9AC-76DE1F35D8BA")]
    public enum VdConstFill {
        VdFillModeNone = 0,
        VdFillModeSolid = 1,
        /// <summary>
        /// Members 2 to 7 are the six hatch styles.
        /// </summary>
        VdFillModeHatchBDiagonal = 2,
        VdFillModeHatchCross = 3,
        VdFillModeHatchDiagCross = 4,
        VdFillModeHatchFDiagonal = 5,
        VdFillModeHatchHorizontal = 6,
        VdFillModeHatchVertical = 7,
        VdFillModeImage = 8,
        VdFillModeSingleHatch = 9,
        VdFillModeDoubleHatch = 10,
        VdFillModeHatchBlock = 11,
        VdFillModeUnknown = 12,
    }
}
