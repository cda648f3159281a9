using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of bolt assembly represented by name, type "China"
/// </summary>
public record BoltAssemblyCHNByName : BoltAssemblyByName
{
    #region Constructors

    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected BoltAssemblyCHNByName(BoltAssemblyCHNByName original) : base(original)
    {
    }

    
    /// <summary>
    /// Constructor
    /// </summary>
    public BoltAssemblyCHNByName()
    {
        
    }

    #endregion
}
