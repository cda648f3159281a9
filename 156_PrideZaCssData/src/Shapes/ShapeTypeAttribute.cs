namespace PrideZa.CssData.Shapes;

/// <summary>
/// Label of a shape type: either the name of a resource that holds the translated label, or the
/// label itself.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class ShapeTypeAttribute : Attribute
{
    public ShapeTypeAttribute(Type resourceType, string resourceName)
    {
        ResourceType = resourceType;
        Name = resourceName;
    }

    public ShapeTypeAttribute(string name)
    {
        Name = name;
    }

    public Type? ResourceType { get; }

    /// <summary>
    /// Resource name when <see cref="ResourceType"/> is set, else the label.
    /// </summary>
    public string Name { get; }
}
