/*
 * Marks a property with an integer version; the constructor rejects zero or negative values with
 * ArgumentOutOfRangeException, so every instance holds a version of at least 1.
 */
using System;

namespace PrideZa.SharedSettings.Attributes;

[AttributeUsage(AttributeTargets.Property, Inherited = false)]
public class CurrentVersionAttribute : Attribute
{
    private readonly int version;

    public CurrentVersionAttribute(int version)
    {
        if (version < 1)
        {
            throw new ArgumentOutOfRangeException(nameof(version), "Version must be greater than 0");
        }

        this.version = version;
    }

    public int Version => version;
}
