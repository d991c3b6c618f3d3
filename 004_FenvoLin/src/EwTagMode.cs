/*
 * Tag modes; kUnknown is -1, the rest count up from 0.
 */
using System;
using System.Runtime.InteropServices;

namespace FenvoLin
{
	[Guid("B54906ED-CE5D-4C85-BCA0-9A5EB02640E9")]
	public enum EwTagMode
	{
		kUnknown = -1,
		kAuto,
		kManu,
		kUseLevelMark
	}
}
