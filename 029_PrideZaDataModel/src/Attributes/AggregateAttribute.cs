namespace PrideZa.DataModel.Attributes;

/// <summary>
///     Marks a property as containing child entities. The child entities will be owned by this entity enforced by
///     the data model. E.g. when an entity is duplicated, the child entities will be duplicated as well.
///     The loaded child entities must be registered when this attribute is used.
/// </summary>
[AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
public class AggregateAttribute : Attribute
{
}
