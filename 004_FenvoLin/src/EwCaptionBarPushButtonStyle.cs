/*
 * Lists the five caption-bar push-button styles with fixed values 0 to 4, exchanged with COM as
 * those integers.
 */
namespace FenvoLin {
    
    
    [System.Runtime.InteropServices.GuidAttribute("C8CCAE75-E104-4B54-843A-A242C57DB4ED")]
    public enum EwCaptionBarPushButtonStyle {
        
        kButtonNormal = 0,
        
        kButtonDropDown = 1,
        
        kButtonDropDownRight = 2,
        
        kButtonSplitDropDown = 3,
        
        kButtonDropDownNoGlyph = 4,
    }
}
