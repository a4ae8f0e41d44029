/*
 * Declares an empty COM interface; dual and dispatchable flags allow vtable or IDispatch binding.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("363C578A-6121-4808-B8ED-F5538E3771DB")]
    public interface vdxyzlist {
    }
}
