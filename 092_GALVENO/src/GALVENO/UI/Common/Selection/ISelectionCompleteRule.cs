namespace GALVENO.UI.Common.Selection
{
	/// <summary>
	/// Decides when an interactive selection is finished (<see cref="SingleSelectionRule"/>, <see cref="CombineSelectionRule"/>).
	/// </summary>
	public interface ISelectionCompleteRule
	{
		bool IsSelectionComplete(ISelector selector);
	}
}
