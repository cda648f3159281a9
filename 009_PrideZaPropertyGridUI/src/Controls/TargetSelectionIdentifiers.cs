using PrideZa.PropertyGrid.Commands;

namespace PrideZa.PropertyGrid.UI.Controls
{
	/// <summary>
	/// Provides commands for target selection.
	/// </summary>
	public static class TargetSelectionIdentifiers
	{
		/// <summary>
		/// This is a single shared command instance; controls that request target selection all
		/// raise this same identifier.
		/// </summary>
		public static readonly Command<object> SelectTarget = new Command<object>("pg_select_target_command");
	}
}
