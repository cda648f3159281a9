namespace GALVENO.UI.Common.Commands.Selection
{
	using GALVENO.UI.Common.Selection;

	/// <summary>
	/// Selection model context interface
	/// </summary>
	public interface ISelectionCommandContext : ICommandContext
	{
		/// <summary>
		/// Gets or sets the model context.
		/// </summary>
		ISelector Selector { get; set; }

		/// <summary>
		/// Gets or sets the <see cref="ISelectionController"/>.
		/// </summary>
		ISelectionController Controller { get; set; }
	}
}
