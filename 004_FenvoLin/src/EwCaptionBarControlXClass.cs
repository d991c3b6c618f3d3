/*
 * Wraps a native caption-bar control as an imported COM class whose extern methods the runtime
 * forwards to the COM object, with no managed state of its own. Caption, tool tip and command are
 * BSTR text, style is an EwCaptionBarPushButtonStyle, and visibility and enabled state are
 * booleans. Getters return the value and put the status in an out EwErrorCode. Setters return the
 * status, and getID returns its int with no status at all.
 */
namespace FenvoLin {
    
    
    /// <summary>
    /// ComImport with this GUID makes `new EwCaptionBarControlXClass()` create the COM class
    /// registered under that CLSID. Without that registration, construction fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("09A54E38-9202-4659-B25D-FF3D821E4FB3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EwCaptionBarControlXClass : IEwCaptionBarControlX, EwCaptionBarControlX {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getCaption(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCaption);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getToolTip(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setToolTip([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strToolTip);

        /// <summary>
        /// The default crMask of 16777215 is 0xFFFFFF, the largest value 24 bits can hold. C#
        /// compiles optional-parameter defaults into each caller, so changing it here only affects
        /// callers that are rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setIconFromImage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImageFilePath, [System.Runtime.InteropServices.InAttribute()] uint crMask = 16777215);

        /// <summary>
        /// The style is marshaled as the enum's underlying integer. setStyle takes the same
        /// EwCaptionBarPushButtonStyle values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwCaptionBarPushButtonStyle getStyle(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setStyle([System.Runtime.InteropServices.InAttribute()] EwCaptionBarPushButtonStyle eCaptionBarPushButtonStyle);

        /// <summary>
        /// In COM interop a bool return defaults to VARIANT_BOOL, and the marshaler turns it into a
        /// managed true or false. The status is reported separately in errorCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool isVisible(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setVisible([System.Runtime.InteropServices.InAttribute()] bool bVisible);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool isEnabled(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setEnabled([System.Runtime.InteropServices.InAttribute()] bool bEnabled);

        /// <summary>
        /// Returns the id directly with no EwErrorCode, so a failure cannot be told apart from a
        /// valid id through this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getID();

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getCommand(out EwErrorCode errorCode);

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern EwErrorCode setCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCommand);
    }
}
