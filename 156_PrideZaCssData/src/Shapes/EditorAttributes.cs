namespace PrideZa.CssData.Shapes;

/// <summary>
/// Unit conversion the editor applies to a shape dimension (e.g. "LenHalf").
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class ConvertToAttribute(string conversion) : Attribute
{
    public string Conversion { get; } = conversion;
}

/// <summary>
/// Help text key of an edited property.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class HelpAttribute(string key) : Attribute
{
    public string Key { get; } = key;
}

/// <summary>
/// Translated label key of an edited property; text after ':' names its picture.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class TranslatedAttribute(string key) : Attribute
{
    public string Key { get; } = key;
}

/// <summary>
/// Translated label key of an enum-valued property and the member it depends on.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class EnumLocalizationAttribute(string key, string? dependsOn = null) : Attribute
{
    public string Key { get; } = key;

    public string? DependsOn { get; } = dependsOn;
}

/// <summary>
/// Index of the material slot a property (a weld) is bound to.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class FixedSlotsAttribute(int slot) : Attribute
{
    public int Slot { get; } = slot;
}

/// <summary>
/// Translation keys of the general cross-section editor.
/// </summary>
public static class TR_GeneralUserEd
{
    public const string BoxDelta_HelpAlignemnt = nameof(BoxDelta_HelpAlignemnt);
    public const string BoxDelta_Alignemnt = nameof(BoxDelta_Alignemnt);
    public const string BoxDelta_MirrorY = nameof(BoxDelta_MirrorY);
    public const string BoxDelta_TopLeftWeld = nameof(BoxDelta_TopLeftWeld);
    public const string BoxDelta_TopRightWeld = nameof(BoxDelta_TopRightWeld);
    public const string BoxDelta_BottomLeftWeld = nameof(BoxDelta_BottomLeftWeld);
    public const string BoxDelta_BottomRightWeld = nameof(BoxDelta_BottomRightWeld);
}
