/*
 * Declares an empty COM interface whose identity comes only from its GUID attribute.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("86816CF2-37D9-4E2D-A00A-1F1FA556FE58")]
    public interface vdmatrix {
    }
}
