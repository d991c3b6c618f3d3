namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>The element creator type in the Project Manager.</summary>
    [Guid("6A922674-F318-41C7-B71C-A64A8D9A4E39")]
    public enum EwCreatorType
    {
        /// <summary>The element creation is undefined (not yet implemented).</summary>
        kCreatorUndefined = -1,
        /// <summary>The element have been automatically created by the application.</summary>
        kCreatorSystem,
        /// <summary>The element have been created by a user.</summary>
        kCreatorUser,
        /// <summary>The element have been created by the application and modify by the user.</summary>
        kCreatorSystemModifyByUser,
        kCreatorMax
    }
}
