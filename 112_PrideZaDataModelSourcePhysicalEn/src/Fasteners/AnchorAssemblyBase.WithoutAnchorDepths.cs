using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of anchor bolt assembly
/// </summary>
public abstract record AnchorAssemblyBase : BoltAssemblyBase
{
    #region Constructors

    /// <summary>
    /// Constructor of copy
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected AnchorAssemblyBase(AnchorAssemblyBase original) : base(original)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    protected AnchorAssemblyBase()
    {
    }

    #endregion
}
