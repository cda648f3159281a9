using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of mechanical (headed) anchor
/// </summary>
public record HeadedStud : AnchorAssemblyBase
{
    #region Constructors

    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected HeadedStud(HeadedStud original) : base(original)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public HeadedStud()
    {
    }

    #endregion
}
