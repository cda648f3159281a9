namespace PrideZa.CssData.Shapes;

/// <summary>
/// Weld kinds as flags; the geometry reads them with HasFlag. FilletTop, FilletBottom and
/// FilletTwoSides are the front, rear and double fillet.
/// </summary>
[Flags]
public enum WeldType
{
    NoWeld = 0,
    Fillet = 1,
    FilletRear = 2,
    DoubleFillet = 4,
    Bevel = 8,
    CJPChecked = 32,
    ButtFlangeMax3mm = 128,
    FilletTop = Fillet,
    FilletBottom = FilletRear,
    FilletTwoSides = DoubleFillet,
}
