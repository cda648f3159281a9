using System;

namespace PrideZa.DataModel.Serialization;

/// <summary>
/// Marks a member retired from the serialized surface on a DTO class or struct and folds the retirement into
/// the schema fingerprint of the type the DTO maps.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false, AllowMultiple = true)]
public sealed class SerializedMemberRemovedAttribute : Attribute
{
    /// <summary>
    /// Inherited is false, so a derived DTO does not pick up its base's removals.
    /// </summary>
    public SerializedMemberRemovedAttribute(string memberName)
    {
        MemberName = memberName;
    }

    /// <summary>
    /// The retired property, named as a CLR property name such as <c>Color</c>.
    /// </summary>
    public string MemberName { get; }

    /// <summary>
    /// CLR property name of the surviving sibling that now carries the value. Leave unset when the
    /// value has no survivor.
    /// </summary>
    public string? RelocatedTo { get; init; }
}
