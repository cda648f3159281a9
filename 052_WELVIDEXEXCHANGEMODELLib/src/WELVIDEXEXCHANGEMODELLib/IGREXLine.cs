/*
 * Declares an embedded COM interface for a line member that extends IGREXMember and redeclares its
 * Material property with interface marshalling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WELVIDEXEXCHANGEMODELLib;

[Guid("D37C44D2-ABAC-439B-9E9A-8A79C89A434D")]
[TypeIdentifier]
[ComImport]
public interface IGREXLine : IGREXMember
{
	/// <summary>
	/// Reserves 26 vtable slots so that Material maps to its correct COM slot.
	/// </summary>
	[SpecialName]
	void _VtblGap1_26();

	[DispId(18)]
	new GREXMaterial Material
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[param: In]
		[param: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		set;
	}
}
