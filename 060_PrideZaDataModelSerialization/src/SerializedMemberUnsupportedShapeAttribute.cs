using System;

namespace PrideZa.DataModel.Serialization;

/// <summary>
/// Marks a member that exists on the declared surface but that the current serialization contract withholds
/// (an unsupported shape) on a serialized DTO class or struct.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false, AllowMultiple = true)]
public sealed class SerializedMemberUnsupportedShapeAttribute : Attribute
{
    /// <summary>
    /// Not read by the fingerprint computation, so adding it does not change the fingerprint text.
    /// </summary>
    public SerializedMemberUnsupportedShapeAttribute(string memberName)
    {
        MemberName = memberName;
    }

    public string MemberName { get; }
}
