namespace PrideZa.DataModel.Attributes;

// Written for the connection operations (067_PrideZaDataModelConnection), which mark their API exports with these.

/// <summary>
/// Marks a relation property that must hold a value.
/// </summary>
[AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
public sealed class RequiredAttribute : Attribute
{
}

/// <summary>
/// Marks a relation property that may stay empty.
/// </summary>
[AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
public sealed class OptionalAttribute : Attribute
{
}

/// <summary>
/// Marks an entity type whose instances are never changed after creation.
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
public sealed class ImmutableAttribute : Attribute
{
}

/// <summary>
/// Marks an entity type exported to the API under <see cref="Name"/>.
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
public sealed class ApiExportsAttribute : Attribute
{
	/// <summary>
	/// Full name of the exported type.
	/// </summary>
	public string Name { get; set; } = string.Empty;
}
