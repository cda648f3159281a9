/*
 * Keeps the stability scene's 3D content in typed collections (1D members, nodes, plates, bolts,
 * welds, anchors, loads, result meshes and more), and registers most of it with the base scene
 * through paired Add/Remove methods. Adds register with the base first and then fill the typed
 * collection; removes empty the typed collection first and then unregister. Selection goes through
 * ExpandMemberSelection, set as the post-selection filter, which grows a click into whole member,
 * operation or load groups; highlight callbacks reuse the same groups under a shared re-entrancy
 * flag. InitGlobals adds the result overlays on their own layers, and Clear tears all content and
 * overlays down.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.SteelCommon.Presentation3D.ViewModels;

#endregion

namespace PrideZa.Stability.Presentation3D.ViewModels;

/// <summary>
/// Stability single <see cref="ISceneViewModel3D"/> implementation, covering both 3D parts
/// (<see cref="ISteelComponentSceneViewModel3D"/>) and member axes and strut lines
/// (<see cref="IMemberLineSceneViewModel3D"/>).
/// </summary>
public class StabilitySceneViewModel3D : SceneViewModel3DBase, ISteelComponentSceneViewModel3D, IMemberLineSceneViewModel3D
{
	/// <summary>
	/// Kept so the layers and result overlays that InitGlobals creates later get the same logger
	/// that was passed to the base.
	/// </summary>
	private readonly IIdeaStructuredLogger logger;
	/// <summary>
	/// Source for both GetMembersForResultDiagrams and GetSelectedMemberIds.
	/// </summary>
	private readonly ObservableCollection<Member1DViewModel3D> members1d = new ObservableCollection<Member1DViewModel3D>();
	private readonly ObservableCollection<NodeViewModel3D> nodes = new ObservableCollection<NodeViewModel3D>();
	private readonly ObservableCollection<DesignMemberViewModel> designMembers = new ObservableCollection<DesignMemberViewModel>();
	private readonly ObservableCollection<CrossSectionViewModel> crossSections = new ObservableCollection<CrossSectionViewModel>();
	private readonly ObservableCollection<StabilityPlateViewModel3D> plates = new ObservableCollection<StabilityPlateViewModel3D>();
	private readonly ObservableCollection<SupportViewModel3D> supports = new ObservableCollection<SupportViewModel3D>();
	private readonly ObservableCollection<HingeViewModel3D> hinges = new ObservableCollection<HingeViewModel3D>();
	private readonly ObservableCollection<StabilityMemberLineViewModel3D> memberLines = new ObservableCollection<StabilityMemberLineViewModel3D>();
	private readonly ObservableCollection<StrutViewModel3D> struts = new ObservableCollection<StrutViewModel3D>();
	private readonly ObservableCollection<ResultMeshViewModel3D> resultMeshes = new ObservableCollection<ResultMeshViewModel3D>();
	private readonly ObservableCollection<DeformedMember1DViewModel3D> deformedMembers1D = new ObservableCollection<DeformedMember1DViewModel3D>();
	private readonly ObservableCollection<StabilityBoltViewModel3D> bolts = new ObservableCollection<StabilityBoltViewModel3D>();
	private readonly ObservableCollection<StabilityAnchorViewModel3D> anchors = new ObservableCollection<StabilityAnchorViewModel3D>();
	private readonly ObservableCollection<StabilityWeldViewModel3D> welds = new ObservableCollection<StabilityWeldViewModel3D>();
	private readonly ObservableCollection<LtrViewModel3D> ltrs = new ObservableCollection<LtrViewModel3D>();
	private readonly ObservableCollection<LoadViewModel3D> loads = new ObservableCollection<LoadViewModel3D>();

	private readonly ObservableCollection<StabilityConcreteBlockViewModel3D> concreteBlocks = new ObservableCollection<StabilityConcreteBlockViewModel3D>();
	private readonly ObservableCollection<ConnectionPointViewModel3D> connectionPoints = new ObservableCollection<ConnectionPointViewModel3D>();
	private readonly ObservableCollection<SceneLabelViewModel3D> sceneLabels = new ObservableCollection<SceneLabelViewModel3D>();
	private readonly ObservableCollection<LcsMarkerViewModel3D> lcsMarkers = new ObservableCollection<LcsMarkerViewModel3D>();

	/// <summary>
	/// Neutral scale of 1.0 until a caller changes it.
	/// </summary>
	private double connectionScaleXYZ = 1.0;

	private bool memberLabelsVisible = true;
	private bool connectionLabelsVisible;
	private bool plateLabelsVisible;
	private bool nodeLabelsVisible;

	private bool connectionsVisible = true;

	private bool members2DVisible = true;
	private bool members1DVisible = true;
	private bool members1DExtrusionVisible = true;
	private bool nodesVisible = true;
	private bool hingesVisible = true;
	private bool loadsVisible = true;
	private bool deformedResultsView;
	private bool lcsVisible;
	/// <summary>
	/// True only while PropagateMemberHighlight or PropagateOperationHighlight is looping over a
	/// group, so any further propagation request made during that loop returns at once.
	/// </summary>
	private bool memberHighlightUpdating;

	/// <summary>
	/// The three layer fields stay null until InitGlobals creates them.
	/// </summary>
	private DisplayedInternalForces displayedInternalForces;
	private LayerViewModel3D? internalForcesLayer;
	/// <summary>
	/// Extreme is the starting labelling mode for internal-force diagrams.
	/// </summary>
	private InternalForcesLabels internalForcesLabels = InternalForcesLabels.Extreme;
	private double internalForcesScale = 1.0;
	private DisplayedDeformations displayedDeformations;
	private LayerViewModel3D? deformationsLayer;

	/// <summary>
	/// Hidden by default; the setter only raises change notification and does not touch
	/// reactionsLayer.
	/// </summary>
	private bool reactionsVisible;
	private LayerViewModel3D? reactionsLayer;

	// Priority of what a single click selects: node/connection geometry first, then load,
	// then a standalone plate, then the member body.
	public IReadOnlyList<Func<ViewModel3DBase, bool>> ClickSelectionPriority { get; } =
		[
			v => v is NodeViewModel3D or ConnectionPointViewModel3D or StabilityBoltViewModel3D or StabilityAnchorViewModel3D or StabilityWeldViewModel3D or LtrViewModel3D,
			v => v is LoadViewModel3D,
			v => v is StabilityPlateViewModel3D p && !p.IsMemberPlate,
			v => v is StabilityPlateViewModel3D or StabilityMemberLineViewModel3D or StrutViewModel3D or StabilityConcreteBlockViewModel3D,
		];

	/// <summary>
	/// Besides the base setup, creates the hidden LCS layer and hooks selection expansion into the
	/// base selection pipeline.
	/// </summary>
	public StabilitySceneViewModel3D(IIdeaStructuredLogger logger)
		: base(logger)
	{
		this.logger = logger;
		// Created hidden to match lcsVisible's default of false; the LCSVisible setter later shows
		// and hides it.
		LcsLayer = new LayerViewModel3D(Guid.NewGuid(), logger) { Name = "__internal_lcs__", Visible = false };
		TryAddLayer(LcsLayer);

		// From here on every selection passes through ExpandMemberSelection before it is applied.
		PostSelectionFilterMethod = ExpandMemberSelection;
	}

	// Items already selected but no longer among the new selection mark their groups as deselected;
	// every other clicked item expands to its whole operation, member or load group.
	private IEnumerable<ViewModel3DBase> ExpandMemberSelection(IEnumerable<ViewModel3DBase> currentSelection, IEnumerable<ViewModel3DBase> selectedItems)
	{
		// Materialized so the caller's sequence is read once, even though it feeds both the hash
		// set and the second loop.
		List<ViewModel3DBase> items = selectedItems.ToList();
		HashSet<ViewModel3DBase> clicked = items.ToHashSet();
		HashSet<int> deselectedMembers = new HashSet<int>();
		HashSet<(int OperationId, int DesignMemberId)> deselectedOperations = new HashSet<(int, int)>();
		HashSet<(int CaseId, int LoadId, LoadKind Kind)> deselectedLoads = new HashSet<(int, int, LoadKind)>();
		// First pass: an item that was selected but is absent from the new selection marks its
		// whole group as deselected. Example: a plate of member 5 was selected and the new
		// selection holds only member 5's axis; member 5 is marked, and the axis is then skipped
		// below, so the entire member drops out.
		foreach (ViewModel3DBase item in currentSelection)
		{
			if (clicked.Contains(item))
				continue;
			// The operation key is tested before the member key, so a plate with an OperationId is
			// grouped by its operation and not by its MemberId. The `is var` pattern always
			// matches; HasValue is the real test.
			if (OperationKeyOf(item) is var operationKey && operationKey.HasValue)
				deselectedOperations.Add(operationKey.Value);
			else if (MemberKeyOf(item) is var memberKey && memberKey.HasValue)
				deselectedMembers.Add(memberKey.Value);
			else if (LoadKeyOf(item) is var loadKey && loadKey.HasValue)
				deselectedLoads.Add(loadKey.Value);
		}

		// These sets make each group expand at most once, even when several of its items were
		// clicked.
		HashSet<int> expandedMembers = new HashSet<int>();
		HashSet<(int OperationId, int DesignMemberId)> expandedOperations = new HashSet<(int, int)>();
		HashSet<(int CaseId, int LoadId, LoadKind Kind)> expandedLoads = new HashSet<(int, int, LoadKind)>();
		// Second pass: yields the expanded selection lazily, so nothing is computed until the base
		// enumerates the result.
		foreach (ViewModel3DBase item in items)
		{
			if (OperationKeyOf(item) is var operationKey && operationKey.HasValue)
			{
				// Skipped when the group was just deselected, or when it is already expanded (Add
				// returns false on a repeat key).
				if (deselectedOperations.Contains(operationKey.Value) || !expandedOperations.Add(operationKey.Value))
					continue;
				foreach (ViewModel3DBase member in OperationGroup(operationKey.Value.OperationId, operationKey.Value.DesignMemberId))
					yield return member;
				continue;
			}

			if (MemberKeyOf(item) is var memberKey && memberKey.HasValue)
			{
				if (deselectedMembers.Contains(memberKey.Value) || !expandedMembers.Add(memberKey.Value))
					continue;
				foreach (ViewModel3DBase member in MemberGroup(memberKey.Value))
					yield return member;
				continue;
			}

			if (LoadKeyOf(item) is var loadKey && loadKey.HasValue)
			{
				if (deselectedLoads.Contains(loadKey.Value) || !expandedLoads.Add(loadKey.Value))
					continue;
				foreach (ViewModel3DBase load in LoadGroup(loadKey.Value))
					yield return load;
				continue;
			}

			// Items with no group key, such as nodes or connection points, pass through unchanged.
			yield return item;
		}
	}

	// Composition keys for group expansion / deselection, null for members of no group.
	private static (int OperationId, int DesignMemberId)? OperationKeyOf(ViewModel3DBase item)
		=> item switch
		{
			StabilityPlateViewModel3D { OperationId: not null } p => (p.OperationId.Value, p.OperationDesignMemberId),
			StabilityWeldViewModel3D { OperationId: not null } w => (w.OperationId.Value, w.OperationDesignMemberId),
			LtrViewModel3D { OperationId: not null } l => (l.OperationId.Value, l.OperationDesignMemberId),
			StabilityBoltViewModel3D { OperationId: not null } b => (b.OperationId.Value, b.OperationDesignMemberId),
			StabilityAnchorViewModel3D { OperationId: not null } a => (a.OperationId.Value, a.OperationDesignMemberId),
			_ => null,
		};

	/// <summary>
	/// Plates, member axes and struts map to their MemberId; every other type gives null.
	/// </summary>
	private static int? MemberKeyOf(ViewModel3DBase item)
		=> item switch
		{
			StabilityPlateViewModel3D p => p.MemberId,
			StabilityMemberLineViewModel3D l => l.MemberId,
			StrutViewModel3D s => s.MemberId,
			_ => null,
		};

	/// <summary>
	/// Kind is part of the key, so two loads sharing case and load ids but differing in kind form
	/// separate groups.
	/// </summary>
	private static (int CaseId, int LoadId, LoadKind Kind)? LoadKeyOf(ViewModel3DBase item)
		=> item is LoadViewModel3D l ? (l.LoadCaseId, l.LoadId, l.Kind) : null;

	/// <summary>
	/// Linear scan of all loads on each call; the sequence is lazy, so it reflects the collection
	/// at the time it is enumerated.
	/// </summary>
	private IEnumerable<ViewModel3DBase> LoadGroup((int CaseId, int LoadId, LoadKind Kind) key)
	{
		foreach (LoadViewModel3D load in loads.Where(l => l.LoadCaseId == key.CaseId && l.LoadId == key.LoadId && l.Kind == key.Kind))
			yield return load;
	}

	/// <summary>
	/// Yields plates, then axes, then struts of the member. Plates are matched on MemberId alone,
	/// so plates that belong to an operation are included too.
	/// </summary>
	private IEnumerable<ViewModel3DBase> MemberGroup(int memberId)
	{
		foreach (StabilityPlateViewModel3D plate in plates.Where(p => p.MemberId == memberId))
			yield return plate;
		foreach (StabilityMemberLineViewModel3D line in memberLines.Where(l => l.MemberId == memberId))
			yield return line;
		foreach (StrutViewModel3D strut in struts.Where(s => s.MemberId == memberId))
			yield return strut;
	}

	/// <summary>
	/// Both ids must match. OperationId is nullable, so items without an operation never compare
	/// equal and are never part of an operation group.
	/// </summary>
	private IEnumerable<ViewModel3DBase> OperationGroup(int operationId, int designMemberId)
	{
		foreach (StabilityPlateViewModel3D plate in plates.Where(p => p.OperationId == operationId && p.OperationDesignMemberId == designMemberId))
			yield return plate;
		foreach (StabilityWeldViewModel3D weld in welds.Where(w => w.OperationId == operationId && w.OperationDesignMemberId == designMemberId))
			yield return weld;
		foreach (LtrViewModel3D ltr in ltrs.Where(l => l.OperationId == operationId && l.OperationDesignMemberId == designMemberId))
			yield return ltr;
		foreach (StabilityBoltViewModel3D bolt in bolts.Where(b => b.OperationId == operationId && b.OperationDesignMemberId == designMemberId))
			yield return bolt;
		foreach (StabilityAnchorViewModel3D anchor in anchors.Where(a => a.OperationId == operationId && a.OperationDesignMemberId == designMemberId))
			yield return anchor;
	}

	/// <summary>
	/// Plates with an operation propagate to the operation group and the other plates to their
	/// member. The patterned plate case must stay above the plain plate case, or it would never be
	/// reached. Welds, bolts and anchors propagate only when they have an operation; every other
	/// part type is ignored.
	/// </summary>
	void ISteelComponentSceneViewModel3D.OnPartHighlightChanged(SteelComponentViewModel3DBase part, bool isHighlighted)
	{
		switch (part)
		{
			case StabilityPlateViewModel3D { OperationId: not null } plate:
				PropagateOperationHighlight(plate.OperationId.Value, plate.OperationDesignMemberId, isHighlighted);
				break;
			case StabilityPlateViewModel3D plate:
				PropagateMemberHighlight(plate.MemberId, isHighlighted);
				break;
			case StabilityWeldViewModel3D { OperationId: not null } weld:
				PropagateOperationHighlight(weld.OperationId.Value, weld.OperationDesignMemberId, isHighlighted);
				break;
			case StabilityBoltViewModel3D { OperationId: not null } bolt:
				PropagateOperationHighlight(bolt.OperationId.Value, bolt.OperationDesignMemberId, isHighlighted);
				break;
			case StabilityAnchorViewModel3D { OperationId: not null } anchor:
				PropagateOperationHighlight(anchor.OperationId.Value, anchor.OperationDesignMemberId, isHighlighted);
				break;
			default:
				break;
		}
	}

	/// <summary>
	/// Only stability member axes spread their highlight to the member group; other line types are
	/// ignored.
	/// </summary>
	void IMemberLineSceneViewModel3D.OnMemberLineHighlightChanged(MemberLineViewModel3D line, bool isHighlighted)
	{
		if (line is StabilityMemberLineViewModel3D axis)
			PropagateMemberHighlight(axis.MemberId, isHighlighted);
	}

	// `memberHighlightUpdating` guards against re-entrancy while the group members are highlighted.
	internal void PropagateMemberHighlight(int memberId, bool isHighlighted)
	{
		if (memberHighlightUpdating)
			return;
		memberHighlightUpdating = true;
		try
		{
			foreach (ViewModel3DBase member in MemberGroup(memberId))
				member.IsHighlighted = isHighlighted;
		}
		finally
		{
			memberHighlightUpdating = false;
		}
	}

	/// <summary>
	/// Shares the flag with PropagateMemberHighlight, so a member propagation and an operation
	/// propagation cannot nest inside each other.
	/// </summary>
	internal void PropagateOperationHighlight(int operationId, int designMemberId, bool isHighlighted)
	{
		if (memberHighlightUpdating)
			return;
		memberHighlightUpdating = true;
		try
		{
			foreach (ViewModel3DBase member in OperationGroup(operationId, designMemberId))
				member.IsHighlighted = isHighlighted;
		}
		finally
		{
			memberHighlightUpdating = false;
		}
	}

	/// <summary>
	/// Visible members a results diagram should be drawn for: all of them when nothing is selected,
	/// otherwise only the selected members.
	/// </summary>
	public IEnumerable<Member1DViewModel3D> GetMembersForResultDiagrams()
	{
		HashSet<int> selectedMemberIds = GetSelectedMemberIds();
		foreach (Member1DViewModel3D member in members1d)
		{
			if (member.IsHidden || !member.Layer.Visible)
				continue;
			if (selectedMemberIds.Count == 0 || (member.DesignMember is not null && selectedMemberIds.Contains(member.DesignMember.DesignMemberId)))
				yield return member;
		}
	}

	/// <summary>
	/// Gathers ids from four sources into one set: DesignMemberId of selected 1D members, MemberId
	/// of selected member plates (non-member plates are skipped), and MemberId of selected axes and
	/// struts. The caller matches the whole set against DesignMemberId.
	/// </summary>
	private HashSet<int> GetSelectedMemberIds()
	{
		HashSet<int> selectedIds = new HashSet<int>();
		foreach (Member1DViewModel3D member in members1d)
		{
			if (member.IsSelected && member.DesignMember is not null)
				selectedIds.Add(member.DesignMember.DesignMemberId);
		}
		foreach (StabilityPlateViewModel3D plate in plates)
		{
			if (plate.IsSelected && plate.IsMemberPlate)
				selectedIds.Add(plate.MemberId);
		}
		foreach (StabilityMemberLineViewModel3D line in memberLines)
		{
			if (line.IsSelected)
				selectedIds.Add(line.MemberId);
		}
		foreach (StrutViewModel3D strut in struts)
		{
			if (strut.IsSelected)
				selectedIds.Add(strut.MemberId);
		}
		return selectedIds;
	}

	/// <summary>
	/// Set once in the constructor and added as a scene layer there.
	/// </summary>
	public LayerViewModel3D LcsLayer { get; }

	/// <summary>
	/// The three overlay properties are null until InitGlobals runs and are reset to null by Clear.
	/// </summary>
	public Member1DInternalForcesGlobalViewModel3D? InternalForcesGlobal { get; private set; }

	public Member1DDeformationsGlobalViewModel3D? DeformationsGlobal { get; private set; }

	public NodeReactionsGlobalViewModel3D? ReactionsGlobal { get; private set; }

	public bool ReactionsVisible
	{
		get => reactionsVisible;
		set => SetProperty(ref reactionsVisible, value);
	}

	public DisplayedInternalForces DisplayedInternalForces
	{
		get => displayedInternalForces;
		set => SetProperty(ref displayedInternalForces, value);
	}

	public DisplayedDeformations DisplayedDeformations
	{
		get => displayedDeformations;
		set => SetProperty(ref displayedDeformations, value);
	}

	public InternalForcesLabels InternalForcesLabels
	{
		get => internalForcesLabels;
		set => SetProperty(ref internalForcesLabels, value);
	}

	public double InternalForcesScale
	{
		get => internalForcesScale;
		set => SetProperty(ref internalForcesScale, value);
	}

	/// <summary>
	/// Each overlay gets a fresh layer, which is added to the scene before the overlay that is
	/// placed on it is registered. Every call creates new layers and overlays, and Clear resets the
	/// overlay properties, so results need InitGlobals to run again after a Clear.
	/// </summary>
	public void InitGlobals()
	{
		internalForcesLayer = new LayerViewModel3D(Guid.NewGuid(), logger) { Name = "__internal_forces__" };
		TryAddLayer(internalForcesLayer);
		InternalForcesGlobal = new Member1DInternalForcesGlobalViewModel3D(this, logger) { Layer = internalForcesLayer, LCS = CoordinateSystem.Default };
		AddViewModelEntity(InternalForcesGlobal);

		deformationsLayer = new LayerViewModel3D(Guid.NewGuid(), logger) { Name = "__deformations__" };
		TryAddLayer(deformationsLayer);
		DeformationsGlobal = new Member1DDeformationsGlobalViewModel3D(this, logger) { Layer = deformationsLayer, LCS = CoordinateSystem.Default };
		AddViewModelEntity(DeformationsGlobal);

		reactionsLayer = new LayerViewModel3D(Guid.NewGuid(), logger) { Name = "__reactions__" };
		TryAddLayer(reactionsLayer);
		ReactionsGlobal = new NodeReactionsGlobalViewModel3D(this, logger) { Layer = reactionsLayer, LCS = CoordinateSystem.Default };
		AddViewModelEntity(ReactionsGlobal);
	}

	/// <summary>
	/// The typed collections are exposed read-only; changes must go through the Add/Remove methods
	/// so the base registry stays in step.
	/// </summary>
	public IReadOnlyCollection<Member1DViewModel3D> Members1D => members1d;

	public IReadOnlyCollection<NodeViewModel3D> Nodes => nodes;

	public IReadOnlyCollection<DesignMemberViewModel> DesignMembers => designMembers;

	public IReadOnlyCollection<CrossSectionViewModel> CrossSections => crossSections;

	public IReadOnlyCollection<StabilityPlateViewModel3D> Plates => plates;

	public IReadOnlyCollection<SupportViewModel3D> Supports => supports;

	public IReadOnlyCollection<HingeViewModel3D> Hinges => hinges;

	public IReadOnlyCollection<StabilityMemberLineViewModel3D> MemberLines => memberLines;

	public IReadOnlyCollection<StrutViewModel3D> Struts => struts;

	public IReadOnlyCollection<ResultMeshViewModel3D> ResultMeshes => resultMeshes;

	public IReadOnlyCollection<DeformedMember1DViewModel3D> DeformedMembers1D => deformedMembers1D;

	public IReadOnlyCollection<StabilityBoltViewModel3D> Bolts => bolts;

	public IReadOnlyCollection<StabilityAnchorViewModel3D> Anchors => anchors;

	public IReadOnlyCollection<StabilityWeldViewModel3D> Welds => welds;

	public IReadOnlyCollection<LtrViewModel3D> Ltrs => ltrs;

	public IReadOnlyCollection<LoadViewModel3D> Loads => loads;

	public IReadOnlyCollection<StabilityConcreteBlockViewModel3D> ConcreteBlocks => concreteBlocks;

	public IReadOnlyCollection<ConnectionPointViewModel3D> ConnectionPoints => connectionPoints;

	public IReadOnlyCollection<SceneLabelViewModel3D> SceneLabels => sceneLabels;

	public IReadOnlyCollection<LcsMarkerViewModel3D> LcsMarkers => lcsMarkers;

	public double ConnectionScaleXYZ
	{
		get => connectionScaleXYZ;
		set => SetProperty(ref connectionScaleXYZ, value);
	}

	public bool ConnectionLabelsVisible
	{
		get => connectionLabelsVisible;
		set => SetProperty(ref connectionLabelsVisible, value);
	}

	public bool NodeLabelsVisible
	{
		get => nodeLabelsVisible;
		set => SetProperty(ref nodeLabelsVisible, value);
	}

	public bool MemberLabelsVisible
	{
		get => memberLabelsVisible;
		set => SetProperty(ref memberLabelsVisible, value);
	}

	public bool PlateLabelsVisible
	{
		get => plateLabelsVisible;
		set => SetProperty(ref plateLabelsVisible, value);
	}

	public bool NodesVisible
	{
		get => nodesVisible;
		set => SetProperty(ref nodesVisible, value);
	}

	public bool HingesVisible
	{
		get => hingesVisible;
		set => SetProperty(ref hingesVisible, value);
	}

	public bool LoadsVisible
	{
		get => loadsVisible;
		set => SetProperty(ref loadsVisible, value);
	}

	/// <summary>
	/// PlatesVisible and MemberLinesVisible are derived from this flag, so their notifications are
	/// raised by hand, only when the value actually changed. The old value is passed as !value
	/// because a bool can only have flipped.
	/// </summary>
	public bool Members1DVisible
	{
		get => members1DVisible;
		set
		{
			if (SetProperty(ref members1DVisible, value))
			{
				RaisePropertyChanged(nameof(PlatesVisible), !value, value);
				RaisePropertyChanged(nameof(MemberLinesVisible), !value, value);
			}
		}
	}

	/// <summary>
	/// No field of its own; always equal to Members1DVisible.
	/// </summary>
	public bool PlatesVisible => Members1DVisible;

	public bool MemberLinesVisible => Members1DVisible;

	public bool Members1DExtrusionVisible
	{
		get => members1DExtrusionVisible;
		set => SetProperty(ref members1DExtrusionVisible, value);
	}

	public bool Members2DVisible
	{
		get => members2DVisible;
		set => SetProperty(ref members2DVisible, value);
	}

	public bool DeformedResultsView
	{
		get => deformedResultsView;
		set => SetProperty(ref deformedResultsView, value);
	}

	public bool ConnectionsVisible
	{
		get => connectionsVisible;
		set => SetProperty(ref connectionsVisible, value);
	}

	/// <summary>
	/// The LCS layer is updated only when the flag really changes, so setting the same value twice
	/// does nothing.
	/// </summary>
	public bool LCSVisible
	{
		get => lcsVisible;
		set
		{
			if (SetProperty(ref lcsVisible, value))
				LcsLayer.Visible = value;
		}
	}

	/// <summary>
	/// Registers with the base first and then appends to the typed collection; the Remove
	/// counterpart runs the two steps in reverse order.
	/// </summary>
	public void AddMembers(IReadOnlyList<Member1DViewModel3D> members)
	{
		AddViewModelEntities(members);
		foreach (Member1DViewModel3D member in members)
			members1d.Add(member);
	}

	public void AddNodes(IReadOnlyList<NodeViewModel3D> nodes)
	{
		AddViewModelEntities(nodes);
		foreach (NodeViewModel3D node in nodes)
			this.nodes.Add(node);
	}

	public void AddPlates(IReadOnlyList<StabilityPlateViewModel3D> plates)
	{
		AddViewModelEntities(plates);
		foreach (StabilityPlateViewModel3D plate in plates)
			this.plates.Add(plate);
	}

	public void AddResultMeshes(IReadOnlyList<ResultMeshViewModel3D> resultMeshes)
	{
		AddViewModelEntities(resultMeshes);
		foreach (ResultMeshViewModel3D mesh in resultMeshes)
			this.resultMeshes.Add(mesh);
	}

	/// <summary>
	/// Removes from the typed collection first and then unregisters. Items that are not in the
	/// collection are skipped by Remove without error.
	/// </summary>
	public void RemoveResultMeshes(IReadOnlyList<ResultMeshViewModel3D> resultMeshes)
	{
		foreach (ResultMeshViewModel3D mesh in resultMeshes)
			this.resultMeshes.Remove(mesh);
		RemoveViewModelEntities(resultMeshes);
	}

	public void AddDeformedMembers1D(IReadOnlyList<DeformedMember1DViewModel3D> deformedMembers1D)
	{
		AddViewModelEntities(deformedMembers1D);
		foreach (DeformedMember1DViewModel3D member in deformedMembers1D)
			this.deformedMembers1D.Add(member);
	}

	public void RemoveDeformedMembers1D(IReadOnlyList<DeformedMember1DViewModel3D> deformedMembers1D)
	{
		foreach (DeformedMember1DViewModel3D member in deformedMembers1D)
			this.deformedMembers1D.Remove(member);
		RemoveViewModelEntities(deformedMembers1D);
	}

	public void RemovePlates(IReadOnlyList<StabilityPlateViewModel3D> plates)
	{
		foreach (StabilityPlateViewModel3D plate in plates)
			this.plates.Remove(plate);
		RemoveViewModelEntities(plates);
	}

	public void AddSupports(IReadOnlyList<SupportViewModel3D> supports)
	{
		AddViewModelEntities(supports);
		foreach (SupportViewModel3D support in supports)
			this.supports.Add(support);
	}

	public void RemoveSupports(IReadOnlyList<SupportViewModel3D> supports)
	{
		foreach (SupportViewModel3D support in supports)
			this.supports.Remove(support);
		RemoveViewModelEntities(supports);
	}

	public void AddHinges(IReadOnlyList<HingeViewModel3D> hinges)
	{
		AddViewModelEntities(hinges);
		foreach (HingeViewModel3D hinge in hinges)
			this.hinges.Add(hinge);
	}

	public void RemoveHinges(IReadOnlyList<HingeViewModel3D> hinges)
	{
		foreach (HingeViewModel3D hinge in hinges)
			this.hinges.Remove(hinge);
		RemoveViewModelEntities(hinges);
	}

	/// <summary>
	/// Accepts a mixed list and sorts each item into member axes or struts. All items are
	/// registered with the base before sorting, so an unsupported type throws after the whole list
	/// is registered and after earlier items were already sorted.
	/// </summary>
	public void AddMemberLines(IReadOnlyList<ViewModel3DBase> memberLines)
	{
		AddViewModelEntities(memberLines);
		foreach (ViewModel3DBase memberLine in memberLines)
		{
			switch (memberLine)
			{
				case StabilityMemberLineViewModel3D axis:
					this.memberLines.Add(axis);
					break;
				case StrutViewModel3D strut:
					struts.Add(strut);
					break;
				default:
					throw new ArgumentException($"{memberLine.GetType().Name} is neither a member axis nor a strut.", nameof(memberLines));
			}
		}
	}

	/// <summary>
	/// The type check runs before unregistering, so an unsupported item throws after earlier items
	/// have left the typed collections but before any item is unregistered from the base.
	/// </summary>
	public void RemoveMemberLines(IReadOnlyList<ViewModel3DBase> memberLines)
	{
		foreach (ViewModel3DBase memberLine in memberLines)
		{
			switch (memberLine)
			{
				case StabilityMemberLineViewModel3D axis:
					this.memberLines.Remove(axis);
					break;
				case StrutViewModel3D strut:
					struts.Remove(strut);
					break;
				default:
					throw new ArgumentException($"{memberLine.GetType().Name} is neither a member axis nor a strut.", nameof(memberLines));
			}
		}
		RemoveViewModelEntities(memberLines);
	}

	public void AddBolts(IReadOnlyList<StabilityBoltViewModel3D> bolts)
	{
		AddViewModelEntities(bolts);
		foreach (StabilityBoltViewModel3D bolt in bolts)
			this.bolts.Add(bolt);
	}

	public void RemoveBolts(IReadOnlyList<StabilityBoltViewModel3D> bolts)
	{
		foreach (StabilityBoltViewModel3D bolt in bolts)
			this.bolts.Remove(bolt);
		RemoveViewModelEntities(bolts);
	}

	public void AddAnchors(IReadOnlyList<StabilityAnchorViewModel3D> anchors)
	{
		AddViewModelEntities(anchors);
		foreach (StabilityAnchorViewModel3D anchor in anchors)
			this.anchors.Add(anchor);
	}

	public void RemoveAnchors(IReadOnlyList<StabilityAnchorViewModel3D> anchors)
	{
		foreach (StabilityAnchorViewModel3D anchor in anchors)
			this.anchors.Remove(anchor);
		RemoveViewModelEntities(anchors);
	}

	public void AddConcreteBlocks(IReadOnlyList<StabilityConcreteBlockViewModel3D> concreteBlocks)
	{
		AddViewModelEntities(concreteBlocks);
		foreach (StabilityConcreteBlockViewModel3D block in concreteBlocks)
			this.concreteBlocks.Add(block);
	}

	public void RemoveConcreteBlocks(IReadOnlyList<StabilityConcreteBlockViewModel3D> concreteBlocks)
	{
		foreach (StabilityConcreteBlockViewModel3D block in concreteBlocks)
			this.concreteBlocks.Remove(block);
		RemoveViewModelEntities(concreteBlocks);
	}

	public void AddConnectionPoints(IReadOnlyList<ConnectionPointViewModel3D> connectionPoints)
	{
		AddViewModelEntities(connectionPoints);
		foreach (ConnectionPointViewModel3D point in connectionPoints)
			this.connectionPoints.Add(point);
	}

	public void RemoveConnectionPoints(IReadOnlyList<ConnectionPointViewModel3D> connectionPoints)
	{
		foreach (ConnectionPointViewModel3D point in connectionPoints)
			this.connectionPoints.Remove(point);
		RemoveViewModelEntities(connectionPoints);
	}

	public void AddWelds(IReadOnlyList<StabilityWeldViewModel3D> welds)
	{
		AddViewModelEntities(welds);
		foreach (StabilityWeldViewModel3D weld in welds)
			this.welds.Add(weld);
	}

	public void RemoveWelds(IReadOnlyList<StabilityWeldViewModel3D> welds)
	{
		foreach (StabilityWeldViewModel3D weld in welds)
			this.welds.Remove(weld);
		RemoveViewModelEntities(welds);
	}

	public void AddLtrs(IReadOnlyList<LtrViewModel3D> ltrs)
	{
		AddViewModelEntities(ltrs);
		foreach (LtrViewModel3D ltr in ltrs)
			this.ltrs.Add(ltr);
	}

	public void RemoveLtrs(IReadOnlyList<LtrViewModel3D> ltrs)
	{
		foreach (LtrViewModel3D ltr in ltrs)
			this.ltrs.Remove(ltr);
		RemoveViewModelEntities(ltrs);
	}

	public void AddLoads(IReadOnlyList<LoadViewModel3D> loads)
	{
		AddViewModelEntities(loads);
		foreach (LoadViewModel3D load in loads)
			this.loads.Add(load);
	}

	public void RemoveLoads(IReadOnlyList<LoadViewModel3D> loads)
	{
		foreach (LoadViewModel3D load in loads)
			this.loads.Remove(load);
		RemoveViewModelEntities(loads);
	}

	public void AddSceneLabels(IReadOnlyList<SceneLabelViewModel3D> sceneLabels)
	{
		AddViewModelEntities(sceneLabels);
		foreach (SceneLabelViewModel3D label in sceneLabels)
			this.sceneLabels.Add(label);
	}

	public void RemoveSceneLabels(IReadOnlyList<SceneLabelViewModel3D> sceneLabels)
	{
		foreach (SceneLabelViewModel3D label in sceneLabels)
			this.sceneLabels.Remove(label);
		RemoveViewModelEntities(sceneLabels);
	}

	public void AddLcsMarkers(IReadOnlyList<LcsMarkerViewModel3D> lcsMarkers)
	{
		AddViewModelEntities(lcsMarkers);
		foreach (LcsMarkerViewModel3D marker in lcsMarkers)
			this.lcsMarkers.Add(marker);
	}

	public void RemoveLcsMarkers(IReadOnlyList<LcsMarkerViewModel3D> lcsMarkers)
	{
		foreach (LcsMarkerViewModel3D marker in lcsMarkers)
			this.lcsMarkers.Remove(marker);
		RemoveViewModelEntities(lcsMarkers);
	}

	/// <summary>
	/// Design members and cross-sections are only stored in their typed collections and are never
	/// registered with the base scene.
	/// </summary>
	public void AddDesignMembers(IReadOnlyList<DesignMemberViewModel> designMembers)
	{
		foreach (DesignMemberViewModel designMember in designMembers)
			this.designMembers.Add(designMember);
	}

	public void RemoveDesignMembers(IReadOnlyList<DesignMemberViewModel> designMembers)
	{
		foreach (DesignMemberViewModel designMember in designMembers)
			this.designMembers.Remove(designMember);
	}

	public void AddCrossSections(IReadOnlyList<CrossSectionViewModel> crossSections)
	{
		foreach (CrossSectionViewModel crossSection in crossSections)
			this.crossSections.Add(crossSection);
	}

	public void RemoveCrossSections(IReadOnlyList<CrossSectionViewModel> crossSections)
	{
		foreach (CrossSectionViewModel crossSection in crossSections)
			this.crossSections.Remove(crossSection);
	}

	public void RemoveMembers(IReadOnlyList<Member1DViewModel3D> members)
	{
		foreach (Member1DViewModel3D member in members)
			members1d.Remove(member);
		RemoveViewModelEntities(members);
	}

	public void RemoveNodes(IReadOnlyList<NodeViewModel3D> nodes)
	{
		foreach (NodeViewModel3D node in nodes)
			this.nodes.Remove(node);
		RemoveViewModelEntities(nodes);
	}

	/// <summary>
	/// Returns the scene to empty, including the result overlays. Every collection is copied with
	/// ToList first, because each Remove method modifies the collection it is given.
	/// </summary>
	public void Clear()
	{
		// The selection is emptied before any item is removed.
		Selection.Select(Array.Empty<ViewModel3DBase>(), true);

		RemoveLoads(loads.ToList());
		RemoveMembers(members1d.ToList());
		RemoveSupports(supports.ToList());
		RemoveHinges(hinges.ToList());
		// Axes and struts are combined into one list, because RemoveMemberLines takes both kinds.
		RemoveMemberLines([.. memberLines.Cast<ViewModel3DBase>(), .. struts.Cast<ViewModel3DBase>()]);
		RemoveBolts(bolts.ToList());
		RemoveAnchors(anchors.ToList());
		RemoveWelds(welds.ToList());
		RemoveLtrs(ltrs.ToList());
		RemoveConcreteBlocks(concreteBlocks.ToList());
		RemoveConnectionPoints(connectionPoints.ToList());
		RemovePlates(plates.ToList());
		RemoveResultMeshes(resultMeshes.ToList());
		RemoveSceneLabels(sceneLabels.ToList());
		RemoveLcsMarkers(lcsMarkers.ToList());
		RemoveDeformedMembers1D(deformedMembers1D.ToList());
		RemoveDesignMembers(designMembers.ToList());
		RemoveCrossSections(crossSections.ToList());
		RemoveNodes(nodes.ToList());
		// Overlays are unregistered and nulled, but their layers are not removed here.
		if (InternalForcesGlobal is not null)
		{
			RemoveViewModelEntity(InternalForcesGlobal);
			InternalForcesGlobal = null;
		}
		if (DeformationsGlobal is not null)
		{
			RemoveViewModelEntity(DeformationsGlobal);
			DeformationsGlobal = null;
		}
		if (ReactionsGlobal is not null)
		{
			RemoveViewModelEntity(ReactionsGlobal);
			ReactionsGlobal = null;
		}
	}
}
