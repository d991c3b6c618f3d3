/*
 * Options for an existing drawing; -1 is unknown, then 0 and 1.
 */
using System;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	[Guid("413BD6A2-127A-4326-BF4C-0416C83B11BB")]
	public enum EwTSDrawingOption
	{
		kTSDrawingOptionUnknown = -1,
		kDeleteExistingDrawing,
		kKeepExistingDrawing
	}
}
