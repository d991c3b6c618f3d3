/*
 * Names the settings passed to getRoutingParameter and setRoutingParameter. The values run 1 to 21
 * with no gap, and the hex values 0x10 to 0x15 are 16 to 21.
 */
namespace FenvoLin
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [Guid("3236CC42-66B3-43AD-B493-F3887750EC33")]
    public enum EwRoutingParameters
    {
        /// <summary>
        /// No member is 0, so default(EwRoutingParameters) is not a named setting.
        /// </summary>
        kCableCPName = 1,
        kDefaultWireDiameterCmd = 2,
        kDefaultWireDiameterOther = 3,
        kDefaultRouteBendK = 4,
        kMaxDistAxes = 5,
        kMaxDistAxisCPoint = 6,
        kMaxNameLength = 7,
        kSPAlgorithm = 8,
        kSPAEngine = 9,
        kDistanceBetweenSections = 10,
        kShowReport = 11,
        kObserveBendRadius = 12,
        kRouteHarness = 13,
        kRouteCables = 14,
        kRouteWires = 15,
        kUpdateCables = 0x10,
        kUseShortestConnection = 0x11,
        kCableCoresFollowPath = 0x12,
        kHarnessBendRadius = 0x13,
        kStubPointMergeDistance = 20,
        kRouteActiveLocation = 0x15
    }
}
