/*
 * Names the two angle directions, counter-clockwise as the zero default and clockwise as 1.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("DE771F2E-7D14-4656-892F-A79A765FEC01")]
    public enum VdConstAngDir {
        COUNTER_CLOCKWISE = 0,
        CLOCKWISE = 1,
    }
}
