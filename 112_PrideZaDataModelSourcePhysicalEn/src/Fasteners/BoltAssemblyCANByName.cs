using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of bolt assembly represented by name, type "Canada"
/// </summary>
public record BoltAssemblyCANByName : BoltAssemblyByName
{
    #region Constructors

    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected BoltAssemblyCANByName(BoltAssemblyCANByName original) : base(original)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public BoltAssemblyCANByName()
    {

    }

    #endregion
}
