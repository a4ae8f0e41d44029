/*
 * Empty dual COM interface: a vdColor reference can be held or passed, nothing called.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("584A1701-2F60-4CBF-AE57-42BF07D29E3D")]
    public interface vdColor {
    }
}
