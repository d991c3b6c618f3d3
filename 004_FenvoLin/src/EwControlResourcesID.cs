/*
 * Names Control Manager control IDs with explicitly assigned hexadecimal values, so reordering or
 * inserting members changes no existing value.
 */
namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Id of the resources of Control Manager.</summary>
    [Guid("EDC40930-2BF1-48ED-9A71-DC54F4F7E3D5")]
    public enum EwControlResourcesID
    {
        /// <summary>
        /// The values are not contiguous. A new member needs its own explicit value, because an
        /// implicit one would be the previous value plus one.
        /// </summary>
        kButtonTypeManagerDelete = 0x3f6,
        kButtonManufacturerPartManagerDelete = 0xcf0,
        kButtonProjectDelete = 0xe3e,
        kButtonProjectManagerArchive = 0xe41,
        kButtonProjectManagerDuplicate = 0xe54,
        kButtonConfigurationManagerDelete = 0x276d,
        kButtonSymbolManagerDelete = 0x7d1d,
        kButtonTitleBlockManagerDelete = 0x7d45,
        kButtonMacroManagerDelete = 0x7d9a,
        kButtonOpenWithDraftSight = 0x7db1,
        kButtonCableReferenceManagerDelete = 0x8049,
        kButtonProjectSaveAsTemplate = 0x8114,
        kButtonManufacturerPartManagerDownloadSW3DPart = 0x8390
    }
}
