namespace GALVENO.UI.Common.Commands
{
	/// <summary>
	/// What a command works on; each kind of command knows its own context (ISelectionCommandContext).
	/// </summary>
	public interface ICommandContext
	{
	}
}
