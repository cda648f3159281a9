using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of bolt assembly represented by name, type "EN"
/// </summary>
public record BoltAssemblyENByName : BoltAssemblyByName
{
    #region Constructors

    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected BoltAssemblyENByName(BoltAssemblyENByName original) : base(original)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public BoltAssemblyENByName()
    {
        
    }

    #endregion
}
