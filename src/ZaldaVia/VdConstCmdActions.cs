/*
 * Numbers the command actions: ACTION members take 0 to 4, CMDGET members take 6 to 26 with no
 * gaps, and DRAWCURSOR sits alone at 100. Members are listed out of numeric order; only the values
 * carry meaning across COM, so reordering is harmless but renumbering is not.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("911329BC-56B8-4B50-BF85-DCF5C99FE2C5")]
    public enum VdConstCmdActions {
        CMDGETLINE = 6,
        CMDGETLINEANGLE = 12,
        CMDGETPOLYARC = 11,
        CMDGETARC = 8,
        CMDGETARC2 = 18,
        CMDGETCIRCLE = 9,
        CMDGETDIM = 16,
        CMDGETELLIPSE = 17,
        CMDGETCIRCLE2P = 19,
        CMDGETCIRCLE3P = 20,
        CMDGETARC3P = 21,
        CMDGETPAN = 23,
        CMDGET3DROT = 24,
        DRAWCURSOR = 100,
        ACTIONMOVE = 0,
        ACTIONROTATE = 1,
        ACTIONSCALE = 2,
        ACTIONMIRROR = 3,
        ACTIONSTRETCH = 4,
        CMDGETCORNER = 7,
        CMDGETCORNERFORSELECT = 10,
        CMDGETANGLE = 13,
        CMDGETDIST = 14,
        CMDGETPOINT = 15,
        CMDGETRECTANGLE = 22,
        CMDGETSTRING = 25,
        CMDGETDYNTEXT = 26,
    }
}
