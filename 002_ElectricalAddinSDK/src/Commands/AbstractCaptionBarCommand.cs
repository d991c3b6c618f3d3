/*
 * Adds a command's button to the application's caption bar on registration and removes it on
 * unregistration, on top of the base command registration. Register runs the base step first and
 * only touches the caption bar when that succeeds, and Unregister follows the same order. The
 * created control is kept in CurrentControl so that removal can find it by ID.
 * DefineControlProperties applies caption, icon, tooltip and style, stopping at the first call
 * that fails. GetRectFromParameterList turns the command manager's current parameter list into a
 * rectangle.
 */
using System;
using System.Drawing;
using System.Globalization;
using ElectricalAddinSDK.General;
using FenvoLin;

namespace ElectricalAddinSDK.Commands
{
	public abstract class AbstractCaptionBarCommand : AbstractCommand
	{
		/// <summary>
		/// Set by RegisterToCaptionBar and read by UnregisterFromCaptionBar to remove the control
		/// by its ID; it stays null when no caption bar was available.
		/// </summary>
		protected EwCaptionBarControlX CurrentControl { get; private set; }
		protected virtual EwCaptionBarPushButtonStyle CaptionBarPushButtonStyle { get; }
		protected abstract string ControlCaption { get; }
		protected abstract string ControlImagePath { get; }
		protected virtual string Tooltip { get; }

		public override EwErrorCode Register()
		{
			var ewErrorCode = base.Register();
			if (ewErrorCode == EwErrorCode.EW_NO_ERROR)
				return RegisterToCaptionBar();
			return ewErrorCode;
		}
		public override EwErrorCode Unregister()
		{
			var ewErrorCode = base.Unregister();
			if (ewErrorCode == EwErrorCode.EW_NO_ERROR)
				return UnregisterFromCaptionBar();
			return ewErrorCode;
		}
		/// <summary>
		/// Reads exactly four string parameters as left, top, right and bottom, parsed with
		/// invariant culture and truncated to int. Width is right minus left and height is bottom
		/// minus top, so "10", "20", "110", "70" gives a rectangle at (10, 20) of size 100 by 50.
		/// Any other parameter count leaves all four values at "0". A left or top that fails to
		/// parse becomes 0, and a right or bottom that fails to parse gives a size of 0.
		/// </summary>
		public System.Drawing.Rectangle GetRectFromParameterList()
		{
			var ewCmdMgr = AddinContainer.Get<EwApplicationX>().getEwCommandManager(out var ewErrorCode);
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR || ewCmdMgr == null)
				return new Rectangle(0, 0, 0, 0);
			dynamic cmdParams = ewCmdMgr.getParameterList(out ewErrorCode);
			var rectX = "0";
			var rectY = "0";
			var rectWidth = "0";
			var rectHeight = "0";
			if (cmdParams != null && cmdParams.Length == 4)
			{
				rectX = cmdParams[0];
				rectY = cmdParams[1];
				rectWidth = cmdParams[2]; // Width = Right - Left
				rectHeight = cmdParams[3]; // Height = Bottom - Top
			}
			var rectLeftNumber = double.TryParse(rectX, NumberStyles.Number, CultureInfo.InvariantCulture, out var parsedNumber) ? (int)parsedNumber : 0;
			var rectTopNumber = double.TryParse(rectY, NumberStyles.Number, CultureInfo.InvariantCulture, out parsedNumber) ? (int)parsedNumber : 0;
			var analyticalRectWidth = double.TryParse(rectWidth, NumberStyles.Number, CultureInfo.InvariantCulture, out parsedNumber) ? (int)parsedNumber - rectLeftNumber : 0;
			var analyticalRectHeight = double.TryParse(rectHeight, NumberStyles.Number, CultureInfo.InvariantCulture, out parsedNumber) ? (int)parsedNumber - rectTopNumber : 0;
			return new System.Drawing.Rectangle(rectLeftNumber, rectTopNumber, analyticalRectWidth, analyticalRectHeight);
		}

		protected virtual EwErrorCode DefineControlProperties(EwCaptionBarControlX currentControl)
		{
			// A null control is rejected before any setter runs.
			if (currentControl == null)
			{
				return EwErrorCode.EW_BAD_INPUTS;
			}

			var ewErrorCode = currentControl.setCaption(ControlCaption);
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			var imagePath = ControlImagePath;
			// Icon and tooltip are optional and are skipped when empty; caption and style are
			// always set.
			if (!string.IsNullOrEmpty(imagePath))
			{
				ewErrorCode = currentControl.setIconFromImage(imagePath, Convert.ToUInt32("ffffff", 16));
				if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
					return ewErrorCode;
			}

			if (!string.IsNullOrEmpty(Tooltip))
			{
				ewErrorCode = currentControl.setToolTip(Tooltip);
				if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
					return ewErrorCode;
			}

			ewErrorCode = currentControl.setStyle(CaptionBarPushButtonStyle);
			if (ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			return EwErrorCode.EW_NO_ERROR;
		}

		private EwErrorCode RegisterToCaptionBar()
		{
			var ewCaptionBar = AddinContainer.Get<EwApplicationX>().getEwCaptionBar(out var ewErrorCode);
			// A missing caption bar is not an error: registration succeeds without a button and
			// CurrentControl stays null.
			if (ewCaptionBar == null)
				return EwErrorCode.EW_NO_ERROR;
			CurrentControl = ewCaptionBar.addControl(CommandName, out ewErrorCode);
			if (CurrentControl == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			return DefineControlProperties(CurrentControl);
		}

		private EwErrorCode UnregisterFromCaptionBar()
		{
			var ewCaptionBar = AddinContainer.Get<EwApplicationX>().getEwCaptionBar(out var ewErrorCode);
			if (ewCaptionBar == null || ewErrorCode != EwErrorCode.EW_NO_ERROR)
				return ewErrorCode;

			// Nothing was added to the caption bar, so there is nothing to remove.
			if (CurrentControl == null)
				return EwErrorCode.EW_NO_ERROR;
			return ewCaptionBar.removeControlByID(CurrentControl.getID());
		}
	}
}
