/*
 * Shape wrapping one subshape; its default name is only the Prefix that each subtype supplies.
 */
namespace PrideZa.CssData.Shapes;

public abstract record ShapeComposed<T>(T Subshape) : ICssShape
    where T : ICssShape
{
    protected abstract string Prefix { get; }
    public string GetDefaultName(CssStringFormatter f) => Prefix;
}
