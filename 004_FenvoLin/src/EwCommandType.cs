/*
 * Defines command option values. Apart from kCommandModal at zero, each member is a distinct
 * single bit, so values can be combined with bitwise OR.
 */
namespace FenvoLin
{
    public enum EwCommandType
    {
        kCommandModal = 0,
        kCommandTransparent = 1,
        kCommandUsePickset = 2,
        /// <summary>
        /// Example: kCommandTransparent | kCommandRedraw gives 1 | 4 = 5. The enum has no Flags
        /// attribute, so ToString on that combination yields "5" rather than member names.
        /// </summary>
        kCommandRedraw = 4,
        kCommandNoPerspective = 8,
        kCommandNoMultiple = 0x10,
        kCommandNoTilemode = 0x20,
        kCommandNoPaperspace = 0x40,
        kCommandPlotOnly = 0x80,
        kCommandNoOEM = 0x100,
        kCommandUndefined = 0x200,
        kCommandInProgress = 0x400,
        kCommandDefun = 0x800,
        kCommandNoNewStack = 0x10000,
        kCommandNoInternalLock = 0x20000,
        kCommandNoMadic = 0x40000,
        kCommandDocReadLock = 0x80000,
        kCommandDocExclusiveLock = 0x100000,
        kCommandSession = 0x200000,
        kCommandInterruptible = 0x400000,
        kCommandNoHistory = 0x800000,
        kCommandNoUndoMarker = 0x1000000,
        kCommandNoBedit = 0x2000000
    }
}
