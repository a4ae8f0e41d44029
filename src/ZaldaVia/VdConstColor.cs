/*
 * Maps colour names to palette indices: red to white take 1 to 7, ByLayer is 0 and ByBlock is 256.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("A7EE5BE2-95FD-44B0-8948-2068C0327CFF")]
    public enum VdConstColor {
        VdColorByLayer = 0,
        /// <summary>
        /// 256 does not fit a byte, so these values need at least a short, which
        /// VdColorIndexToRGB's Index provides.
        /// </summary>
        VdColorByBlock = 256,
        VdColorRed = 1,
        VdColorYellow = 2,
        VdColorGreen = 3,
        VdColorCyan = 4,
        VdColorBlue = 5,
        VdColorMagenta = 6,
        VdColorWhite = 7,
    }
}
