/*
 * A weld given by its type and size; None is a bevel of size zero.
 */
namespace PrideZa.CssData.Shapes;

public record Weld(WeldType Type, double Size)
{
	public static readonly Weld None = new Weld(WeldType.Bevel, 0.0);

	public Weld()
		: this(WeldType.Bevel, 0.0)
	{
	}
}
