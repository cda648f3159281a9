namespace PrideZa.CssData.Shapes;

/// <summary>
/// Kind of material a slot of a shape takes.
/// </summary>
public enum MaterialSlotType
{
    Steel,
    Concrete,
    Weld,
    SteelCzMaterialEds,
    CrackingCMaterialEds,
    Timber,
    Reinforcing,
    Tendon,
    StrongAxis,
    Material1,
    Material2,
}
