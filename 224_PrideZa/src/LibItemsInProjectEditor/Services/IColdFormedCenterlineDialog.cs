using PrideZa.CssData.Shapes;

namespace PrideZa.LibItemsInProjectEditor.Services
{
	/// <summary>
	/// Handler implemented by the presentation layer of the editor.
	/// Other handlers depend on this interface.
	/// </summary>
	public interface IColdFormedCenterlineDialog
	{
		/// <summary>
		/// Opens the dialog to edit <paramref name="centerline"/>.
		/// <paramref name="onChanged"/> is invoked after the user confirms and the new values were applied.
		/// </summary>
		public void Edit(ColdFormedCenterline centerline, System.Action<ColdFormedCenterline> onChanged);
	}
}
