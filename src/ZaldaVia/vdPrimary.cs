/*
 * Empty dual COM interface returned by CreateNewVdFigure and passed to entity add, erase and
 * modify events.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EF0F3C73-1C6E-4FD1-A57D-E9BD4016D67D")]
    public interface vdPrimary {
    }
}
