using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Serialization;

/// <summary>
/// One mapping in a registry: a type id, the version a file carried it at, the type it denotes, and whether
/// it is the type's current version.
/// </summary>
public readonly record struct DtoTypeRegistration(
    string TypeId,
    int Version,
    Type DtoType,
    bool IsCurrent);
