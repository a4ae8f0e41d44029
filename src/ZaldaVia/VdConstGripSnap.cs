/*
 * Grip snapping is off at 0, the default, or on at 1.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("C5C429AB-AA37-4A55-9E0D-62886ECE3A8B")]
    public enum VdConstGripSnap {
        GripSnapOFF = 0,
        GripSnapON = 1,
    }
}
