/*
 * Builds the plug-in's MainVM over an IdeaContainer holding test doubles: HostUndo for undo and
 * redo, HostService serving in-memory load cases and forces, a selection manager whose events do
 * nothing, and an event aggregator. Start adds the load cases to the service data, builds the view
 * model and opens its data, while the plug-in's CommandUIAdapter collects every command string.
 * The tests then run idle passes, change selections and set view-model properties, and check the
 * drawing commands, the sort flag, which grid columns are visible, and the undo steps. HostUndo
 * groups the vectors pushed between two SaveUndo calls into one step and replays the newest step
 * on GoUndo.
 */
using CI.SceneDrw2D;
using PrideZa.IoC;
using PrideZa.Mvvm.Messenger;
using SyneLin.Common;
using SyneLin.Common.PlugIn;
using SyneLin.UserDefinedForces.Client;
using SyneLin.UserDefinedForces.Client.Main;
using SyneLin.UserDefinedForces.Service;
using SyneLin.UserDefinedForces.Service.Data;
using SyneLin.WsBase;
using SyneLin.WsLib;

namespace SyneLinCommon.Tests;

/// <summary>The user-defined forces plug-in's client (034), loaded and opened the way its host does it.</summary>
public class UserDefinedForcesTests
{
	/// <summary>
	/// The same object is the registered IUrService and, once clients register, the service they
	/// push their vectors to.
	/// </summary>
	private readonly HostUndo undo = new();
	private readonly HostService service = new();
	/// <summary>
	/// Every command the plug-in sends to the host, in the order it was sent.
	/// </summary>
	private readonly List<string> commands = new();

	private MainVM Start(params LoadCaseData[] loadCases)
	{
		var container = new IdeaContainer();
		container.RegisterInstance<IUrService>(undo);
		container.RegisterInstance<UserDefinedForcesServiceDAL>(service);
		container.RegisterInstance<IItemSelectionsManager>(new HostSelection());
		container.RegisterInstance<IEventAggregator>(new EventAggregator());
		var plugin = new UserDefinedForcesPlugin();
		plugin.CommandUIAdapter += (command, _, _, _) => commands.Add(command);
		// The load cases are in the service data before MainVM is built, so opening hands them
		// over through HostService.Open.
		service.Data.LoadCases.AddRange(loadCases);
		var vm = new MainVM(container, plugin);
		vm.OpenData(opened => Assert.True(opened));
		return vm;
	}

	/// <summary>A load case with forces (member, X) whose ids run from 10 * id + 1 in the order given.</summary>
	private LoadCaseData Case(int id, params (int Member, double X)[] forces)
	{
		var loadCase = new LoadCaseData { ID = id, Name = "LC" + id, Used = true };
		foreach ((int member, double x) in forces)
		{
			// Ids are per load case: load case 2 with two forces gets ids 21 and 22.
			int forceId = 10 * id + loadCase.InternalForces.Count + 1;
			loadCase.InternalForces.Add(forceId);
			// The member name is "B" followed by the member number, so member 3 is "B3", the name
			// the renaming test expects back after undo.
			service.Data.Forces.Add(new UserDefinedForcesDataItem { ID = forceId, LoadCaseID = id, MemberID = member, MemberName = "B" + member, X = x });
		}

		return loadCase;
	}

	[Fact]
	public void OpenedDataDrawsTheFirstLoadCaseOnItsFirstMemberAndAnotherCaseOnceSelected()
	{
		// Load case 1 gets forces 11 on member 3 and 12 on member 5; load case 2 gets force 21 on
		// member 7.
		var vm = Start(Case(1, (3, 0), (5, 1)), Case(2, (7, 0.5)));
		undo.SaveUndo();

		// Two idle passes send only one command, so the second pass draws nothing new.
		vm.OnIdle();
		vm.OnIdle();

		Assert.Equal(0, undo.CountUndo);
		// The first load case is drawn on the member of its first force, which is 3.
		Assert.Equal(new[] { "RedrawUserForces;LoadCase;1;Member1D;3;Component;DisplayForces" }, commands);

		// Selecting load case 2 redraws on member 7, the member of its only force.
		vm.LoadCases.ActualId = 2;
		vm.OnIdle();

		Assert.Equal("RedrawUserForces;LoadCase;2;Member1D;7;Component;DisplayForces", commands.Last());
	}

	[Fact]
	public void SelectedLoadCaseWithoutForcesIsDrawnOnTheCurrentMember()
	{
		// Load case 2 has no forces, so there is no member of its own to draw on, and member 3 is
		// kept.
		var vm = Start(Case(1, (3, 0)), Case(2));
		vm.OnIdle();

		vm.LoadCases.ActualId = 2;
		vm.OnIdle();

		Assert.Equal("RedrawUserForces;LoadCase;2;Member1D;3;Component;DisplayForces", commands.Last());
	}

	/// <summary>
	/// The rows, in order: 3,3,5 at 0,2,0 is already sorted; 2.0 before 1.0 on the same member
	/// needs sorting; a drop from 2.0 to 1.999999 does not count as out of order; member 5 before
	/// member 3 needs sorting unless the forces act on the whole element.
	/// </summary>
	[Theory]
	[InlineData(new[] { 3, 3, 5 }, new[] { 0.0, 2.0, 0.0 }, false, false)]
	[InlineData(new[] { 3, 3 }, new[] { 2.0, 1.0 }, false, true)]
	[InlineData(new[] { 3, 3 }, new[] { 2.0, 1.999999 }, false, false)]
	[InlineData(new[] { 5, 3 }, new[] { 0.0, 1.0 }, false, true)]
	[InlineData(new[] { 5, 3 }, new[] { 0.0, 1.0 }, true, false)]
	public void ForcesNeedSortingUnlessTheyRunByMemberThenByPosition(int[] members, double[] xs, bool onWholeElement, bool expected)
	{
		// Zip pairs each member with its position, which gives forces 11, 12 and so on.
		LoadCaseData loadCase = Case(1, members.Zip(xs).ToArray());
		loadCase.OnWholeElement = onWholeElement;

		Assert.Equal(expected, Start(loadCase).NecessarySort);
	}

	[Fact]
	public void PositionModeSetsBothFlagsForWholeElementAndPicksTheGridColumn()
	{
		// ShowMemberName will report true, so the grid shows the member name columns and hides the
		// id columns.
		service.MemberNames = true;
		LoadCaseDataVM loadCase = Start(Case(1, (3, 0))).ActualLoadCase;
		// The column order below is absolute, relative, whole element, and modes 0, 2 and 1 switch
		// on one column each.
		var modes = loadCase.RelativePositionsArray;
		bool[] Columns() => new[]
		{
			loadCase.GridMemberNameAbsVisibility, loadCase.GridMemberNameRelVisibility, loadCase.GridMemberNameWholeElementVisibility,
			loadCase.GridMemberIdAbsVisibility, loadCase.GridMemberIdRelVisibility, loadCase.GridMemberIdWholeElementVisibility,
		};

		Assert.Same(modes[0], loadCase.RelativePositions);
		Assert.Equal(new[] { true, false, false, false, false, false }, Columns());

		// Choosing the whole-element mode sets both the RelativePositions and OnWholeElement flags
		// on the wrapper.
		loadCase.RelativePositions = modes[2];

		Assert.True(loadCase.Wrapper.RelativePositions && loadCase.Wrapper.OnWholeElement);
		Assert.Same(modes[2], loadCase.RelativePositions);
		Assert.Equal(new[] { false, false, true, false, false, false }, Columns());
		Assert.Equal("EditLoadCases|EditLoadCases", undo.ActualNameAction);
		Assert.Equal(1, undo.CountUndo);

		// Changing back to relative positions clears OnWholeElement.
		loadCase.RelativePositions = modes[1];

		Assert.False(loadCase.Wrapper.OnWholeElement);
		Assert.Equal(new[] { false, true, false, false, false, false }, Columns());

		// One undo brings back the whole-element mode that was chosen before the last change.
		undo.GoUndo();

		Assert.Same(modes[2], loadCase.RelativePositions);
	}

	[Fact]
	public void RenamedForceMovesToTheNamedMemberOnlyWhenTheModelKnowsTheName()
	{
		var vm = Start(Case(1, (3, 0)));
		// Only "B9" resolves, to member 9; any other name gets -1 from HostService.
		service.MemberIds["B9"] = 9;
		UserDefinedForcesDataItemVM force = vm.ActualLoadCase.InternalForces.List.Single();

		force.MemberName = "B9";
		// An unknown name leaves the member id at 9.
		force.MemberName = "nowhere";

		Assert.Equal(9, force.MemberID);
		Assert.Equal("Common_Forces|EditForces", undo.ActualNameAction);
		// Both renames are recorded as undo steps, so two undos are needed to get back to B3.
		Assert.Equal(2, undo.CountUndo);

		undo.GoUndo();
		undo.GoUndo();

		Assert.Equal(("B3", 3), (force.MemberName, force.MemberID));
	}

	[Fact]
	public void ForceAddedLaterJoinsOnlyItsOwnLoadCase()
	{
		var vm = Start(Case(1, (3, 0)), Case(2, (7, 0)));
		// The force collection is resolved from the first load case's wrapper context under the
		// user-force key.
		var forces = (DiWrapperCollection<UserDefinedForcesDataItemWr, UserDefinedForcesDataItem>)vm.LoadCases.List[0].Wrapper.Context
			.Resolve<IDiWrapperCollection>(TypeIdent.UserFce.ToString());

		// Force 30 belongs to load case 2 and is added after opening.
		forces.Add(new[] { new UserDefinedForcesDataItem { ID = 30, LoadCaseID = 2, MemberID = 8 } });

		// Load case 1 keeps only its own force 11, while load case 2 lists 30 after its existing
		// force 21.
		Assert.Equal(new[] { 11 }, vm.LoadCases.List[0].InternalForces.List.Select(f => f.Id));
		Assert.Equal(new[] { 21, 30 }, vm.LoadCases.List[1].InternalForces.List.Select(f => f.Id));
	}

	private sealed class HostService : UserDefinedForcesServiceDAL
	{
		public UserDefinedForcesData Data { get; } = new();

		public bool MemberNames { get; set; }

		public Dictionary<string, int> MemberIds { get; } = new();

		/// <summary>
		/// Hands Data over as the service's data and reports success at once, without waiting.
		/// </summary>
		public override void Open(Action<bool> callback)
		{
			MyUserDefinedForcesData = Data;
			callback(true);
		}

		/// <summary>
		/// Every member is reported as 1 long.
		/// </summary>
		public override void GetMemberLength(int memberId, Action<DoubleParam> callback) => callback(new DoubleParam { Value = 1 });

		/// <summary>
		/// A name missing from MemberIds gives -1.
		/// </summary>
		public override void GetMemberIdFromName(string memberName, int memberId, Action<IntParam> callback)
			=> callback(new IntParam { Value = MemberIds.TryGetValue(memberName, out int id) ? id : -1 });

		public override void ShowMemberName(Action<BoolParam> callback) => callback(new BoolParam { Value = MemberNames });

		public override void GetScene2D(Action<Scene2D> callback) => callback(new Scene2D());

		/// <summary>
		/// A null list is answered with an empty list instead of null.
		/// </summary>
		public override void FilterItemsApplicable(List<ModelItemIdentifier>? items, Action<IEnumerable<ModelItemIdentifier>> callback)
			=> callback(items ?? new List<ModelItemIdentifier>());
	}

	private sealed class HostSelection : IItemSelectionsManager
	{
		/// <summary>
		/// The event accessors ignore subscribers, so selection events never fire.
		/// </summary>
		public event Action<IPlugIn, ModelItemIdentifier, ModelItemIdentifier>? ActualItemChanged { add { } remove { } }

		public event Action<IPlugIn, IEnumerable<ModelItemIdentifier>, IEnumerable<ModelItemIdentifier>>? SelectedItemsChanged { add { } remove { } }

		public IEnumerable<ModelItemIdentifier> CollectionItems { get; set; } = new List<ModelItemIdentifier>();
	}

	/// <summary>The host's undo/redo service: the vectors pushed between two saves are one step.</summary>
	private sealed class HostUndo : IUrService, IUrClientService
	{
		/// <summary>
		/// GoUndo finds each vector's client by ClientID, and Single throws if no registered
		/// client, or more than one, has that id.
		/// </summary>
		private readonly List<IUrClient> clients = new();
		private readonly Stack<List<IUrVector>> steps = new();
		private List<IUrVector> pending = new();

		public event EventHandler? UndoCountChanged { add { } remove { } }

		public event EventHandler? RedoCountChanged { add { } remove { } }

		/// <summary>
		/// Only closed steps count; vectors still pending before the next SaveUndo are not
		/// included.
		/// </summary>
		public int CountUndo => steps.Count;

		/// <summary>
		/// Redo is never available: the count is always 0 and GoRedo does nothing.
		/// </summary>
		public int CountRedo => 0;

		public string ActualNameAction { get; set; } = string.Empty;

		/// <summary>
		/// Set while GoUndo applies vectors, so clients do not push new vectors for changes made by
		/// undo itself.
		/// </summary>
		public bool IsProcessed { get; private set; }

		public void Clear() => steps.Clear();

		/// <summary>
		/// Registering sets the client's ClientService, so the client's vectors end up in
		/// PushVector.
		/// </summary>
		public void RegistreClient(IUrClient newClient)
		{
			clients.Add(newClient);
			newClient.ClientService = this;
		}

		public bool IsRegisteredClient(IUrClient client) => clients.Contains(client);

		public void PushVector(IUrVector vector) => pending.Add(vector);

		/// <summary>
		/// Pushes the pending list even when it is empty, which then makes an empty step.
		/// </summary>
		public void SaveUndo()
		{
			steps.Push(pending);
			pending = new();
		}

		/// <summary>
		/// Pops the newest step, which throws if there are no steps, and applies its vectors in the
		/// order they were pushed.
		/// </summary>
		public void GoUndo()
		{
			IsProcessed = true;
			foreach (IUrVector vector in steps.Pop())
			{
				clients.Single(c => c.ClientID == vector.ClientID).ApplyVector(true, vector);
			}

			IsProcessed = false;
		}

		public void GoRedo()
		{
		}
	}
}
