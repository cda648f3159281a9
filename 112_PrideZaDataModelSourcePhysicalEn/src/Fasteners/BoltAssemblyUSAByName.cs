using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of bolt assembly represented by name, type "USA"
/// </summary>
public record BoltAssemblyUSAByName : BoltAssemblyByName
{
    #region Constructors

    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected BoltAssemblyUSAByName(BoltAssemblyUSAByName original) : base(original)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public BoltAssemblyUSAByName()
    {
        
    }

    #endregion
}
