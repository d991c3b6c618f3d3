/*
 * Chooses among three save formats named for DWG, DXF and DXB, numbered 0 to 2.
 */
using System;
using System.Runtime.InteropServices;
namespace FenvoLin
{
    [Guid("90976FD0-D816-48DB-A68C-2BE095785547")]
    public enum EwDwgSaveType
    {
        kSaveAsDwg = 0,
        kSaveAsDxf = 1,
        kSaveDxb = 2
    }
}
