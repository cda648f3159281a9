using PrideZa.Mvvm.Messenger;

namespace GALVENO.UI.Common.Commands
{
	/// <summary>
	/// Published when a command's action starts (Running) and again when it ends (Finished), with the same argument.
	/// </summary>
	public class CommandActionEvent : PubSubEvent<CommandActionEventArg>
	{
	}

	public enum CommandStatus
	{
		Running,
		Finished,
	}

	/// <summary>
	/// What a command action works on (its view model), its caption and where it stands.
	/// </summary>
	public class CommandActionEventArg
	{
		public CommandActionEventArg(object context)
		{
			Context = context;
		}

		public object Context { get; }
		public string Caption { get; set; }
		public CommandStatus Status { get; set; }
	}
}
