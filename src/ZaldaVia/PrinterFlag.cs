/*
 * Names two printer modes, default at 0 and DC bitmap at 1, under a fixed COM GUID.
 */
namespace ZaldaVia {
    using System.Runtime.InteropServices;
    
    
    [GuidAttribute("BBABA68A-B2C5-4504-BE7D-F8095D164ACD")]
    public enum PrinterFlag {
        Prn_Default = 0,
        Prn_DCBitmap = 1,
    }
}
