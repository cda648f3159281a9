using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of bolt assembly represented by name, type "India"
/// </summary>
public record BoltAssemblyINDByName : BoltAssemblyByName
{
    #region Constructors

    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected BoltAssemblyINDByName(BoltAssemblyINDByName original) : base(original)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public BoltAssemblyINDByName()
    {
        
    }

    #endregion
}
