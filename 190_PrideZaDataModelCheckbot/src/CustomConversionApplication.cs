using System;
using System.Collections.Generic;
using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Checkbot;

/// <summary>
/// Links a library source (cross-section / material) to the geometric object it was applied to.
/// </summary>
public record CustomConversionApplication : Entity
{
  /// <summary>
  /// The source (cross-section / material) the rule came from.
  /// </summary>
  [Loose]
  public Entity? Source
  {
    // Loose: the application only points at its source and instance and does not own them.
    get => GetRefNullable<Entity>();
    init => SetRef(value);
  }

  /// <summary>
  /// The geometric object the rule was applied to.
  /// </summary>
  [Loose]
  public Entity? GeometricInstance
  {
    get => GetRefNullable<Entity>();
    init => SetRef(value);
  }
}

/// <summary>
/// Keyed lookups over an application list.
/// </summary>
public static class CustomConversionApplications
{
  /// <summary>
  /// The application recorded for <paramref name="source"/>, or null. Matched by <see cref="Entity.Id"/>
  /// rather than reference identity.
  /// </summary>
  public static CustomConversionApplication? Find(IEnumerable<CustomConversionApplication>? applications, Entity source)
  {
    // A null source throws at once, even when the list is null, so a missing source shows up
    // before a missing list.
    ArgumentNullException.ThrowIfNull(source);
    if (applications == null)
    {
      return null;
    }
    foreach (CustomConversionApplication application in applications)
    {
      // A null Source never matches, because its null Id compares unequal to a non-null source.Id.
      // With duplicates the first entry in list order wins.
      if (application.Source?.Id == source.Id)
        return application;
    }
    return null;
  }
}
