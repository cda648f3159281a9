/*
 * Declares a service that tells whether the app runs as CAD, FEA or standalone, selects an item in
 * a storage, and imports or synchronizes project items asynchronously with progress reports. Only
 * SynchronizeAsync takes a CancellationToken.
 */
using CI.DataModel;
using SyneLin.IdeaProject;
using PrideZa.Common.Services.Progress;
using PrideZa.Store.Model;
using PrideZa.Store.States;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Store.Services
{
	public interface IBimService
	{
		bool IsCad();
		bool IsFEA();
		bool IsStandalone();

		bool Activating { get; set; }

		void Select(SelectedItem item, IContainerStorage storage);

		Task<BimImportResult> ImportAsync(IIdeaProject project, SelectedItemType type, bool bulkSelection, IProgressReporter progress);

		Task<BimImportResult> ImportFromFileAsync(IIdeaProject project, string filePath, ImportType type, IProgressReporter progress);

		Task<BimImportResult> SynchronizeAsync(IIdeaProject project, IEnumerable<SelectedItem> items, IProgressReporter progress, CancellationToken cancellationToken);
	}
}
