using PrideZa.Translation;

namespace PrideZa.CssData.Shapes;

/// <summary>
/// CSS definition of Delta-caped box cross-section profile.
/// </summary>
/// <param name="TopFlangeWidth">Width of top flange.</param>
/// <param name="TopFlangeThickness">Thickness of top flange.</param>
/// <param name="BottomFlangeWidth">Width of bottom flange.</param>
/// <param name="BottomFlangeThickness">Thickness of bottom flange.</param>
/// <param name="WebHeight">Height of web.</param>
/// <param name="WebPlateThickness">Thickness of web.</param>
/// <param name="WebDistance">Spaceing between webs.</param>
/// <param name="Overlap">Overlap is used when cross-section is aligned.</param>
/// <param name="Alignment">Flag describing cross-section alignment.</param>
/// <param name="MirrorY">Flag describes if cross-section dimmentions are mirrored.</param>
/// <param name="TopLeft">Inner weld between top left flange and web.</param>
/// <param name="TopRight">Inner weld between top right flange and web.</param>
/// <param name="BottomLeft">Inner weld between bottom left flange and web.</param>
/// <param name="BottomRight">Inner weld between bottom right flange and web.</param>
public sealed record ShapeSteelBoxDelta(
    [property: ConvertTo("LenHalf")]
    double TopFlangeWidth,
    [property: ConvertTo("LenHalf")]
    double TopFlangeThickness,
    [property: ConvertTo("LenHalf")]
    double BottomFlangeWidth,
    [property: ConvertTo("LenHalf")]
    double BottomFlangeThickness,
    [property: ConvertTo("LenHalf")]
    double WebHeight,
    [property: ConvertTo("LenHalf")]
    double WebPlateThickness,
    [property: ConvertTo("LenHalf")]
    double WebDistance,
    [property: ConvertTo("LenHalf")]
    double Overlap,
    [property: Help(TR_GeneralUserEd.BoxDelta_HelpAlignemnt),
        Translated(TR_GeneralUserEd.BoxDelta_Alignemnt + ":box_delta.svg")]
    ShapeSteelBoxDelta.BoxAlignment Alignment,
    [property: Translated(TR_GeneralUserEd.BoxDelta_MirrorY)]
    bool MirrorY,
    [property: EnumLocalization(TR_GeneralUserEd.BoxDelta_TopLeftWeld + ":box_delta_sectLeft.svg", dependsOn: nameof(ShapeSteelBoxDelta.TopLeftWeldSlot)), FixedSlots(1)]
    Weld TopLeft,
    [property: EnumLocalization(TR_GeneralUserEd.BoxDelta_TopRightWeld + ":box_delta_sectRight.svg", dependsOn: nameof(ShapeSteelBoxDelta.TopRightWeldSlot)), FixedSlots(2)]
    Weld TopRight,
    [property: EnumLocalization(TR_GeneralUserEd.BoxDelta_BottomLeftWeld + ":box_delta_sectLeft.svg", dependsOn: nameof(ShapeSteelBoxDelta.BottomLeftWeldSlot)), FixedSlots(3)]
    Weld BottomLeft,
    [property: EnumLocalization(TR_GeneralUserEd.BoxDelta_BottomRightWeld + ":box_delta_sectRight.svg", dependsOn: nameof(ShapeSteelBoxDelta.BottomRightWeldSlot)), FixedSlots(4)]
    Weld BottomRight) : ICssShape
{
    /// <summary>
    /// Gets the BoxDelta steel shape definition ID.
    /// </summary>
    public static readonly Guid Id = new Guid("{8bb26525-3761-439c-ab27-42d85f07d055}");
    /// <summary>
    /// BoxDelta steel shape definition material slots.
    /// </summary>
    public static readonly MaterialSlotType[] MaterialSlots = new MaterialSlotType[]
    {
        MaterialSlotType.Steel,
        MaterialSlotType.Weld,
        MaterialSlotType.Weld,
        MaterialSlotType.Weld,
        MaterialSlotType.Weld
    };

    /// <summary>
    /// BoxDelta cross-section top left inner weld {<see cref="MaterialSlots"/> index}.
    /// </summary>
    public const int TopLeftWeldSlot = 1;

    /// <summary>
    /// BoxDelta cross-section top right inner weld {<see cref="MaterialSlots"/> index}.
    /// </summary>
    public const int TopRightWeldSlot = 2;

    /// <summary>
    /// BoxDelta cross-section bottom left inner weld {<see cref="MaterialSlots"/> index}.
    /// </summary>
    public const int BottomLeftWeldSlot = 3;

    /// <summary>
    /// BoxDelta cross-section bottom right inner weld {<see cref="MaterialSlots"/> index}.
    /// </summary>
    public const int BottomRightWeldSlot = 4;

    /// <summary>
    /// BoxDelta cross-section type name.
    /// </summary>
    public static readonly string TypeName = Resources.UserMprl_BoxDelta;

    /// <summary>
    /// BoxDelta steel shape [mm] default constructor.
    /// </summary>
    public ShapeSteelBoxDelta() : this(0, 0, 0, 0, 0, 0, 0, 0, BoxAlignment.Center, false, Weld.None, Weld.None, Weld.None, Weld.None)
    {
    }

    /// <summary>
    /// Returns default name.
    /// </summary>
    public string GetDefaultName(CssStringFormatter f)
    {
        // Only the web height and the two flange widths appear in the name. Thicknesses, web
        // distance, overlap, alignment, mirroring and welds do not, so two shapes that differ only
        // in those get the same default name. Each length goes through UnitsStringFormats.Length
        // and is printed with no decimals (F0). For formatted lengths 400, 300 and 250, the text
        // is BoxDelta400x(300/250).
        return f.Format($"BoxDelta{UnitsStringFormats.Length(WebHeight):F0}x({UnitsStringFormats.Length(TopFlangeWidth):F0}/{UnitsStringFormats.Length(BottomFlangeWidth):F0})");
    }

    /// <summary>
    /// Alignment of cross-section.
    /// </summary>
    public enum BoxAlignment
    {
        /// <summary>
        /// Center is declared first, so its underlying value is 0, the same as
        /// default(BoxAlignment). It is also the default for the Alignment parameter and the
        /// parameterless constructor. Adding or reordering members shifts the numbers of the
        /// members after them, so any numeric stored form would then read back as a different
        /// alignment.
        /// </summary>
        Center,
        Left,
        /// <summary>
        /// Right is last with value 2. New members belong after it so existing values stay the
        /// same.
        /// </summary>
        Right,
        // The alignments the section editor's box-delta description offers.
        LBO_C,
        LBO_B,
        LBO_BB
    }
}
