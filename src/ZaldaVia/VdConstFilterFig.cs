/*
 * Three filter-figure codes at 200, 201 and 202; zero is not a member, so an unset value matches
 * none of them.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("32B0E110-D81D-4CF7-AD70-C2E07B12672A")]
    public enum VdConstFilterFig {
        FILTERFIG_SELECT = 200,
        FILTERFIG_TOOLTIP = 201,
        FILTERFIG_GETEPOINTNTITY = 202,
    }
}
