/*
 * Enumerates material kinds as an embedded COM interop enum.
 */
using System.Runtime.InteropServices;

namespace WELVIDEXEXCHANGEMODELLib;

[TypeIdentifier("d9fe2423-f086-4547-a1df-be8cc9b0667f", "WELVIDEXEXCHANGEMODELLib.eMaterialType")]
public enum eMaterialType
{
	/// <summary>
	/// Values run from 0 to 3 in declaration order.
	/// </summary>
	eGeneric,
	eConcrete,
	eSteel,
	eWood
}
