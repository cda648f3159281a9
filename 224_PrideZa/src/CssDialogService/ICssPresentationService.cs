using CI.SceneDrw2D;
using PrideZa.CssShapes.Models;

namespace PrideZa.CssDialogService
{
	/// <summary>
	/// Handler implemented by the presentation layer. Other handlers depend on
	/// this interface so we kept it in general common project
	/// </summary>
	public interface ICssPresentationService
	{
		/// <summary>
		/// Gets a picture of the cssModel
		/// </summary>
		/// <param name="cssModel"></param>
		/// <returns></returns>
		Scene2D? GetPicture(ICssModel cssModel);
	}
}
