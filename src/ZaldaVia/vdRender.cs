/*
 * Declares a memberless COM interface, matched to the COM type by its GUID attribute.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("E8FE6699-F944-4561-B09C-561B6146F14B")]
    public interface vdRender {
    }
}
