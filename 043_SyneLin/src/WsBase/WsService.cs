using PrideZa.IoC;
using System.Runtime.Serialization;

namespace SyneLin.WsBase
{
	/// <summary>The progress that a Ws service reports while it works.</summary>
	public interface IWsCallback
	{
		void SendProgress(string message, double ratio);
	}

	/// <summary>
	/// A Ws service: it is opened with its serialized init data (<see cref="WsServiceInitData{T}"/>)
	/// and answers with its serialized open result.
	/// </summary>
	public interface IWsService
	{
		IAsyncResult BeginOpenService(byte[] initData, AsyncCallback callback, object state);

		byte[] EndOpenService(IAsyncResult result);
	}

	/// <summary>What a Ws service is opened with.</summary>
	[DataContract]
	public class WsServiceInitData<T>
	{
		[DataMember]
		public string AppName { get; set; }

		[DataMember]
		public string SubApp { get; set; }

		[DataMember]
		public string RequiredCulture { get; set; }

		[DataMember]
		public T ServiceInitData { get; set; }
	}

	/// <summary>
	/// Base of the Ws services: each has its own container (a child of nothing: the service's
	/// registrations stay its own) and opens synchronously, calling back when done.
	/// </summary>
	public abstract class WsService : IWsService
	{
		private readonly IIdeaContainer container = new IdeaContainer();

		protected WsService(IWsCallback callback)
		{
			Callback = callback;
		}

		protected IWsCallback Callback { get; }

		public IIdeaContainer GetContainer() => container;

		public IAsyncResult BeginOpenService(byte[] initData, AsyncCallback callback, object state)
		{
			var result = new OpenResult(state, Open(initData));
			callback?.Invoke(result);
			return result;
		}

		public byte[] EndOpenService(IAsyncResult result) => ((OpenResult)result).Data;

		/// <summary>Opens the service with its serialized init data; returns the serialized open result.</summary>
		protected abstract byte[] Open(byte[] initData);

		private sealed class OpenResult : IAsyncResult
		{
			public OpenResult(object state, byte[] data)
			{
				AsyncState = state;
				Data = data;
			}

			public byte[] Data { get; }

			public object AsyncState { get; }

			public WaitHandle AsyncWaitHandle { get; } = new ManualResetEvent(true);

			public bool CompletedSynchronously => true;

			public bool IsCompleted => true;
		}
	}
}

namespace SyneLin.WsBase
{
	/// <summary>The progress of a service's work, as its user is told.</summary>
	public interface IProgressCallback
	{
		void ReportProgress(string message, double ratio);
	}
}
