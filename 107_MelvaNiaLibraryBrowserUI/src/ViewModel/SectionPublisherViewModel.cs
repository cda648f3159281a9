/*
 * Runs a dialog that publishes one section design item, together with a picture byte payload and a
 * reinforcement byte payload, to a cloud section library. The constructor copies the dialog input
 * and wraps the name, shape, design code and chosen set in a detail child view model bound to a
 * property grid. It then creates the commands. LoadSetsAsync maps the Private and Company choices
 * to cloud set ids. Until the selected choice has a non-empty id, CanPublish returns false.
 * PublishAsync checks the same conditions again, upgrades the item, publishes it, and after a
 * short pause sets DialogResult to true. IsPublishing and IsPublished drive the derived flags and
 * the command's enabled state.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using GALVENO.Common;
using CI.Services.Concrete.ReinforcedSection;
using CommunityToolkit.Mvvm.Input;
using MelvaNia.PresentationLogic.Dialogs.SectionLibrary;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Models.Section.Reinforcement;
using PrideZa.NotificationBase.Vm;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.SectionDesignProposer.Common;
using PrideZa.Translation;

namespace MelvaNia.LibraryBrowserUI.ViewModel
{
	// Publish dialog view-model: metadata plus the picture and reinforcement snapshots
	// captured by the caller.
	public sealed class SectionPublisherViewModel : BindableBase
	{
		// Short beat so the user sees the "saved" confirmation before the window closes.
		private const int PublishedCloseDelayMs = 900;

		/// <summary>
		/// Passed to templateUpdater.UpgradeAsync before every publish, so the item sent to the
		/// cloud is upgraded to this data version.
		/// </summary>
		private const string CurrentAppDataVersion = "10.0";

		private static readonly IIdeaLogger ideaLogger =
			IdeaDiagnostics.GetLogger("melvania.library.publisher.ui");

		private readonly ISectionLibraryCloudClient cloudClient;
		private readonly ISectionTemplateUpdater templateUpdater;
		private readonly ISectionDesignItem seedItem;
		private readonly IPropertyGrid propertyGrid;
		private readonly SectionPublisherDetailViewModel detail;
		private readonly ICssReinforcement? reinforcement;
		private readonly byte[]? pictureBytes;
		private readonly byte[]? reinforcementBytes;
		/// <summary>
		/// One token, taken at construction, is shared by set loading, the upgrade and the publish
		/// call. The close delay after success does not use it.
		/// </summary>
		private readonly CancellationToken cancellationToken;

		private bool isPublishing;
		private bool isPublished;
		private string statusMessage = string.Empty;
		private string? errorMessage;
		private bool? dialogResult;
		/// <summary>
		/// Holds the item returned by the cloud. It stays null until a publish succeeds.
		/// </summary>
		private ISectionDesignItem? publishedItem;

		public SectionPublisherViewModel(
			IPropertyGridCreator pgCreator,
			ISectionLibraryCloudClient cloudClient,
			ISectionTemplateUpdater templateUpdater,
			SectionPublisherDialogInput input,
			CancellationToken cancellationToken = default)
		{
			this.cloudClient = cloudClient;
			this.templateUpdater = templateUpdater;
			this.seedItem = input.SeedItem;
			this.reinforcement = input.Reinforcement;
			this.pictureBytes = input.PictureBytes;
			this.reinforcementBytes = input.ReinforcementBytes;
			this.cancellationToken = cancellationToken;
			this.PreviewImagePath = input.PreviewImagePath;

			// There is exactly one choice per kind, which is what SelectedSet depends on.
			// ResolvedSetId is filled in later by LoadSetsAsync.
			this.Sets = new ObservableCollection<SectionDesignSetChoice>
			{
				new SectionDesignSetChoice(SectionDesignSetKind.Private, Resources.SectionPublisher_set_Private),
				new SectionDesignSetChoice(SectionDesignSetKind.Company, Resources.SectionPublisher_set_Company),
			};

			// If the seed has no name, a localized default is written into the caller's seed item
			// itself. That default then also becomes the detail form's starting name.
			if (CollectionHelper.IsNullOrEmpty(seedItem.Name))
				seedItem.Name = Resources.NewReinforcementTemplate;

			// Metadata lives in its own child VM so the shared property grid renders it as
			// a typed form.
			var setOptions = this.Sets
				.Select(s => new SectionPublisherDetailViewModel.SetOption(s.Kind, s.DisplayName))
				.ToList();
			// The null-coalescing gives the form non-null strings. The form starts with the
			// Private set selected.
			this.detail = new SectionPublisherDetailViewModel(
				seedItem.Name ?? string.Empty,
				seedItem.Shape ?? string.Empty,
				seedItem.DesignCode ?? string.Empty,
				setOptions,
				SectionDesignSetKind.Private);

			this.propertyGrid = pgCreator.Create();
			propertyGrid.SetObjects(new object[] { detail });

			// Any edit in the form, such as a name change or a switch of set, makes the command
			// ask CanPublish again. PublishCommand is only assigned further down, hence the
			// null-conditional.
			detail.PropertyChanged += (_, _) => PublishCommand?.NotifyCanExecuteChanged();

			// LoadCommand is not started here. If the view never runs it, no set id resolves and
			// Publish stays disabled.
			PublishCommand = new AsyncRelayCommand(PublishAsync, CanPublish);
			CloseCommand = new RelayCommand(() => { DialogResult = false; });
			LoadCommand = new AsyncRelayCommand(LoadSetsAsync);
		}

		public IPropertyGridController PropertyGridController => propertyGrid.Controller;

		public IRelayCommand CloseCommand { get; }
		public IAsyncRelayCommand LoadCommand { get; }

		public bool? DialogResult
		{
			get => dialogResult;
			private set => SetProperty(ref dialogResult, value);
		}

		/// <summary>
		/// The first set of each type wins. A missing type leaves Guid.Empty, which blocks
		/// publishing to that choice. For example, if the cloud returns only a Private set, Company
		/// gets Guid.Empty and selecting Company disables Publish. On an exception the error text
		/// is set and the choice ids keep their earlier values.
		/// </summary>
		public async Task LoadSetsAsync()
		{
			ideaLogger.LogDebug("Resolving Section Library design sets for publisher");
			try
			{
				var sets = await cloudClient.GetDesignSetsAsync(cancellationToken);
				ideaLogger.LogTrace(
					"Cloud returned {Count} set(s); kinds=[{Kinds}]",
					sets.Count,
					string.Join(",", sets.Select(s => s.Type.ToString())));
				var privateSet = sets.FirstOrDefault(s => s.Type == SectionDesignSetType.Private);
				var companySet = sets.FirstOrDefault(s => s.Type == SectionDesignSetType.Company);

				foreach (var choice in Sets)
				{
					switch (choice.Kind)
					{
						case SectionDesignSetKind.Private:
							choice.ResolvedSetId = privateSet?.Id ?? Guid.Empty;
							ideaLogger.LogDebug(
								"Private set resolved to {Id} ('{Name}')",
								choice.ResolvedSetId, privateSet?.Name ?? "<none>");
							break;
						case SectionDesignSetKind.Company:
							choice.ResolvedSetId = companySet?.Id ?? Guid.Empty;
							ideaLogger.LogDebug(
								"Company set resolved to {Id} ('{Name}')",
								choice.ResolvedSetId, companySet?.Name ?? "<none>");
							break;
					}
				}

				// Changing ResolvedSetId does not raise detail.PropertyChanged, so the command has
				// to be re-queried explicitly here.
				PublishCommand.NotifyCanExecuteChanged();
			}
			catch (Exception ex)
			{
				ideaLogger.LogError("Failed to load Section Library design sets", ex);
				ErrorMessage = Resources.SectionPublisher_publishFailed_Text;
			}
		}

		public string Title => Resources.SectionPublisher_title_Header;
		public string PreviewHeader => Resources.SectionPublisher_preview_Header;
		public string PublishButtonText => Resources.SectionPublisher_publish_Content;
		public string CloseButtonText => Resources.SectionPublisher_close_Content;
		public string PreviewPlaceholderText => Resources.SectionPublisher_previewPlaceholder_Text;

		public IAsyncRelayCommand PublishCommand { get; }

		public ObservableCollection<SectionDesignSetChoice> Sets { get; }

		public ICssReinforcement? Reinforcement => reinforcement;
		public string? PreviewImagePath { get; }

		public bool HasPreview => !string.IsNullOrEmpty(PreviewImagePath);

		/// <summary>
		/// First throws if no choice matches. The detail options are built from Sets, so every
		/// selectable kind has a match.
		/// </summary>
		private SectionDesignSetChoice SelectedSet =>
			Sets.First(s => s.Kind == detail.SelectedSetKind);
		public bool IsPublishing
		{
			get => isPublishing;
			private set
			{
				// Dependent properties and the command refresh only when the value actually
				// changes, which avoids redundant notifications.
				if (SetProperty(ref isPublishing, value))
				{
					RaisePropertyChanged(nameof(IsBusyOrPublished));
					RaisePropertyChanged(nameof(CanEditFields));
					PublishCommand?.NotifyCanExecuteChanged();
				}
			}
		}

		public bool IsPublished
		{
			get => isPublished;
			private set
			{
				if (SetProperty(ref isPublished, value))
				{
					RaisePropertyChanged(nameof(IsBusyOrPublished));
					RaisePropertyChanged(nameof(CanEditFields));
					PublishCommand?.NotifyCanExecuteChanged();
				}
			}
		}

		public bool IsBusyOrPublished => IsPublishing || IsPublished;
		public bool CanEditFields => !IsBusyOrPublished;

		public string StatusMessage
		{
			get => statusMessage;
			private set
			{
				if (SetProperty(ref statusMessage, value))
					RaisePropertyChanged(nameof(HasStatus));
			}
		}

		public string? ErrorMessage
		{
			get => errorMessage;
			private set
			{
				if (SetProperty(ref errorMessage, value))
					RaisePropertyChanged(nameof(HasError));
			}
		}

		public bool HasStatus => !string.IsNullOrEmpty(statusMessage);
		public bool HasError => !string.IsNullOrEmpty(errorMessage);

		public ISectionDesignItem? PublishedItem => publishedItem;

		/// <summary>
		/// All six conditions must hold. For example, a name of "   " fails the whitespace check,
		/// and a zero-length picture array fails the Length &gt; 0 pattern.
		/// </summary>
		private bool CanPublish()
			=> !IsPublishing
			&& !IsPublished
			&& !string.IsNullOrWhiteSpace(detail.Name)
			&& SelectedSet.ResolvedSetId != Guid.Empty
			&& pictureBytes is { Length: > 0 }
			&& reinforcementBytes is { Length: > 0 };

		private async Task PublishAsync()
		{
			((IIdeaEventLogger)ideaLogger).LogEventInformation(
				new PrideZa.Diagnostics.UserEvents.NavigationClickEvent(
					"SectionLibraryPublish", "button", null),
				null,
				null);

			// These guards repeat CanPublish, so even a direct call shows an error message instead
			// of sending an incomplete item.
			if (string.IsNullOrWhiteSpace(detail.Name))
			{
				ErrorMessage = Resources.SectionPublisher_missingName_Text;
				return;
			}

			if (SelectedSet.ResolvedSetId == Guid.Empty)
			{
				ideaLogger.LogDebug(
					"Publish blocked: no Section design set resolved for '{Kind}'",
					SelectedSet.Kind);
				ErrorMessage = Resources.SectionPublisher_publishFailed_Text;
				return;
			}

			if (pictureBytes is not { Length: > 0 } || reinforcementBytes is not { Length: > 0 })
			{
				ideaLogger.LogDebug(
					"Publish blocked: missing payload bytes (picture={PictureLength}, reinforcement={ReinforcementLength})",
					pictureBytes?.Length ?? 0,
					reinforcementBytes?.Length ?? 0);
				ErrorMessage = Resources.SectionPublisher_publishFailed_Text;
				return;
			}

			// Setting the busy flag first disables the command and the form fields before any
			// await, so a second click cannot start another publish.
			IsPublishing = true;
			StatusMessage = Resources.SectionPublisher_publishing_Text;
			ErrorMessage = null;

			try
			{
				// BuildItemToPublish reads the form at this moment. It trims the name, turns an
				// empty shape or design code into null, and keeps the seed's Created unless that
				// is default, in which case it uses UtcNow.
				var itemToPublish = await templateUpdater.UpgradeAsync(
					BuildItemToPublish(), CurrentAppDataVersion, cancellationToken);

				ideaLogger.LogDebug(
					"Publishing item Name='{Name}' Shape='{Shape}' SetId={SetId} ({SetKind}) picture={PictureBytes} reinforcement={ReinforcementBytes}",
					itemToPublish.Name ?? "<null>",
					itemToPublish.Shape ?? "<null>",
					itemToPublish.SectionDesignSetId,
					SelectedSet.Kind,
					pictureBytes.Length,
					reinforcementBytes.Length);

				var result = await cloudClient.PublishAsync(
					itemToPublish,
					pictureBytes,
					reinforcementBytes,
					cancellationToken);

				// IsPublished is never reset, so once it is true, CanPublish stays false for the
				// rest of this dialog's life.
				publishedItem = result;
				IsPublishing = false;
				IsPublished = true;
				StatusMessage = Resources.SectionPublisher_publishSuccess_Text;

				// The pause is not tied to the cancellation token, so DialogResult still becomes
				// true after it completes.
				await Task.Delay(PublishedCloseDelayMs);
				DialogResult = true;
			}
			catch (Exception ex)
			{
				// Clearing the busy flag while IsPublished stays false re-enables the form and the
				// command, so the user can retry.
				ideaLogger.LogError("Section Library publish failed", ex);
				IsPublishing = false;
				StatusMessage = string.Empty;
				ErrorMessage = Resources.SectionPublisher_publishFailed_Text;
			}
		}

		// Rebuilds the seed item from the editable detail fields.
		private ISectionDesignItem BuildItemToPublish()
			=> seedItem.CloneWith(
				name: detail.Name.Trim(),
				sectionDesignSetId: SelectedSet.ResolvedSetId,
				shape: string.IsNullOrEmpty(detail.Shape) ? null : detail.Shape,
				designCode: string.IsNullOrEmpty(detail.DesignCode) ? null : detail.DesignCode,
				created: seedItem.Created == default ? DateTime.UtcNow : seedItem.Created);
	}
}
