/*
 * Declares a COM-imported dual interface with no members, so references can only be held or
 * passed.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("F31E6BBF-E55D-4BA0-B5D0-0AC9EE8D4767")]
    public interface vdXProperties {
    }
}
