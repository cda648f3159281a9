namespace PrideZa.CssData.Shapes;

/// <summary>
/// Where the shape picker of a section's shape control looks for shapes: the catalogue (Mprl), the
/// user's own shapes (Custom), or both. The picker tests each flag with HasFlag.
/// </summary>
[Flags]
public enum CssShapeSource
{
	None = 0,
	Mprl = 1,
	Custom = 2,
	Both = Mprl | Custom,
}
