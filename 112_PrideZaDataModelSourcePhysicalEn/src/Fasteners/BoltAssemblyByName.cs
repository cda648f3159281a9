using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Abstract representation of bolt assembly for name specified types
/// </summary>
public abstract record BoltAssemblyByName : BoltAssemblyBase
{
    #region Constructors

    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected BoltAssemblyByName(BoltAssemblyByName original) : base(original)
    {
    }

    /// <summary>
    /// Constructor
    /// </summary>
    protected BoltAssemblyByName()
    {

    }

    #endregion
}
