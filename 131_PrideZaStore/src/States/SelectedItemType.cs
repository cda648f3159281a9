/*
 * Flags for kinds of selected item; each value is a distinct power of two, so kinds combine.
 */
using System;

namespace PrideZa.Store.States
{
	[Flags]
	public enum SelectedItemType
	{
		None = 0,
		ConnectionPoint = 1,
		Member = 2,
		Point = 8,
		Member1D = 16,
		DesignMember = 128,
		ConcreteWall = 256,
		CrossSection = 2048,
		BoltAssembly = 4096,
	}
}
