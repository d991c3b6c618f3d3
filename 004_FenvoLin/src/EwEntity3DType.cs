/*
 * Gives COM callers integer codes for 3D entity kinds, starting at -1.
 */
using System.Runtime.InteropServices;

namespace FenvoLin
{
	[Guid("F4A09B3A-1FDE-11E5-B5F7-727283247C7F")]
	public enum EwEntity3DType
	{
		kEntity3DUnknown = -1,
		kEntity3DManufacturerPart,
		kEntity3DWire,
		kEntity3DLocation,
		kEntity3DCable,
		kEntity3DHarness,
		kEntity3DSuppressedBOM,
		kEntity3DHarnessBOM,
		kEntity3DSuppressedCable,
		kEntity3DCableRouting,
		kEntity3DWireRouting,
		kEntity3DFeature,
		/// <summary>
		/// Value 11, one past kEntity3DFeature at 10, equal to the count of members from 0 upward.
		/// </summary>
		kEntity3DMax
	}
}
