namespace PrideZa.DataModel.Attributes;

/// <summary>
///     Marks a property as referencing an external entity. It has no effect when applied to a shallow entity property.
///     When this attribute is used a registered referenced entity will be referenced instead of being owned,
///     i.e. when the referencing entity is duplicated, the referenced entity will be referenced in the duplicate as well.
/// </summary>
[AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
public class ReferenceAttribute : Attribute
{
}
