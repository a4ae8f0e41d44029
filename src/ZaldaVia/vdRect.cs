/*
 * Declares an empty COM-imported dual interface; its GUID alone identifies the COM type.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0BE918F5-7485-489A-A485-BFD3EDB8A5A6")]
    public interface vdRect {
    }
}
