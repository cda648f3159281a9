using System;
using Autodesk.SteelConnectionsDB;
using SyneLin.OpenModel;
using PrideZa.BimApiLink.Hooks;
using PrideZa.Plugin;

namespace PrideZa.RevitBIMApiLinkPlugin.Hooks
{
	/// <summary>
	/// <see cref="IPluginHook" /> for Revit. It brackets an import in a Revit fabrication transaction.
	/// </summary>
	public sealed class RevitCadPluginHook : IPluginHook
	{
		#region State

		/// <summary>
		/// The document the bracket writes into.
		/// </summary>
		private readonly RevitLinkDocument _document;

		/// <summary>
		/// The logger.
		/// </summary>
		private readonly IPluginLogger _logger;

		/// <summary>
		/// The transaction the running import has open, null while no import is running.
		/// </summary>
		private FabricationTransaction _transaction;

		#endregion

		public RevitCadPluginHook(RevitLinkDocument document, IPluginLogger logger)
		{
			_document = document;
			_logger = logger;
		}

		public void EnterImport(CountryCode countryCode)
		{
			// Closed in ExitImport.
			_transaction = new FabricationTransaction(_document.Get(),
				deliverPartsToDetaillingStudio: false, transactionName: "PrideZa import");
		}

		public void ExitImport(CountryCode countryCode)
		{
			// The same close whichever way the import went out: an import that fails has still opened the
			// transaction.
			FabricationTransaction transaction = _transaction;
			// Cleared before the commit, so a commit that throws leaves no transaction behind for
			// a later ExitImport to close again.
			_transaction = null;
			if (transaction is null)
			{
				return;
			}

			// Committed and then disposed.
			_logger.LogInformation("Committing the import's fabrication transaction");
			try
			{
				transaction.Commit();
				_logger.LogInformation("The import's fabrication transaction is committed");
			}
			catch (Exception exception)
			{
				_logger.LogError("Committing the import's fabrication transaction failed", exception);
				// Rethrown after logging, so the import fails; the finally still disposes the
				// transaction.
				throw;
			}
			finally
			{
				transaction.Dispose();
			}
		}

		public void EnterImportSelection(RequestedItemsType requestedType)
		{
		}

		public void ExitImportSelection(RequestedItemsType requestedType)
		{
		}
	}
}
