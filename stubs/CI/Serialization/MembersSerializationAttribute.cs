// Stand-in for the CI engine's serialization: the attribute that names the serializers a class's members
// go through, and those serializers as named kinds (the engine's serializer itself is not rebuilt).
namespace CI.Serialization
{
    [AttributeUsage(AttributeTargets.Class, Inherited = true)]
    public sealed class MembersSerializationAttribute : Attribute
    {
        public MembersSerializationAttribute(params Type[] serializers)
        {
            this.Serializers = serializers;
        }

        public Type[] Serializers { get; }
    }

    /// <summary>Members are set by the default constructor before the stored values are read.</summary>
    public sealed class DataInitializeSerializer
    {
    }

    /// <summary>Members are written in a condensed form.</summary>
    public sealed class CondensedDataSerializer
    {
    }

    /// <summary>Members are read after the objects they refer to.</summary>
    public sealed class LateReadsSerializer
    {
    }
}
