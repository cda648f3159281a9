using System;

namespace PrideZa.DataModel.Serialization;

/// <summary>
/// Records a retired enum member in the schema fingerprint of its enum. Assembly-level
/// and repeatable so one enum keeps a record for each retired value.
/// </summary>
[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
public sealed class SerializedEnumMemberRemovedAttribute : Attribute
{
    /// <summary>
    /// EnumType is the grouping key; records for one enum in a slice are merged into a single
    /// suffix.
    /// </summary>
    public SerializedEnumMemberRemovedAttribute(Type enumType, string memberName)
    {
        EnumType = enumType;
        MemberName = memberName;
    }

    public Type EnumType { get; }

    /// <summary>
    /// The retired enum constant's name.
    /// </summary>
    public string MemberName { get; }

    /// <summary>
    /// The surviving member the retired value maps to. Leave it unset when the retired value is refused.
    /// </summary>
    public string? MappedTo { get; init; }
}
