/*
 * Identifies two print dialog data items, numbered 1 and 2; zero is not a member.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("343D066E-ACA4-49B0-8782-8DAE1EBA53BA")]
    public enum VdConstDlgData {
        UpdateDlgDataID_PRINTMM = 1,
        UpdateDlgDataID_PRINTDU = 2,
    }
}
