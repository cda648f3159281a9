// Stand-in for the connection engine's builder (SyneLin.ConnectionBuilder): makes the data object of a
// connection command from the command's id, through the classes ConnectionRegistration registered.
using PrideZa.IoC;
using SyneLin.Connections.Data;

namespace SyneLin.ConnectionBuilder
{
	public class ConnectionCommandFactory
	{
		private readonly IIdeaContainer container;

		public ConnectionCommandFactory(IIdeaContainer container)
		{
			this.container = container;
		}

		/// <summary>A new data object of the command; throws for a command that is not registered.</summary>
		public ConnectionCmdData CreateCommandData(Guid commandId)
		{
			string name = commandId.ToString();
			if (!container.IsRegistered(typeof(ConnectionCmdData), name))
			{
				throw new KeyNotFoundException($"No connection command is registered with id {commandId}.");
			}

			return (ConnectionCmdData)container.Resolve(typeof(ConnectionCmdData), name);
		}
	}
}
