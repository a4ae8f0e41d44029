/*
 * Joins _DVdraw methods and _DVdrawEvents_Event events; new VDPro() creates a VDProClass.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [CoClass(typeof(VDProClass))]
    [Guid("3C42CEB1-89EE-48F6-B61E-1EAD075D30C3")]
    public interface VDPro : _DVdraw, _DVdrawEvents_Event {
    }
}
