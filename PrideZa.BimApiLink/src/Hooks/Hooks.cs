namespace PrideZa.BimApiLink.Hooks
{
	/// <summary>Called around each export of the link's application.</summary>
	public interface IPluginHook
	{
		void ExportStarting();

		void ExportFinished();
	}

	/// <summary>Opens a scope (e.g. a host transaction) for the reads of one export.</summary>
	public interface IScopeHook
	{
		IDisposable BeginScope();
	}

	internal sealed class NoHooks : IPluginHook, IScopeHook, IDisposable
	{
		public void ExportStarting()
		{
		}

		public void ExportFinished()
		{
		}

		public IDisposable BeginScope() => this;

		public void Dispose()
		{
		}
	}
}
