/*
 * A cross-section shape record built around a single Region. It exposes a fixed identifier, a
 * translated type name and the steel and concrete material slots.
 */
namespace PrideZa.CssData.Shapes;

public sealed record ShapeGeneralCrossSectionComponent(Region Region) : ICssShape
{
	public static readonly Guid Id = new Guid("{14e84b10-2b56-4f0d-ba57-14b19ece4b82}");

	public static readonly string TypeName = PrideZa.Translation.Resources.UserMprl_GeneralSteelCssComponent;

	public static readonly MaterialSlotType[] MaterialSlots = new MaterialSlotType[2]
	{
		MaterialSlotType.Steel,
		MaterialSlotType.Concrete
	};

	/// <summary>
	/// The parameterless form starts from a default-constructed Region.
	/// </summary>
	public ShapeGeneralCrossSectionComponent()
		: this(new Region())
	{
	}

	public string GetDefaultName(CssStringFormatter f)
	{
		return f.Format($"General component");
	}
}
