using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using PrideZa.NotificationBase.Vm;
using PrideZa.SteelCommon.Materials.PresentationLogic.Index;
using PrideZa.SteelCommon.Translations.Materials;

namespace PrideZa.SteelCommon.Materials.PresentationLogic.Tree;

/// <summary>
/// Left pane of the Materials tab: root <see cref="MaterialsGroupNode"/> of nested
/// <see cref="MaterialsGroupNode"/>/<see cref="MaterialsLeafNode"/> children.
/// <para>
/// Item-kind groups are ordered by <see cref="KindOrder"/>; material kinds are placed under a
/// "Materials" intermediate group. Leaves are filtered by search text and usage.
/// </para>
/// </summary>
public sealed class MaterialsTreeViewModel : BindableBase, System.IDisposable
{
	private string _searchText = string.Empty;

	private readonly IMaterialsIndex _index;
	private readonly IMaterialsTabState _state;
	private readonly IMaterialsUsageIndex _usage;
	private readonly MaterialsSourceCatalog _sources;

	private MaterialsUsageFilter _usageFilter;

	/// <summary>
	/// Guards <see cref="OnStateSelectedEntryChanged"/> against selection writes made by
	/// <see cref="SelectedItem"/>'s setter.
	/// </summary>
	private bool _syncingFromTreeClick;

	/// <summary>
	/// Maps entry ids to leaves only for entries that currently pass the filters; filtered-out
	/// entries have no leaf.
	/// </summary>
	private readonly Dictionary<System.Guid, MaterialsLeafNode> _leafById = new();

	/// <summary>
	/// Source group nodes, created on demand.
	/// </summary>
	private readonly Dictionary<MaterialsSourceType, MaterialsGroupNode> _sourceNode = new();

	/// <summary>
	/// One "Materials" group per source, present only while it has at least one material-kind
	/// child.
	/// </summary>
	private readonly Dictionary<MaterialsSourceType, MaterialsGroupNode> _materialsIntermediate = new();

	/// <summary>
	/// One per item kind per source, created only when the tree contains at least one
	/// entry of that kind under that source.
	/// </summary>
	private readonly Dictionary<(MaterialsSourceType, MaterialsItemKind), MaterialsGroupNode> _kindGroup = new();

	/// <summary>
	/// Sibling order under each source; the four material kinds are kept together and shown inside
	/// one "Materials" group positioned where the first of them appears.
	/// </summary>
	private static readonly IReadOnlyList<MaterialsItemKind> KindOrder = new[]
	{
		MaterialsItemKind.CrossSection,
		MaterialsItemKind.Steel,
		MaterialsItemKind.Concrete,
		MaterialsItemKind.Reinforcement,
		MaterialsItemKind.Welding,
		MaterialsItemKind.BoltGrade,
		MaterialsItemKind.BoltAssembly,
		MaterialsItemKind.HeadedStud,
		MaterialsItemKind.Pin
	};

	private static bool IsMaterialKind(MaterialsItemKind kind)
		=> kind is MaterialsItemKind.Steel or MaterialsItemKind.Concrete
			or MaterialsItemKind.Reinforcement or MaterialsItemKind.Welding;

	public MaterialsTreeViewModel(IMaterialsIndex index, IMaterialsTabState state,
		IMaterialsUsageIndex usage, MaterialsSourceCatalog sources)
	{
		_index = index;
		_state = state;
		_usage = usage;
		_sources = sources;

		// These subscriptions keep this object alive as long as the sources do, so Dispose must
		// unsubscribe.
		_index.Changed += OnIndexChanged;
		_state.SelectedEntryChanged += OnStateSelectedEntryChanged;
		_usage.UsageChanged += OnUsageChanged;

		BuildTree();
	}

	public ObservableCollection<MaterialsGroupNode> Groups { get; } = new();

	/// <summary>
	/// Search text; changing it rebuilds the tree.
	/// </summary>
	public string SearchText
	{
		get => _searchText;
		set
		{
			// Null is stored as empty, which MatchesSearch treats as matching every entry.
			if (SetProperty(ref _searchText, value ?? string.Empty))
			{
				BuildTree();
				RaiseCountsChanged();
			}
		}
	}

	/// <summary>
	/// Search-filtered entry count for the section header (independent of usage filter).
	/// </summary>
	public int TotalCount => _index.Entries.Values.Count(MatchesSearch);

	/// <summary>
	/// Search-filtered count of entries with positive usage (Used filter).
	/// </summary>
	public int UsedCount => _index.Entries.Values.Count(e => MatchesSearch(e) && _usage.IsUsed(e.Id));

	/// <summary>
	/// Search-filtered count of entries with zero usage (Unused filter).
	/// </summary>
	public int UnusedCount => TotalCount - UsedCount;

	public MaterialsUsageFilter UsageFilter
	{
		get => _usageFilter;
		set
		{
			if (SetProperty(ref _usageFilter, value))
			{
				BuildTree();
			}
		}
	}

	/// <summary>
	/// TreeView selection sync: selecting a leaf writes its entry id to the tab state.
	/// Any other value (a group row or null) is ignored.
	/// </summary>
	public object? SelectedItem
	{
		set
		{
			// Set before writing the tab state so the state's change event does not echo back into
			// the tree.
			_syncingFromTreeClick = true;
			try
			{
				if (value is MaterialsLeafNode leaf)
				{
					// Only act on a genuinely new selection.
					if (leaf.Entry.Id != _state.SelectedEntryId)
					{
						// Writing the same id would raise the state event again, since the state
						// raises on every write.
						_state.SelectedEntryId = leaf.Entry.Id;
					}
				}
			}
			finally
			{
				_syncingFromTreeClick = false;
			}
		}
	}

	public void Dispose()
	{
		_index.Changed -= OnIndexChanged;
		_state.SelectedEntryChanged -= OnStateSelectedEntryChanged;
		_usage.UsageChanged -= OnUsageChanged;
	}

	/// <summary>
	/// Removals run first so an id removed and re-added in one change set gets a fresh leaf, and
	/// updates run before additions so HandleAdded skips ids already given a leaf.
	/// </summary>
	private void OnIndexChanged(MaterialsChangeSet delta)
	{
		foreach (System.Guid id in delta.Removed)
		{
			HandleRemoved(id);
		}

		foreach (MaterialsUpdate update in delta.Updated)
		{
			HandleUpdated(update);
		}

		foreach (MaterialEntry entry in delta.Added)
		{
			HandleAdded(entry);
		}

		// Refresh every displayed leaf and the header counters whenever the index changes.
		RefreshUsageCounts();
		RaiseCountsChanged();
	}

	/// <summary>
	/// Raises change notifications for the header counters.
	/// </summary>
	private void RaiseCountsChanged()
	{
		RaisePropertyChanged(nameof(TotalCount));
		RaisePropertyChanged(nameof(UsedCount));
		RaisePropertyChanged(nameof(UnusedCount));
	}

	private void OnUsageChanged()
	{
		// A usage change feeds both the leaf badges and the Used/Unused usage
		// filter: rebuild the whole tree when a filter is active (a Used/Unused
		// transition moves nodes across the partition), otherwise just refresh counts.
		if (_usageFilter == MaterialsUsageFilter.All)
		{
			// With no usage filter, leaf membership cannot change, so only the badges need
			// updating.
			RefreshUsageCounts();
		}
		else
		{
			BuildTree();
		}

		RaiseCountsChanged();
	}

	private void HandleAdded(MaterialEntry entry)
	{
		// The entry already has a leaf.
		if (_leafById.ContainsKey(entry.Id))
		{
			return;
		}

		if (!PassesFilter(entry))
		{
			return;
		}

		var leaf = new MaterialsLeafNode(entry, _sources.ShowsSource);
		_leafById[entry.Id] = leaf;
		AttachLeaf(leaf, entry);
	}

	private void HandleRemoved(System.Guid id)
	{
		if (!_leafById.Remove(id, out MaterialsLeafNode? leaf))
		{
			return;
		}

		DetachLeaf(leaf, leaf.Entry);
	}

	private void HandleUpdated(MaterialsUpdate update)
	{
		bool passes = PassesFilter(update.New);

		if (!_leafById.TryGetValue(update.New.Id, out MaterialsLeafNode? leaf))
		{
			// No leaf yet: create one once the updated entry matches the active filters.
			if (passes)
			{
				HandleAdded(update.New);
			}

			return;
		}

		if (!passes)
		{
			// The updated entry no longer matches the active filters: remove the leaf
			// rather than leaving a stale node.
			HandleRemoved(update.New.Id);
			return;
		}

		MaterialEntry oldEntry = update.Old;
		MaterialEntry newEntry = update.New;

		// A new source or kind means a different kind group, so the leaf is moved through detach
		// and attach; the old entry locates the old group.
		if (oldEntry.Source != newEntry.Source || oldEntry.Kind != newEntry.Kind)
		{
			DetachLeaf(leaf, oldEntry);
			leaf.Entry = newEntry;
			AttachLeaf(leaf, newEntry);
			return;
		}

		// Same group, so the node is reused and only its sort position may change with the name.
		leaf.Entry = newEntry;

		if (oldEntry.Name != newEntry.Name)
		{
			RepositionLeaf(leaf, newEntry);
		}
	}

	/// <summary>
	/// Mirrors an external selection change onto the matching leaf.
	/// </summary>
	private void OnStateSelectedEntryChanged()
	{
		if (_syncingFromTreeClick)
		{
			return;
		}

		System.Guid? selectedEntryId = _state.SelectedEntryId;
		// A null selection is not mirrored; the current leaf keeps its IsSelected flag.
		if (selectedEntryId is not System.Guid id)
		{
			return;
		}

		if (_leafById.TryGetValue(id, out MaterialsLeafNode? leaf))
		{
			leaf.IsSelected = true;
		}
	}

	/// <summary>
	/// Clears the tree and rebuilds it from <see cref="_index"/> with active filters
	/// applied, reselecting the leaf of the selected entry when it is still present.
	/// </summary>
	private void BuildTree()
	{
		// Read before clearing so the selection can be restored on the rebuilt leaf.
		System.Guid? preservedSelectionId = _state.SelectedEntryId;

		Groups.Clear();
		_leafById.Clear();
		_sourceNode.Clear();
		_materialsIntermediate.Clear();
		_kindGroup.Clear();

		// Entries are visited in case-insensitive name order, so each insertion appends within its
		// kind group.
		foreach (MaterialEntry entry in _index.Entries.Values.OrderBy(e => e.Name, System.StringComparer.OrdinalIgnoreCase))
		{
			if (!PassesFilter(entry))
			{
				continue;
			}

			var leaf = new MaterialsLeafNode(entry, _sources.ShowsSource);
			_leafById[entry.Id] = leaf;
			AttachLeaf(leaf, entry);
		}

		if (preservedSelectionId is System.Guid selectionId &&
			_leafById.TryGetValue(selectionId, out MaterialsLeafNode? selectedLeaf))
		{
			selectedLeaf.IsSelected = true;
		}

		RefreshUsageCounts();
	}

	private bool PassesFilter(MaterialEntry entry)
	{
		if (!MatchesSearch(entry))
		{
			return false;
		}

		return _usageFilter switch
		{
			MaterialsUsageFilter.Used => _usage.IsUsed(entry.Id),
			MaterialsUsageFilter.Unused => !_usage.IsUsed(entry.Id),
			_ => true
		};
	}

	private bool MatchesSearch(MaterialEntry entry)
		=> _searchText.Length == 0 ||
		   entry.Name.Contains(_searchText, System.StringComparison.OrdinalIgnoreCase);

	private void RefreshUsageCounts()
	{
		foreach ((System.Guid id, MaterialsLeafNode leaf) in _leafById)
		{
			// The reference count is stored as is; a count of zero still shows as "0".
			leaf.UsageCount = _usage.ReferenceCount(id);
		}
	}

	private void AttachLeaf(MaterialsLeafNode leaf, MaterialEntry entry)
	{
		MaterialsGroupNode kindGroup = EnsureKindGroup(entry.Source, entry.Kind);
		InsertLeafAlphabetically(kindGroup, leaf);
	}

	private void DetachLeaf(MaterialsLeafNode leaf, MaterialEntry entry)
	{
		if (!_kindGroup.TryGetValue((entry.Source, entry.Kind), out MaterialsGroupNode? kindGroup))
		{
			return;
		}

		kindGroup.Children.Remove(leaf);
		// Pruning cascades upward, removing the kind group, then an empty "Materials" group, then
		// an empty source group.
		PruneKindGroupIfEmpty(entry.Source, entry.Kind);
	}

	private void RepositionLeaf(MaterialsLeafNode leaf, MaterialEntry entry)
	{
		if (!_kindGroup.TryGetValue((entry.Source, entry.Kind), out MaterialsGroupNode? kindGroup))
		{
			return;
		}

		kindGroup.Children.Remove(leaf);
		InsertLeafAlphabetically(kindGroup, leaf);
	}

	private MaterialsGroupNode EnsureSourceNode(MaterialsSourceType source)
	{
		if (_sourceNode.TryGetValue(source, out MaterialsGroupNode? existing))
		{
			return existing;
		}

		var node = new MaterialsGroupNode(MaterialsSourceDisplay.Label(source), source);
		_sourceNode[source] = node;

		// Counts sources that already have a node and come before this one in the catalog order,
		// so source groups follow that order.
		int insertIndex = 0;
		foreach (MaterialsSourceType s in _sources.Sources)
		{
			if (s == source)
			{
				break;
			}

			// The new node is already in the dictionary, so the reference check keeps it from
			// counting itself.
			if (_sourceNode.ContainsKey(s) && !ReferenceEquals(_sourceNode[s], node))
			{
				insertIndex++;
			}
		}

		Groups.Insert(insertIndex, node);
		return node;
	}

	private void InsertUnderSource(MaterialsSourceType source, int position, MaterialsGroupNode node)
	{
		// Without source display, kind groups and "Materials" groups sit directly in Groups
		// instead of under a source node.
		if (_sources.ShowsSource)
		{
			MaterialsGroupNode sourceNode = EnsureSourceNode(source);
			sourceNode.Children.Insert(position, node);
		}
		else
		{
			Groups.Insert(position, node);
		}
	}

	private void RemoveFromSource(MaterialsSourceType source, MaterialsGroupNode node)
	{
		if (!_sources.ShowsSource)
		{
			Groups.Remove(node);
			return;
		}

		if (_sourceNode.TryGetValue(source, out MaterialsGroupNode? sourceNode))
		{
			sourceNode.Children.Remove(node);
			PruneSourceNodeIfEmpty(source);
		}
	}

	private MaterialsGroupNode EnsureMaterialsIntermediate(MaterialsSourceType source)
	{
		if (_materialsIntermediate.TryGetValue(source, out MaterialsGroupNode? existing))
		{
			return existing;
		}

		var node = new MaterialsGroupNode(Resources.Materials_Group_Materials);
		_materialsIntermediate[source] = node;

		// A null kind asks for the slot of the "Materials" group, before the first material kind
		// in KindOrder.
		int position = SourceChildPosition(source, targetKind: null);
		InsertUnderSource(source, position, node);

		return node;
	}

	private MaterialsGroupNode EnsureKindGroup(MaterialsSourceType source, MaterialsItemKind kind)
	{
		var key = (source, kind);
		if (_kindGroup.TryGetValue(key, out MaterialsGroupNode? existing))
		{
			return existing;
		}

		var node = new MaterialsGroupNode(MaterialsItemKindDisplay.Label(kind));
		_kindGroup[key] = node;

		if (IsMaterialKind(kind))
		{
			MaterialsGroupNode materialsNode = EnsureMaterialsIntermediate(source);
			int position = MaterialsIntermediateChildPosition(source, kind);
			materialsNode.Children.Insert(position, node);
		}
		else
		{
			int position = SourceChildPosition(source, kind);
			InsertUnderSource(source, position, node);
		}

		return node;
	}

	/// <summary>
	/// Counts existing siblings that come before the target in KindOrder, treating all material
	/// kinds as one slot. Example: with CrossSection and Materials present, BoltGrade goes at index
	/// 2.
	/// </summary>
	private int SourceChildPosition(MaterialsSourceType source, MaterialsItemKind? targetKind)
	{
		int insertIndex = 0;
		bool materialsIninserted = false;
		foreach (MaterialsItemKind ordered in KindOrder)
		{
			if (IsMaterialKind(ordered))
			{
				// Searching for the "Materials" slot: it comes right after whatever precedes the
				// first material kind.
				if (targetKind is null)
				{
					return insertIndex;
				}

				// The "Materials" group takes only one slot no matter how many material kinds it
				// holds.
				if (!materialsIninserted && _materialsIntermediate.ContainsKey(source))
				{
					insertIndex++;
					materialsIninserted = true;
				}
			}
			else
			{
				if (targetKind == ordered)
				{
					break;
				}

				if (_kindGroup.ContainsKey((source, ordered)))
				{
					insertIndex++;
				}
			}
		}

		return insertIndex;
	}

	/// <summary>
	/// Position among material kinds only. Example: if Steel and Welding exist, Concrete goes at
	/// index 1.
	/// </summary>
	private int MaterialsIntermediateChildPosition(MaterialsSourceType source, MaterialsItemKind targetMaterialKind)
	{
		int insertIndex = 0;
		foreach (MaterialsItemKind ordered in KindOrder)
		{
			if (!IsMaterialKind(ordered))
			{
				continue;
			}

			if (ordered == targetMaterialKind)
			{
				break;
			}

			if (_kindGroup.ContainsKey((source, ordered)))
			{
				insertIndex++;
			}
		}

		return insertIndex;
	}

	private void PruneKindGroupIfEmpty(MaterialsSourceType source, MaterialsItemKind kind)
	{
		var key = (source, kind);
		// A group that still holds leaves, or is already gone, is kept as it is.
		if (!_kindGroup.TryGetValue(key, out MaterialsGroupNode? kindGroup) || kindGroup.Children.Count > 0)
		{
			return;
		}

		_kindGroup.Remove(key);
		if (IsMaterialKind(kind))
		{
			if (_materialsIntermediate.TryGetValue(source, out MaterialsGroupNode? materialsNode))
			{
				materialsNode.Children.Remove(kindGroup);
				if (materialsNode.Children.Count == 0)
				{
					_materialsIntermediate.Remove(source);
					RemoveFromSource(source, materialsNode);
				}
			}
		}
		else
		{
			RemoveFromSource(source, kindGroup);
		}
	}

	private void PruneSourceNodeIfEmpty(MaterialsSourceType source)
	{
		if (!_sourceNode.TryGetValue(source, out MaterialsGroupNode? sourceNode) || sourceNode.Children.Count > 0)
		{
			return;
		}

		_sourceNode.Remove(source);
		Groups.Remove(sourceNode);
	}

	private void InsertLeafAlphabetically(MaterialsGroupNode kindGroup, MaterialsLeafNode leaf)
	{
		int insertIndex = FindAlphabeticInsertIndex(kindGroup.Children, leaf.DisplayName);
		kindGroup.Children.Insert(insertIndex, leaf);
	}

	/// <summary>
	/// Leaves stay in case-insensitive order, and equal names go after existing ones. Any non-leaf
	/// sibling is skipped.
	/// </summary>
	private static int FindAlphabeticInsertIndex(IList<object> siblings, string name)
	{
		for (int i = 0; i < siblings.Count; i++)
		{
			if (siblings[i] is MaterialsLeafNode existing &&
				string.Compare(name, existing.DisplayName, System.StringComparison.OrdinalIgnoreCase) < 0)
			{
				return i;
			}
		}

		return siblings.Count;
	}
}
