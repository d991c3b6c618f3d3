/*
 * Lists component kinds for COM callers, numbered from 0. kNodeComponentTypeMax = 8 equals the
 * count of the members numbered 0 to 7.
 */
namespace FenvoLin {
    using System.Runtime.InteropServices;
    
    
    [Guid("E40927D4-D622-4BF8-A9B4-C4623DDDCA56")]
    public enum EwClassComponentType {
        
        kComponent = 0,
        
        kPLC = 1,
        
        kTerminal = 2,
        
        kPCB = 3,
        
        kConnector = 4,
        
        kCabinet = 5,
        
        kRail = 6,
        
        kDuct = 7,
        
        kNodeComponentTypeMax = 8,
    }
}
