/*
 * Attaches one string prefix to a class, stored as given without checks and not inherited by
 * subclasses.
 */
using System;

namespace PrideZa.SharedSettings.Attributes;

[AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
public sealed class KeyPrefixAttribute : Attribute
{
    public string Prefix { get; }

    public KeyPrefixAttribute(string prefix) => Prefix = prefix;
}
