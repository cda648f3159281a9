using System;
using System.Threading.Tasks;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor.Models;

namespace PrideZa.LibItemsInProjectEditor.Services;

/// <summary>
/// Opens the shape browser over the shape library; the picked shape comes back through onResult.
/// </summary>
public interface ICssShapeDialogService
{
	void ShowShapeDialog(CssDialogShapesLibrary library, CssRefNamed current, Func<CssRefNamed, Task> onResult);
}
