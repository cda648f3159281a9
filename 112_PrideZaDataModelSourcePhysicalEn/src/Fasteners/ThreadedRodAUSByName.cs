using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of threaded rod entity by "AUS" identification country
/// </summary>
public record ThreadedRodAUSByName : ThreadedRodByName
{
    #region Constructors

    /// <summary>
    /// Copy constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected ThreadedRodAUSByName(ThreadedRodAUSByName original) : base(original)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public ThreadedRodAUSByName()
    {
    }

    #endregion
}
