namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Side of a plate an item stands on; stored as an integer in a command's data.
	/// </summary>
	public enum PlateSideCode
	{
		Side_0,
		Side_1,
		NoPart,
		Left,
		Top,
		Right,
		Bottom,
		SideI,
		SideZ,
		SideX,
		SideY,
		Both,
		Minus,
		Plus,
		MinusZ,
		PlusZ,
		MinusY,
		PlusY,
		LEFT,
		RIGHT,
		TOP,
		BOTTOM,
	}
}
