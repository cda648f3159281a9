namespace PrideZa.Plugin.Grpc
{
	/// <summary>
	/// Handles the calls that reach a communicator under its handler id.
	/// </summary>
	public interface IGrpcMessageHandler
	{
		/// <summary>Runs the operation with its JSON arguments and answers the JSON result.</summary>
		Task<string> HandleAsync(string operation, string data);
	}

	/// <summary>
	/// One end of the gRPC link between the main application and a check application.
	/// </summary>
	public interface IGrpcCommunicator
	{
		/// <summary>The port the link uses.</summary>
		int Port { get; }

		Task StartAsync(string clientId, int port);

		Task StopAsync();

		/// <summary>Makes the handler answer the calls under its id.</summary>
		void RegisterHandler(string handlerId, IGrpcMessageHandler handler);

		/// <summary>Sends a call to the handler of the other end and answers its JSON result.</summary>
		Task<string> SendMessageAsync(string handlerId, string operation, string data);
	}

	/// <summary>The serving end: a check application's automation server, or the main application's data server.</summary>
	public interface IGrpcServer : IGrpcCommunicator
	{
	}

	/// <summary>
	/// The main application's side of a check application: the check application tells it that an
	/// item changed.
	/// </summary>
	public interface IParentAppNotificationHandler
	{
		Task NotifyItemChangedAsync(int itemKey);
	}
}
