namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Constants that define the control ID that are their in the control manager (Application-List or Project-List)</summary>
    [Guid("4BBAFA9F-5890-4419-BA4B-82EC02BDDC41")]
    public enum EwControlManagerDialog
    {
        kControlManagerDialogUnknown = -1,
        kListConfigurationApplication = 1,
        kListConfigurationProject
    }
}
