/*
 * Empty dual COM interface; a vdLayer reference offers no members to call.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0DED42EE-D0F8-4650-9DC6-E2E0AB2F181D")]
    public interface vdLayer {
    }
}
