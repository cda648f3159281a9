using System;

namespace PrideZa.DataModel.Serialization;

/// <summary>
/// Names, on a DTO class, the domain type it carries and the DTO version it stands for.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false, AllowMultiple = false)]
public sealed class SerializableTypeAttribute : Attribute
{
    public SerializableTypeAttribute(Type domainType, int version)
    {
        DomainType = domainType;
        Version = version;
    }

    /// <summary>The entity or value type the DTO is written from and read back into.</summary>
    public Type DomainType { get; }

    public int Version { get; }
}
