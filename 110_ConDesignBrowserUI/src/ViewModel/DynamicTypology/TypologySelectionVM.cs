/*
 * Runs one asynchronous typology pick at a time through an IConTypologySelection and exposes it as
 * two commands. SelectAsync creates a cancellation source, sets SelectionInProgress, awaits the
 * pick, shows the result in the scene and stores it. A cancelled pick ends quietly and leaves
 * SelectedTypology unchanged.
 */
using CommunityToolkit.Mvvm.Input;
using GALVENO.Common;
using PrideZa.ConDesignProposer.Common;

namespace ConDesignBrowserUI.ViewModel.DynamicTypology
{
	/// <summary>
	/// Picking a typology in the 3D scene: SelectionCommand starts the pick, CancelSelectionCommand
	/// ends it, and the picked typology is shown in the scene and becomes SelectedTypology.
	/// </summary>
	public class TypologySelectionVM : NotifyPropertyChangedImpl, IDisposable
	{
		private readonly IConTypologySelection selection;
		private CancellationTokenSource selectionCts;
		private ConTypology selectedTypology;
		private bool selectionInProgress;

		public TypologySelectionVM(IConTypologySelection selection)
		{
			this.selection = selection;
			// The pick command is unavailable while a pick runs or when no selection service was
			// given.
			SelectionCommand = new AsyncRelayCommand(SelectAsync, () => !SelectionInProgress && this.selection != null);
			CancelSelectionCommand = new RelayCommand(() => selectionCts?.Cancel(), () => SelectionInProgress);
		}

		public AsyncRelayCommand SelectionCommand { get; }

		public RelayCommand CancelSelectionCommand { get; }

		public ConTypology SelectedTypology
		{
			get => selectedTypology;
			set => SetProperty(ref selectedTypology, value);
		}

		public bool SelectionInProgress
		{
			get => selectionInProgress;
			private set
			{
				if (SetProperty(ref selectionInProgress, value))
				{
					SelectionCommand.NotifyCanExecuteChanged();
					CancelSelectionCommand.NotifyCanExecuteChanged();
				}
			}
		}

		private async Task SelectAsync()
		{
			selectionCts = new CancellationTokenSource();
			SelectionInProgress = true;
			try
			{
				var typology = await selection.SelectTypologyAsync(selectionCts.Token);
				selection.PresentIn3DScene(typology);
				SelectedTypology = typology;
			}
			catch (OperationCanceledException)
			{
			}
			finally
			{
				// Clearing the field means Dispose and the cancel command no longer reach a
				// disposed source once the pick is over.
				selectionCts.Dispose();
				selectionCts = null;
				SelectionInProgress = false;
			}
		}

		public void Dispose()
		{
			// Only cancels a running pick; the finally block in SelectAsync disposes the source.
			selectionCts?.Cancel();
		}
	}
}
