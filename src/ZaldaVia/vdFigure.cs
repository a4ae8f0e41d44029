/*
 * Empty dual COM interface handed to draw, grip and filter events; declares no callable members.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BBB2C466-C97C-4E50-8168-5E7E14ACF0BC")]
    public interface vdFigure {
    }
}
