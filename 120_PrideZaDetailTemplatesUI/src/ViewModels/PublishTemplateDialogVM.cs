using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.DetailTemplates.Store;

namespace PrideZa.DetailTemplates.UI.ViewModels
{
	/// <summary>
	/// View-model of the dialog collecting the name, description and the target set of a detail
	/// template that is about to be published to the library. <see cref="Result"/> is set only
	/// when the dialog is confirmed.
	/// </summary>
	public class PublishTemplateDialogVM : ObservableObject
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("prideza.detailtemplates.ui.viewmodels.publishtemplatedialogvm");

		private readonly DetailTemplateInfo prefilled;

		private string name;
		private string description;
		private TemplateSetOption selectedSet;

		public PublishTemplateDialogVM(DetailTemplateInfo prefilled, byte[] picture,
			IEnumerable<DetailTemplateSet> sets)
		{
			// A null prefilled info falls back to an empty one, so the name, description and set
			// type below always read from an instance.
			this.prefilled = prefilled ?? new DetailTemplateInfo();
			Picture = picture ?? throw new ArgumentNullException(nameof(picture));
			Sets = TemplateSetOption.Of(sets ?? throw new ArgumentNullException(nameof(sets)));

			name = this.prefilled.Name;
			description = this.prefilled.Description;
			// The set matching the prefilled type is preselected; when none matches, the first set
			// is used, and with no sets at all the selection stays null and publishing is
			// disabled.
			selectedSet = Sets.FirstOrDefault(s => s.Set.Type == this.prefilled.SetType) ?? Sets.FirstOrDefault();

			// The command's can-execute reads CanPublish, so every setter that changes it must
			// also call NotifyCanExecuteChanged, or the button keeps its old state.
			PublishCommand = new RelayCommand(Publish, () => CanPublish);
			CancelCommand = new RelayCommand(() => CloseRequested?.Invoke(false));
		}

		/// <summary>
		/// Notifies the view about closing itself, true confirms the dialog, false or null
		/// cancels it.
		/// </summary>
		public event Action<bool?> CloseRequested;

		public byte[] Picture { get; }

		public IReadOnlyList<TemplateSetOption> Sets { get; }

		public string Name
		{
			get => name;
			set
			{
				if (SetProperty(ref name, value))
				{
					OnPropertyChanged(nameof(CanPublish));
					PublishCommand.NotifyCanExecuteChanged();
				}
			}
		}

		public string Description
		{
			get => description;
			// The description does not take part in CanPublish, so it raises no command
			// notification.
			set => SetProperty(ref description, value);
		}

		public TemplateSetOption SelectedSet
		{
			get => selectedSet;
			set
			{
				if (SetProperty(ref selectedSet, value))
				{
					OnPropertyChanged(nameof(CanPublish));
					PublishCommand.NotifyCanExecuteChanged();
				}
			}
		}

		/// <summary>
		/// A name made only of whitespace counts as missing.
		/// </summary>
		public bool CanPublish => !string.IsNullOrWhiteSpace(Name) && SelectedSet != null;

		public IRelayCommand PublishCommand { get; }
		public IRelayCommand CancelCommand { get; }

		/// <summary>
		/// Metadata of the template to publish, null unless the dialog has been confirmed.
		/// </summary>
		public DetailTemplateInfo Result { get; private set; }

		/// <summary>
		/// The set the template is published in, null unless the dialog has been confirmed.
		/// </summary>
		public DetailTemplateSet ResultSet { get; private set; }

		private void Publish()
		{
			ideaLogger.LogEventInformation(new NavigationClickEvent("DetailLibraryPublish", "button", null), null, null);
			// ResultSet is assigned before Result because Result takes its set type from it; both
			// stay null when the dialog is cancelled.
			ResultSet = SelectedSet.Set;
			Result = prefilled.With(Name, Description, ResultSet.Type);
			CloseRequested?.Invoke(true);
		}
	}
}
