using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Common;
using System;

// ReSharper disable once CheckNamespace
namespace PrideZa.DataModel.Source.Physical.Entities.Fasteners;

/// <summary>
/// Data representation of bolt assembly
/// </summary>
public abstract record BoltAssemblyBase : Entity, ISourceIdentified
{

    #region props

    /// <summary>
    /// Guid as a string, can be empty when not set
    /// </summary>
    public string? SourceIdToken { get; init; }

    /// <summary>
    /// Bolt name [%60,%L]
    /// </summary>
    public required string Name { get; init; }

    #endregion

    #region Constructors

    /// <summary>
    /// Copy Constructor
    /// </summary>
    /// <param name="original"></param>
    [SetsRequiredMembers]
    protected BoltAssemblyBase(BoltAssemblyBase original) : base(original)
    {
        // The string is copied as is, so null stays null and an empty string stays empty; the copy
        // keeps the same source identity as the original.
        SourceIdToken = original.SourceIdToken;
        // Name is required, and this assignment together with SetsRequiredMembers lets the copy
        // skip an initializer.
        Name = original.Name;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    protected BoltAssemblyBase()
    {

    }

    #endregion
}
