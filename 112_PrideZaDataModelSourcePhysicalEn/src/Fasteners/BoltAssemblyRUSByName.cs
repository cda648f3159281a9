using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Representation of bolt assembly represented by name, type "Russia"
/// </summary>
public record BoltAssemblyRUSByName : BoltAssemblyByName
{
    #region Constructors

    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected BoltAssemblyRUSByName(BoltAssemblyRUSByName original) : base(original)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public BoltAssemblyRUSByName()
    {
        
    }

    #endregion
}
