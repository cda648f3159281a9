namespace PrideZa.DataModel.Materials;

/// <summary>
/// Marks a material that stands in for one that could not be resolved.
/// </summary>
public interface IPlaceholderMaterial
{
}
