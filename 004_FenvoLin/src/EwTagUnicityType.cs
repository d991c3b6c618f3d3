/*
 * Tag unicity scopes. kTagUnicityTypeMax is 7, one past kTagUnicityFolder's 6, so it can bound the
 * range.
 */
using System;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	[Guid("6949D48D-EA32-4151-91EB-F40068F65994")]
	public enum EwTagUnicityType
	{
		kUnknowTagUnicityType = -1,
		kTagUnicityProject,
		kTagUnicityLocation,
		kTagUnicityFunction,
		kTagUnicityLocationFunction,
		kTagUnicityBundle,
		kTagUnicityFile,
		kTagUnicityFolder,
		kTagUnicityTypeMax
	}
}
