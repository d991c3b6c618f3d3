/*
 * Lists classification types. kClassificationTypeUnknown is -1, and kClassificationTypeMax = 4
 * equals the count of the members numbered 0 to 3.
 */
namespace FenvoLin {
    using System.Runtime.InteropServices;
    
    
    [Guid("98F182D9-052F-44E8-8FCD-CD4D44BEC554")]
    public enum EwClassificationType {
        
        kClassificationTypeUnknown = -1,
        
        kTitleBlockType = 0,
        
        kCableReferenceType = 1,
        
        kMacroType = 2,
        
        kComponentType = 3,
        
        kClassificationTypeMax = 4,
    }
}
