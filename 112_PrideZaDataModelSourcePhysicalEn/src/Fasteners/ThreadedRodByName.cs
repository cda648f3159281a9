using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of threaded rod entity specified by name
/// </summary>
public abstract record ThreadedRodByName : AnchorAssemblyByName
{
    #region Constructor

    /// <summary>
    /// Copy constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected ThreadedRodByName(ThreadedRodByName original) : base(original)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    protected ThreadedRodByName()
    {
    }

    #endregion
}
