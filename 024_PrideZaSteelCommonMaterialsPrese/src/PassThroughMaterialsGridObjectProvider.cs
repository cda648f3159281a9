namespace PrideZa.SteelCommon.Materials.PresentationLogic;

/// <summary>
/// <see cref="IMaterialsGridObjectProvider"/> that returns the item itself as the grid object.
/// </summary>
public sealed class PassThroughMaterialsGridObjectProvider : IMaterialsGridObjectProvider
{
	/// <summary>
	/// Returns the argument unchanged, so the grid edits the item instance itself.
	/// </summary>
	public object GetGridObject(object item) => item;
}
