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
    // The kinds the section editor's weld rows offer (098's WeldBuilder); each its own flag, clear of the
    // raw values 16, 64 and 512 the data-model converter maps.
    Square = 256,
    Triangular = 1 << 10,
    BevelSquare = 1 << 11,
    BevelSingleV = 1 << 12,
    BevelSingleBevel = 1 << 13,
    BevelSingleU = 1 << 14,
    BevelSingleJ = 1 << 15,
    BevelSingleFlare = 1 << 16,
    BevelDoubleFlareBevel = 1 << 17,
    BevelDoubleFlareV = 1 << 18,
}
