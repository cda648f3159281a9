/*
 * A shape record that holds general cross-section data. It exposes a fixed identifier, a
 * translated type name and the steel and weld material slots.
 */
namespace PrideZa.CssData.Shapes;

public sealed record ShapeSteelGcss(GeneralCrossSectionShapeData Data) : ICssShape
{
	public static readonly Guid Id = new Guid("{90a640a3-1c83-4178-8cba-3a50da59f2bc}");

	public static readonly string TypeName = PrideZa.Translation.Resources.UserMprl_GeneralSteelCss;

	public static readonly MaterialSlotType[] MaterialSlots = new MaterialSlotType[2]
	{
		MaterialSlotType.Steel,
		MaterialSlotType.Weld
	};

	/// <summary>
	/// The parameterless form wraps default-constructed shape data.
	/// </summary>
	public ShapeSteelGcss()
		: this(new GeneralCrossSectionShapeData())
	{
	}

	public string GetDefaultName(CssStringFormatter f)
	{
		return f.Format($"General cross-section");
	}
}
