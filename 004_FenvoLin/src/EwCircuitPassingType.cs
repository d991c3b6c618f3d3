/*
 * Lists passing types for COM callers. kPassingUndefined is -1, and kPassingMax = 4 equals the
 * count of the members numbered 0 to 3.
 */
namespace FenvoLin {
    using System.Runtime.InteropServices;
    
    
    [Guid("FD9B9495-3984-42A8-BC14-63DF00D9944E")]
    public enum EwCircuitPassingType {
        
        kPassingUndefined = -1,
        
        kPassingBlocking = 0,
        
        kPassingNormal = 1,
        
        kPassingSuper = 2,
        
        kPassingHyper = 3,
        
        kPassingMax = 4,
    }
}
