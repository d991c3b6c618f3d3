namespace FenvoLin
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>Used when recomputing the order number of user's project.</summary>
    [Guid("5E629934-298C-45D4-AFCD-6AE89C5C955F")]
    public enum EwComputeOrderNumberType
    {
        /// <summary>The physical terminals are assigned by their group number.</summary>
        kDifferentPerGroup,
        /// <summary>The physical terminals are assigned by their terminal strip number (common terminal strip number).</summary>
        kCommonPerGroup,
        /// <summary>All physical terminals are assigned without regard to group number.</summary>
        kDifferentNoGroup,
        /// <summary>Guardian numbering type: assign a common physical terminal number to all terminals sharing the same guardian number, applies only for guardian number.</summary>
        kGuardianCount
    }
}
