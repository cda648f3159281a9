namespace PrideZa.Common.Memento;

/// <summary>
/// Keeps the properties marked <see cref="MementoAttribute"/> of an object between sessions.
/// </summary>
public interface IMementoService
{
    /// <summary>
    /// Sets the marked properties of <paramref name="target"/> to the values stored for its type.
    /// </summary>
    void LoadValues(object target);

    /// <summary>
    /// Stores the values of the marked properties of <paramref name="target"/> under its type.
    /// </summary>
    void StoreValues(object target);
}

/// <summary>
/// Marks a property whose value the memento service keeps.
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public sealed class MementoAttribute : Attribute
{
}
