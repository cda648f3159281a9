namespace MelvaNia.BasicTypes.Enums
{
    /// <summary>
    /// The stiffness a serviceability check is made with: short-term (tensile), long-term (compression),
    /// stiff, or all of them.
    /// </summary>
    public enum CheckSLSStiffnessType
    {
        All,
        Stiff,
        Tensile,
        Compression,
    }

    /// <summary>The creep behaviour a creep coefficient is calculated for.</summary>
    public enum CreepBehavior
    {
    }
}
