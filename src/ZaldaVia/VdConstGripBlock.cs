/*
 * Grip handling choices 0 to 2, with GripSTANDARD as the zero default.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("9D185059-566C-4950-ADC5-A5A04892E321")]
    public enum VdConstGripBlock {
        GripSTANDARD = 0,
        GripALLENTITIES = 1,
        GripBOUNDARY = 2,
    }
}
