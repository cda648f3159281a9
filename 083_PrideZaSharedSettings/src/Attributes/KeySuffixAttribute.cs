/*
 * Attaches one string suffix to a property, stored as given without checks and not inherited.
 */
using System;

namespace PrideZa.SharedSettings.Attributes;

[AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
public sealed class KeySuffixAttribute : Attribute
{
    public string Suffix { get; }

    public KeySuffixAttribute(string suffix) => Suffix = suffix;
}
