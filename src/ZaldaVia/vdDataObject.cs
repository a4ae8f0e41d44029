/*
 * Empty dual COM interface carried by the Ex drag events; no members are callable through it.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4A09C2E4-B3F4-412E-B61E-8DBC31526051")]
    public interface vdDataObject {
    }
}
