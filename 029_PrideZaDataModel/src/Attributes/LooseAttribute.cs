namespace PrideZa.DataModel.Attributes;

/// <summary>
///     Marks a property containing entities that are not child entities.
///     I.e. the referenced entities don't belong to this entity, but are lately loaded
///     without the need of registering them when this attribute is used.
/// </summary>
[AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
public class LooseAttribute : Attribute
{
}
