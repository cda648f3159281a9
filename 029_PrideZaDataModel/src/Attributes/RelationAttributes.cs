using System;

namespace PrideZa.DataModel.Attributes;

/// <summary>
/// Single-valued relation. Child is exclusively owned, and lifetime is bound to parent (cascade delete).
/// </summary>
[AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
public class ExclusiveAttribute : Attribute
{
}

/// <summary>
/// Single-valued relation for exclusively owned parts (whole-part).
/// </summary>
[AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
public sealed class OwnedAttribute : Attribute
{
}

/// <summary>
/// Single-valued relation. Child lifetime is independent of parent.
/// </summary>
[AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
public class WatchAttribute : Attribute
{
}
