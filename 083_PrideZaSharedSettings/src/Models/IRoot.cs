namespace PrideZa.SharedSettings.Models;

/// <summary>
/// Marks the root class of a settings tree; its property paths make the storage keys.
/// </summary>
public interface IRoot
{
}
