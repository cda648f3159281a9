/*
 * Drives the section browser and publisher view models against an in-memory cloud client. The
 * browser loads the cloud's design sets and their items next to built-in parametric templates,
 * then filters them by search text and set type. When the cloud fails, it keeps the templates and
 * raises a warning. The publisher must load sets before it can publish, sends the trimmed seed
 * item to the private set once, and refuses to publish without reinforcement bytes. The property
 * grid creator runs posted work inline, so state has settled by the time each awaited command
 * returns.
 */
using MelvaNia.LibraryBrowserUI.PropertyGrid;
using MelvaNia.LibraryBrowserUI.ViewModel;
using MelvaNia.PresentationLogic.Dialogs.SectionLibrary;
using PrideZa.PropertyGrid.Creator;
using PrideZa.SectionDesignProposer.Common;
using PrideZa.SectionDesignProposer.Common.Impl;

namespace LibraryBrowser.Tests;

public class SectionLibraryTests
{
	/// <summary>
	/// One set of each type. Ids are fresh on each run, and the cloud is handed the sets in a
	/// different order from the one the browser shows.
	/// </summary>
	private static readonly SectionDesignSet PrivateSet = new() { Id = Guid.NewGuid(), Name = "mine", Type = SectionDesignSetType.Private };
	private static readonly SectionDesignSet CompanySet = new() { Id = Guid.NewGuid(), Name = "ours", Type = SectionDesignSetType.Company };
	private static readonly SectionDesignSet IdeaSet = new() { Id = Guid.NewGuid(), Name = "given", Type = SectionDesignSetType.Idea };

	private static PropertyGridCreator Creator()
	{
		var creator = new PropertyGridCreator { SynchronizationContext = new InlineSynchronizationContext() };
		creator.Add(new SectionBrowserDetailResource());
		return creator;
	}

	/// <summary>
	/// Each item gets a fresh id and belongs to the given set; the shape string is stored as given.
	/// </summary>
	private static SectionDesignItem Item(SectionDesignSet set, string name, string shape) =>
		new() { SectionDesignItemId = Guid.NewGuid(), SectionDesignSetId = set.Id, Name = name, Shape = shape };

	[Fact]
	public async Task Browser_lists_cloud_sets_in_set_order_and_filters_by_search_and_set()
	{
		// The sets are given as private, company, idea, yet the rows come back idea, company,
		// private, so the browser orders them by set rather than by load order.
		var cloud = new FakeCloud([PrivateSet, CompanySet, IdeaSet]);
		cloud.Items[PrivateSet.Id] = [Item(PrivateSet, "zq private rect", "Rectan")];
		cloud.Items[CompanySet.Id] = [Item(CompanySet, "zq company circle", "Circle")];
		cloud.Items[IdeaSet.Id] = [Item(IdeaSet, "zq given rect", "Rectan")];
		var vm = new SectionBrowserViewModel(Creator(), cloud, new NoPictures());

		await vm.LoadCommand.ExecuteAsync(null);

		// Rows without a PredefinedTemplate are the cloud items; the built-in templates sit among
		// the same Items.
		var cloudRows = vm.Items.Where(i => i.PredefinedTemplate is null).Select(i => i.DisplayName).ToList();
		Assert.Equal(["zq given rect", "zq company circle", "zq private rect"], cloudRows);
		Assert.Contains(vm.Items, i => i.IsParametric);
		// After loading, the first row is selected.
		Assert.Same(vm.Items[0], vm.SelectedItem);

		// "ZQ" matches the lower-case names, so the search ignores case and all three rows stay.
		vm.SearchText = "ZQ";
		Assert.Equal(3, vm.Items.Count);
		// Turning the company filter off hides only the company set's item.
		vm.CompanyFilter = false;
		Assert.Equal(["zq given rect", "zq private rect"], vm.Items.Select(i => i.DisplayName));

		// When the search narrows the rows to one match, the selection moves to it.
		vm.SearchText = "private";
		Assert.Equal("zq private rect", vm.SelectedItem!.DisplayName);
		// The result carries the selected cloud item itself and no template.
		Assert.Same(vm.SelectedItem.Item, vm.GetResult()!.Item);
		Assert.Null(vm.GetResult()!.PredefinedTemplate);
	}

	[Fact]
	public async Task Browser_keeps_built_in_templates_and_warns_when_the_cloud_fails()
	{
		// Fail makes the set request throw HttpRequestException.
		var vm = new SectionBrowserViewModel(Creator(), new FakeCloud([]) { Fail = true }, new NoPictures());

		await vm.LoadCommand.ExecuteAsync(null);

		Assert.NotEmpty(vm.Items);
		Assert.All(vm.Items, i => Assert.True(i.IsParametric));
		// The failure shows up as a warning, not an error, and a template is still selected as the
		// result.
		Assert.True(vm.HasWarning);
		Assert.False(vm.HasError);
		Assert.NotNull(vm.GetResult()!.PredefinedTemplate);
	}

	[Fact]
	public async Task Publisher_sends_the_seed_item_to_the_resolved_private_set_once_sets_are_loaded()
	{
		// Company comes before private, yet the publisher resolves the private set.
		var cloud = new FakeCloud([CompanySet, PrivateSet]);
		// The name has spaces on both sides; the published name comes out trimmed.
		var seed = new SectionDesignItem { Name = "  Beam 30x50 ", Shape = "Rectan" };
		var input = new SectionPublisherDialogInput { SeedItem = seed, PictureBytes = [1], ReinforcementBytes = [2] };
		var vm = new SectionPublisherViewModel(Creator(), cloud, new SameVersion(), input);

		// Publishing stays disabled until the sets have loaded.
		Assert.False(vm.PublishCommand.CanExecute(null));
		await vm.LoadSetsAsync();
		Assert.True(vm.PublishCommand.CanExecute(null));

		await vm.PublishCommand.ExecuteAsync(null);

		var sent = Assert.Single(cloud.Published);
		Assert.Equal("Beam 30x50", sent.Name);
		Assert.Equal(PrivateSet.Id, sent.SectionDesignSetId);
		// Created is filled in during publishing.
		Assert.NotEqual(default, sent.Created);
		Assert.True(vm.IsPublished);
		Assert.True(vm.DialogResult);
		// After one publish the command turns off, so the item is sent only once.
		Assert.False(vm.PublishCommand.CanExecute(null));
	}

	[Fact]
	public async Task Publisher_stays_blocked_without_reinforcement_bytes()
	{
		var cloud = new FakeCloud([PrivateSet]);
		// ReinforcementBytes is left unset.
		var input = new SectionPublisherDialogInput { SeedItem = new SectionDesignItem { Name = "A" }, PictureBytes = [1] };
		var vm = new SectionPublisherViewModel(Creator(), cloud, new SameVersion(), input);
		await vm.LoadSetsAsync();

		await vm.PublishCommand.ExecuteAsync(null);

		// Nothing reaches the cloud, and the missing data is reported as an error.
		Assert.Empty(cloud.Published);
		Assert.True(vm.HasError);
	}

	private sealed class InlineSynchronizationContext : SynchronizationContext
	{
		/// <summary>
		/// Runs each posted callback at once on the posting thread instead of queueing it.
		/// </summary>
		public override void Post(SendOrPostCallback d, object? state) => d(state);
	}

	private sealed class NoPictures : ISectionPictureCache
	{
		/// <summary>
		/// Every picture request yields an empty array.
		/// </summary>
		public Task<byte[]> GetOrDownloadAsync(Guid sectionDesignItemId, Guid pictureId, CancellationToken cancellationToken) => Task.FromResult(Array.Empty<byte>());
	}

	private sealed class SameVersion : ISectionTemplateUpdater
	{
		/// <summary>
		/// Returns the item unchanged, as if it already has the target data version.
		/// </summary>
		public Task<ISectionDesignItem> UpgradeAsync(ISectionDesignItem item, string targetDataVersion, CancellationToken cancellationToken) => Task.FromResult(item);
	}

	/// <summary>
	/// In-memory cloud: sets are fixed at construction, items are looked up by set id, and
	/// Published records every item sent.
	/// </summary>
	private sealed class FakeCloud(IReadOnlyList<ISectionDesignSet> sets) : ISectionLibraryCloudClient
	{
		public bool Fail { get; init; }
		public Dictionary<Guid, IReadOnlyList<ISectionDesignItem>> Items { get; } = [];
		public List<ISectionDesignItem> Published { get; } = [];

		public Task<IReadOnlyList<ISectionDesignSet>> GetDesignSetsAsync(CancellationToken cancellationToken) =>
			Fail ? throw new HttpRequestException("offline") : Task.FromResult(sets);

		public Task<IReadOnlyList<ISectionDesignItem>> BrowseAsync(Guid sectionDesignSetId, string shape, CancellationToken cancellationToken) =>
			Task.FromResult(Items.TryGetValue(sectionDesignSetId, out var items) ? items : []);

		public Task<ISectionDesignItem> PublishAsync(ISectionDesignItem item, byte[] picture, byte[]? reinforcement, CancellationToken cancellationToken)
		{
			Published.Add(item);
			return Task.FromResult(item);
		}

		/// <summary>
		/// Calls these tests never expect throw NotSupportedException, so any use of them fails the
		/// test.
		/// </summary>
		public Task<ISectionDesignItem> GetAsync(Guid sectionDesignItemId, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task<byte[]?> GetPictureAsync(Guid sectionDesignItemId, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task<byte[]?> GetReinforcementAsync(Guid sectionDesignItemId, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task<IReadOnlyList<PreSignedUrl>> GetPreSignedUrlsAsync(int count, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task DeleteAsync(Guid sectionDesignItemId, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task BatchDeleteAsync(IEnumerable<Guid> sectionDesignItemIds, CancellationToken cancellationToken) => throw new NotSupportedException();
		public Task UpdateMetadataAsync(ISectionDesignItem item, CancellationToken cancellationToken) => throw new NotSupportedException();
		/// <summary>
		/// Availability follows Fail.
		/// </summary>
		public Task<bool> IsAvailableAsync(CancellationToken cancellationToken) => Task.FromResult(!Fail);
	}
}
