/*
 * Defines a COM-registered sample add-in and four commands built on the SDK's ribbon, caption-bar,
 * cabinet-manager and selector base classes. The add-in class registers and unregisters itself
 * through static COM hooks and passes connection and disconnection straight to its base. Each
 * command describes its name, placement, caption and image through overridden properties. Each
 * execute writes one line to the Logger taken from AddinContainer and returns EW_NO_ERROR. Each
 * getDescription sets its out error code to EW_NO_ERROR and returns fixed text.
 */
using System;
using System.Runtime.InteropServices;
using ElectricalAddinSDK.Commands;
using ElectricalAddinSDK.Commands.RibonnBarManager;
using ElectricalAddinSDK.ElectricalApiOverlay;
using ElectricalAddinSDK.General;
using FenvoLin;
using NLog;

namespace SampleAddin
{
    /// <summary>The add-in class the host creates and connects.</summary>
    [ComVisible(true)]
    [Guid("6C1D2A57-0B8E-4F63-9A0D-2F4E8B7C1A35")]
    public class SampleAddin : AddinBasicSkeleton
    {
        public SampleAddin() : base(string.Empty)
        {
        }

        /// <summary>
        /// COM registration (for example regasm) calls this static method with this class's Type,
        /// which is handed to RegisterAddin together with a display name and a description.
        /// </summary>
        [ComRegisterFunction]
        public static void Register(Type t) => RegisterAddin(t, "Sample add-in", "The SDK's example add-in");

        /// <summary>
        /// Runs at COM unregistration with the same Type, so the entries added by Register can be
        /// removed.
        /// </summary>
        [ComUnregisterFunction]
        public static void Unregister(Type t) => UnregisterAddin(t);

        // Overridden here so that the calling assembly seen by the SDK is this add-in.
        protected override bool OnConnectToFenvoLin(EwApplicationX ewApplicationX, EwAPIX ewAPIX, ManagedEwProgressDialog progress)
        {
            return base.OnConnectToFenvoLin(ewApplicationX, ewAPIX, progress);
        }

        // Likewise, so that the container's reset finds this add-in's entries.
        protected override bool OnDisconnectFromFenvoLin()
        {
            return base.OnDisconnectFromFenvoLin();
        }
    }

    /// <summary>A button in the "Sample" tab, "Tools" group, also placed on the quick access toolbar.</summary>
    public class SampleRibbonCommand : AbstractRibbonCommand
    {
        public override int CreationOrder => 0;
        public override string CommandName => "SampleHello";
        protected override string RibbonTabSelector => "Sample";
        protected override string RibbonGroupSelector => "Tools";
        protected override string ControlCaption => "Hello";
        protected override string ControlImagePath => "hello.png";
        protected override string ControlTooltip => "Says hello";
        protected override string ControlDescription => "Writes a line to the add-in's log";
        protected override EwRibbonControlType RibbonControlType => EwRibbonControlType.kRibbonControlButton;
        protected override int GetPositionToInsertCtrlInQAT() => -1;

        public override EwErrorCode execute(EwCommandContextX commandContextX)
        {
            // Both error codes are discarded. The cast throws InvalidCastException if the list is
            // not a string[]. A null list passes the cast, but string.Join then throws
            // ArgumentNullException.
            var parameters = (string[])AddinContainer.Get<EwApplicationX>().getEwCommandManager(out _).getParameterList(out _);
            // Parameters are joined with single spaces, so a list {"a","b"} logs "SampleHello ran
            // with parameters: a b".
            AddinContainer.Get<Logger>().Info("SampleHello ran with parameters: " + string.Join(" ", parameters));
            return EwErrorCode.EW_NO_ERROR;
        }

        public override string getDescription(out EwErrorCode errorCode)
        {
            errorCode = EwErrorCode.EW_NO_ERROR;
            return "Says hello";
        }
    }

    /// <summary>A caption-bar button that reports the rectangle it was clicked in.</summary>
    public class SampleCaptionBarCommand : AbstractCaptionBarCommand
    {
        public override int CreationOrder => 1;
        public override string CommandName => "SampleCaption";
        protected override string ControlCaption => "Sample";
        protected override string ControlImagePath => "caption.png";
        protected override string Tooltip => "Sample caption-bar button";

        public override EwErrorCode execute(EwCommandContextX commandContextX)
        {
            // String concatenation calls ToString on the base class's GetRectFromParameterList
            // result, and a null result adds nothing.
            AddinContainer.Get<Logger>().Info("SampleCaption ran in " + GetRectFromParameterList());
            return EwErrorCode.EW_NO_ERROR;
        }

        public override string getDescription(out EwErrorCode errorCode)
        {
            errorCode = EwErrorCode.EW_NO_ERROR;
            return "Sample caption-bar button";
        }
    }

    /// <summary>A button on the 2D cabinet layout manager's ribbon while that dialog is open.</summary>
    public class SampleCabinetCommand : AbstractCabinetManagerRibbonCommand
    {
        public override string CommandName => "SampleCabinet";
        protected override string RibbonTabSelector => "Sample";
        protected override string RibbonGroupSelector => "Cabinet";
        protected override string ControlCaption => "Cabinet";
        protected override string ControlImagePath => "cabinet.png";
        protected override EwRibbonControlType RibbonControlType => EwRibbonControlType.kRibbonControlButton;

        /// <summary>
        /// This override takes the manager dialog type as a second argument instead of the
        /// single-argument execute used above, and the type's enum name is written into the log
        /// line.
        /// </summary>
        public override EwErrorCode Execute(EwCommandContextX commandContextX, EwDialogManagerType ewDialogManagerType)
        {
            AddinContainer.Get<Logger>().Info("SampleCabinet ran for " + ewDialogManagerType);
            return EwErrorCode.EW_NO_ERROR;
        }

        public override string getDescription(out EwErrorCode errorCode)
        {
            errorCode = EwErrorCode.EW_NO_ERROR;
            return "Shows the manager dialog it was clicked in";
        }
    }

    /// <summary>A button on the symbol and title block selectors' ribbons while one is open.</summary>
    public class SampleSelectorCommand : AbstractMultiSelectorRibbonCommand
    {
        public override string CommandName => "SampleSelector";
        /// <summary>
        /// A new array is built on every read, listing exactly the symbol selector and the title
        /// block selector.
        /// </summary>
        protected override EwDialogSelectorType[] ListOfDialogSelectorTypes => new[] { EwDialogSelectorType.kEwDialogSymbolSelector, EwDialogSelectorType.kEwDialogTitleBlockSelector };
        protected override string RibbonTabSelector => "Sample";
        protected override string RibbonGroupSelector => "Selector";
        protected override string ControlCaption => "Selector";
        protected override string ControlImagePath => "selector.png";
        protected override EwRibbonControlType RibbonControlType => EwRibbonControlType.kRibbonControlButton;

        public override EwErrorCode Execute(EwCommandContextX commandContextX, EwSelectorDialogX ewSelectorDialogX)
        {
            // The null-conditional call means a null dialog appends nothing, giving
            // "SampleSelector ran for ". The selector query's error code is discarded.
            AddinContainer.Get<Logger>().Info("SampleSelector ran for " + ewSelectorDialogX?.getEwDialogSelectorType(out _));
            return EwErrorCode.EW_NO_ERROR;
        }

        public override string getDescription(out EwErrorCode errorCode)
        {
            errorCode = EwErrorCode.EW_NO_ERROR;
            return "Shows the selector dialog it was clicked in";
        }
    }
}
