/*
 * Chooses whether a drawing export writes multiple files (0) or a single file (1).
 */
using System;
using System.Runtime.InteropServices;
namespace FenvoLin
{
    [Guid("AB765DEB-2F08-47AC-98B9-3E46CE6167F0")]
    public enum EwDwgFileExport
    {
        kExportToMultipleFile = 0,
        kExportToSingleFile = 1
    }
}
