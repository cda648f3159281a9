using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of post-installed reinforcement anchor
/// </summary>
public record ReinforcementPostInstalled : AnchorAssemblyBase
{
    #region Props

    /// <summary>
    /// Bond strength 
    /// </summary>
    public double BondStrength { get; init; }

    /// <summary>
    /// Cut threads
    /// </summary>
    public bool CutThreads { get; init; }

    #endregion

    #region Constructors

    /// <summary>
    /// Copy constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected ReinforcementPostInstalled(ReinforcementPostInstalled original) : base(original)
    {
        // Both properties are copied here; a property added to this record must also be added
        // here, or with expressions will reset it to its default.
        BondStrength = original.BondStrength;
        // Cut threads is copied unchanged, so a copy compares equal to its source.
        CutThreads = original.CutThreads;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public ReinforcementPostInstalled()
    {
    }

    #endregion
}
