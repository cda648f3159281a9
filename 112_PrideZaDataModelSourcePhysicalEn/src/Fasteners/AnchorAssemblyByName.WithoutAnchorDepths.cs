using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Source.Common;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of anchor bolt assembly by name specified
/// </summary>
public abstract record AnchorAssemblyByName : BoltAssemblyBase
{
    #region Constructors

    /// <summary>
    /// Copy constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected AnchorAssemblyByName(AnchorAssemblyByName original) : base(original)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    protected AnchorAssemblyByName()
    {
    }

    #endregion
}
