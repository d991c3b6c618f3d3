/*
 * Wraps a COM dialog whose show returns an EwErrorCode. The chosen spacing and face name are read
 * through getSpacing and getFaceName, which report no status, and set3DID passes in a name string.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>This object is a dialog to select parameters for the .... command.</summary>
    [Guid("8723FC5A-A0DE-4B6C-AD70-0CD3D2BF5273")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwDialogAlignPartsParametersSelectorXClass : IEwDialogAlignPartsParametersSelectorX, EwDialogAlignPartsParametersSelectorX
    {
        [DispId(1)]
        public virtual extern EwErrorCode show();

        [DispId(2)]
        public virtual extern double getSpacing();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getFaceName();

        [DispId(4)]
        public virtual extern void set3DID([In, MarshalAs(UnmanagedType.BStr)] string strName);
    }
}
