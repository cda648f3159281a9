namespace SyneLin.SharedSettings
{
    /// <summary>Whether the parts of a scene are drawn see-through.</summary>
    public enum Transparency
    {
        NoTransparency,
        Transparent,
    }
}
