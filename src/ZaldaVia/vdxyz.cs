/*
 * Declares a memberless COM-imported interface, both dual and dispatchable, keyed by GUID.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("46A01352-C752-43D9-94F7-A386040A62E4")]
    public interface vdxyz {
    }
}
