using System;

namespace PrideZa.DataModel.Serialization;

/// <summary>
/// Names the <see cref="ISerializationSlice"/> implementation that supplies an assembly's entity and value mappers.
/// </summary>
[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
public sealed class SerializationSliceAttribute : Attribute
{
    /// <summary>
    /// Only one slice per assembly; the type is created by reflection when fingerprinting.
    /// </summary>
    public SerializationSliceAttribute(Type sliceType)
    {
        SliceType = sliceType;
    }

    public Type SliceType { get; }
}
