/*
 * Carries an immutable list of messages; because Messages is internal, only this assembly can read
 * it.
 */
using SyneLin.OpenModel.Message;
using Redux;
using System.Collections.Immutable;

namespace PrideZa.Store.Actions
{
	public sealed	class SetMessagesAction : IAction
	{
		public SetMessagesAction(ImmutableList<OpenMessage> messages)
		{
			Messages = messages;
		}
		internal ImmutableList<OpenMessage> Messages { get; }
	}
}
