// Stand-in for the GALVENO data model engine: the property markers read by
// GALVENO.Common.Reflection.ReflectionTools (CopyProperties, Interpolate).
using System;

namespace GALVENO.DataModel
{
    /// <summary>
    /// Marks a property that ReflectionTools.CopyProperties(source, target) leaves out.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NotForAutoCopy : Attribute
    {
    }

    /// <summary>
    /// Marks a double property that ReflectionTools.Interpolate blends between two objects.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class InterpolableAttribute : Attribute
    {
    }
}
