using PrideZa.CssShapes.Models;
using System;

namespace PrideZa.CssDialogService
{
	/// <summary>
	/// Handler implemented by the presentation layer. Other handlers depend on
	/// this interface so we kept it in general common project
	/// </summary>
	public interface ICssEditorService
	{
		/// <summary>
		/// Returns a bool from editing the model.
		/// </summary>
		bool Edit(CssEditorContext context, ICssModel model);
		/// <summary>
		/// The factory is handed a Guid and returns the new model built from it.
		/// </summary>
		ICssModel Add(CssEditorContext context, LibItemsInProjectEditor.CssSelectorDialogFilter filter, Func<Guid, ICssModel> createModel);
	}
}
