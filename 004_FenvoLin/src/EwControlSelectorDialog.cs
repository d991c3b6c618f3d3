namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Constants that define the control ID that are their in the selector dialog.</summary>
    [Guid("EDCFE62B-A5FB-49C7-99D1-0014B3A43645")]
    public enum EwControlSelectorDialog
    {
        kControlSelectorDialogUnknown = -1,
        kListCableReference = 1,
        kListCable
    }
}
