using PrideZa.Plugin;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using SyneLin.OpenModel;

namespace PrideZa.BimApiLink.Hooks
{
	/// <summary>Called around each export of the link's application.</summary>
	public interface IPluginHook
	{
		void ExportStarting()
		{
		}

		void ExportFinished()
		{
		}

		/// <summary>Before the host is read for an export in the receiver's country code.</summary>
		void EnterImport(CountryCode countryCode)
		{
		}

		void ExitImport(CountryCode countryCode)
		{
		}

		/// <summary>Before the host's active selection (or whole model) is read.</summary>
		void EnterImportSelection(RequestedItemsType requestedType)
		{
		}

		void ExitImportSelection(RequestedItemsType requestedType)
		{
		}
	}

	/// <summary>Called around the making of each BIM object by its importer.</summary>
	public interface IImporterHook
	{
		void EnterCreate(IIdentifier identifier);

		void ExitCreate(IIdentifier identifier, IIdeaObject ideaObject);
	}

	/// <summary>Opens a scope (e.g. a host transaction) for the reads of one export.</summary>
	public interface IScopeHook
	{
		/// <summary>Before the reads of one export (e.g. connects to the host).</summary>
		void PreScope()
		{
		}

		/// <summary>After the reads of one export.</summary>
		void PostScope()
		{
		}

		IDisposable BeginScope()
		{
			PreScope();
			return new ScopeEnd(this);
		}

		private sealed class ScopeEnd(IScopeHook hook) : IDisposable
		{
			public void Dispose() => hook.PostScope();
		}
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
