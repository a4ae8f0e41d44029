/*
 * Draw mode bits, each a power of two from 2 to 256 except vdc_SHADE_ON. The enum has no Flags
 * attribute, so a combination such as 8 | 16 prints as 24.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("3404A7A1-3F7D-4F3E-8864-CF1724AD17AB")]
    public enum VdConstDrawMode {
        vdc_3D_NODEPTH = 2,
        vdc_PLANW = 4,
        vdc_3D = 8,
        vdc_HIDE = 16,
        vdc_SHADE = 32,
        /// <summary>
        /// 40 is vdc_SHADE 32 | vdc_3D 8.
        /// </summary>
        vdc_SHADE_ON = 40,
        vdc_RENDER = 64,
        vdc_RENDER_TRANSPARARENT_FRONT = 128,
        vdc_RENDER_TRANSPARARENT_BACK = 256,
    }
}
