/*
 * Drives the propose and manage template dialog view models through CloudDetailTemplateRepository
 * over an in-memory library, so filtering, selection and deletion can be checked against known
 * items. The library holds a Company set with Base plate A (ECEN) and Splice (AISC), and a Private
 * set with Base plate B (ECEN). Labels come from CodeLabels, and confirmations come from Answers,
 * whose reply each test sets.
 */
using PrideZa.DetailDesignProposer.Common;
using PrideZa.DetailDesignProposer.Common.Impl;
using PrideZa.DetailTemplates.Services;
using PrideZa.DetailTemplates.Store;
using PrideZa.DetailTemplates.UI.Services;
using PrideZa.DetailTemplates.UI.ViewModels;

namespace Controls.Tests;

/// <summary>
/// The template dialogs' view models over the library repository (120 on 213), with the cloud
/// library held in memory.
/// </summary>
public class DetailTemplatesDialogTests
{
	/// <summary>
	/// Implements only what the dialogs use here: listing sets, browsing items and deleting them.
	/// Every other member throws NotSupportedException, so a dialog that reaches one fails the
	/// test.
	/// </summary>
	private sealed class MemoryLibrary : IDetailLibraryCloudClient
	{
		public List<DetailDesignSet> Sets { get; } = new();
		public List<IDetailDesignItem> Items { get; } = new();

		public Task<IReadOnlyList<IDetailDesignSet>> GetDesignSetsAsync(CancellationToken cancellationToken)
			=> Task.FromResult<IReadOnlyList<IDetailDesignSet>>(Sets.ToList());

		/// <summary>
		/// Browsing filters by set only and ignores design code and block counts, which leaves code
		/// filtering to the view models.
		/// </summary>
		public Task<IReadOnlyList<IDetailDesignItem>> BrowseAsync(Guid detailDesignSetId, string designCode, int? solidBlockCount, int? basePlateCount, CancellationToken cancellationToken)
			=> Task.FromResult<IReadOnlyList<IDetailDesignItem>>(Items.Where(i => i.DetailDesignSetId == detailDesignSetId).ToList());

		public Task DeleteAsync(Guid detailDesignItemId, CancellationToken cancellationToken)
		{
			Items.RemoveAll(i => i.DetailDesignItemId == detailDesignItemId);
			return Task.CompletedTask;
		}

		public Task<IDetailDesignSet> CreateDesignSetAsync(IDetailDesignSet designSet, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task<IDetailDesignItem> PublishAsync(IDetailDesignItem item, byte[] picture, byte[] dataContract, byte[] project, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task<IDetailDesignItem> GetAsync(Guid detailDesignItemId, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task<byte[]> GetPictureAsync(Guid detailDesignItemId, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task<byte[]> GetDataContractAsync(Guid detailDesignItemId, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task<byte[]> GetProjectAsync(Guid detailDesignItemId, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task<IReadOnlyList<PreSignedUrl>> GetPreSignedUrlsAsync(int count, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task BatchDeleteAsync(IEnumerable<Guid> detailDesignItemIds, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task UpdateMetadataAsync(IDetailDesignItem item, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task<bool> IsAvailableAsync(CancellationToken cancellationToken) => throw new NotSupportedException();
	}

	private sealed class NoPictures : IDetailPictureCache
	{
		/// <summary>
		/// Every picture comes back empty.
		/// </summary>
		public Task<byte[]> GetOrDownloadAsync(Guid detailDesignItemId, Guid pictureId, CancellationToken cancellationToken) => Task.FromResult(Array.Empty<byte>());
	}

	private sealed class CodeLabels : IDesignCodeLabels
	{
		/// <summary>
		/// Unknown codes fall back to the code itself as their label.
		/// </summary>
		public string Of(string designCode) => designCode switch { "ECEN" => "Eurocode", "AISC" => "American", _ => designCode };
	}

	private sealed class Answers : ITemplateMessageService
	{
		public bool Confirmation { get; set; }
		public List<string> Confirmed { get; } = new();

		public void ShowInfo(string message) { }
		public void ShowError(string message) { }

		/// <summary>
		/// Records each confirmation message and answers with Confirmation, which is false until a
		/// test sets it.
		/// </summary>
		public bool Confirm(string title, string message)
		{
			Confirmed.Add(message);
			return Confirmation;
		}
	}

	private sealed class NoApplier : IDetailTemplateApplier
	{
		/// <summary>
		/// Applying is outside these tests, so any call fails.
		/// </summary>
		public Task ApplyAsync(DetailTemplate template) => throw new NotSupportedException();
	}

	private readonly MemoryLibrary library = new();

	/// <summary>
	/// Returns a new repository on every access, all over the same library, so a deletion is
	/// visible to later reads.
	/// </summary>
	private IDetailTemplateRepository Repository => new CloudDetailTemplateRepository(() => library, new NoPictures());

	public DetailTemplatesDialogTests()
	{
		var company = new DetailDesignSet { Id = Guid.NewGuid(), Name = "Company", Type = DetailDesignSetType.Company };
		var mine = new DetailDesignSet { Id = Guid.NewGuid(), Name = "Mine", Type = DetailDesignSetType.Private };
		library.Sets.AddRange(new[] { company, mine });
		Add(company, "Base plate A", "ECEN");
		Add(company, "Splice", "AISC");
		Add(mine, "Base plate B", "ECEN");
	}

	private void Add(DetailDesignSet set, string name, string code)
		=> library.Items.Add(new DetailDesignItem { DetailDesignItemId = Guid.NewGuid(), DetailDesignSetId = set.Id, Name = name, DesignCode = code });

	[Fact]
	public async Task ProposalListsTheTemplatesOfTheCurrentDesignCode()
	{
		var dialog = new ProposeTemplatesDialogVM(Repository, DetailTemplateQuery.All, "ECEN", new NoApplier(), new CodeLabels(), new Answers(), ProposeMode.Selectable);
		await dialog.LoadAsync();

		// All comes first, then the codes present, ordered by label: American before Eurocode.
		Assert.Equal(new[] { "All", "American", "Eurocode" }, dialog.DesignCodes.Select(c => c.Label));
		Assert.Equal("ECEN", dialog.SelectedDesignCode.Code);
		Assert.Equal(new[] { "Base plate A", "Base plate B" }, dialog.Items.Select(i => i.Info.Name));
		// The first listed item becomes selected.
		Assert.Equal("Base plate A", dialog.SelectedItem.Info.Name);

		// Choosing All clears the code filter, and all three items show.
		dialog.SelectedDesignCode = dialog.DesignCodes[0];
		Assert.Equal(3, dialog.Items.Count);
	}

	[Fact]
	public async Task HidingASetDropsItsDesignCodesAndAChosenCodeThatIsGone()
	{
		var dialog = new ProposeTemplatesDialogVM(Repository, DetailTemplateQuery.All, "AISC", new NoApplier(), new CodeLabels(), new Answers(), ProposeMode.Selectable);
		await dialog.LoadAsync();
		Assert.Equal("AISC", dialog.SelectedDesignCode.Code);

		// Hiding the company set removes Base plate A and Splice, so AISC disappears from the list
		// and the chosen AISC falls back to All, whose Code is null.
		dialog.ShowCompany = false;
		Assert.Equal(new[] { null, "ECEN" }, dialog.DesignCodes.Select(c => c.Code));
		Assert.True(dialog.SelectedDesignCode.IsAll);
		Assert.Equal(new[] { "Base plate B" }, dialog.Items.Select(i => i.Info.Name));

		// A code not in the library leaves the filter on All.
		var other = new ProposeTemplatesDialogVM(Repository, DetailTemplateQuery.All, "CSA", new NoApplier(), new CodeLabels(), new Answers(), ProposeMode.Selectable);
		await other.LoadAsync();
		Assert.True(other.SelectedDesignCode.IsAll);
		Assert.Equal(3, other.Items.Count);
	}

	[Fact]
	public async Task ManagerDeletesTheSelectedTemplateOnlyWhenConfirmed()
	{
		var answers = new Answers();
		var dialog = new ManageTemplatesDialogVM(Repository, new CodeLabels(), answers);
		await dialog.LoadAsync();
		dialog.SelectedItem = dialog.Items.Single(i => i.Info.Name == "Splice");

		// Confirmation is still false, so this delete asks but removes nothing.
		await dialog.DeleteCommand.ExecuteAsync(null);
		Assert.Equal(3, library.Items.Count);

		answers.Confirmation = true;
		await dialog.DeleteCommand.ExecuteAsync(null);
		Assert.DoesNotContain(library.Items, i => i.Name == "Splice");
		// Both attempts asked for confirmation, hence two recorded messages.
		Assert.Equal(2, answers.Confirmed.Count);
	}
}
