using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;

namespace PrideZa.DataModel.CrossSections.Shapes;

/// <summary>
/// Box composed of two rolled I profiles.
/// </summary>
public record SteelComposedBox2I : ComposedShapeBase<SteelRolledI>;

/// <summary>
/// Box composed of two rolled channels.
/// </summary>
public record SteelComposedBox2U : ComposedShapeBase<SteelRolledChannel>;

/// <summary>
/// Box composed of two rolled angles.
/// </summary>
public record SteelComposedBox2L : ComposedShapeBase<SteelRolledAngle>;

/// <summary>
/// Box composed of four rolled angles.
/// </summary>
public record SteelComposedBox4L : ComposedShapeBase<SteelRolledAngle>;
