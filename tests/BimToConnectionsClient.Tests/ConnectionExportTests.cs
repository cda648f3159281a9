/*
 * Drives ConnectionExportVM through the Host test double. The host supplies the undo service, the
 * data service, the selection manager and a 3D view that records every command and answers from
 * ViewAnswers. Each test opens the view model over a small model of connections and then runs
 * actions through ActionCommand or host events. It checks the rows in the list, the commands sent
 * to the view, and the steps on the undo stack, often by undoing and checking the list again.
 */
using GALVENO.StructModel.Loading;
using SyneLin.BimToConnections.Client;
using SyneLin.BimToConnections.Service.Data;
using SyneLin.Common;

namespace BimToConnectionsClient.Tests
{
	public class ConnectionExportTests
	{
		/// <summary>
		/// This assembly-qualified type name marks a selected item as one of this plug-in's
		/// connection points. Items of other types are ignored.
		/// </summary>
		private const string ConnectionPoint = "CI.StructModel.Structure.IConnectionPoint, CI.BasicTypes";

		[Fact]
		public async Task OpenedModelListsItsConnectionsAndANewJointFromTheViewJoinsTheListAsOneUndoStep()
		{
			var host = new Host((10, "C10"), (20, "C20"));
			var vm = new ConnectionExportVM(host.Container, host.Plugin);

			vm.OpenData(_ => { });

			// Opening lists the connections in id order, makes the first one actual and highlights
			// it in the view. The scale comes from the default GetScale answer, 1.0.
			Assert.Equal(new[] { 10, 20 }, vm.ConnectionDescriptors.List.Select(c => c.Id));
			Assert.Equal("C10", vm.ActualNode!.ConnectionName);
			Assert.Contains(host.Commands, c => c.Command == "Highlight" && c.Ids.SequenceEqual(new[] { 10 }));
			Assert.Equal(1.0, vm.Scale);

			var created = new ConnectionDescriptonDictMessenger();
			created.Items[0] = Host.Connection(30, "New");
			// The view answers CreateJoint with a new connection at node 30, and the view model
			// adds it as a row.
			host.ViewAnswers["CreateJoint"] = () => created;
			await vm.ActionCommand.ExecuteAsync("NewJoint");

			Assert.Equal(new[] { "C10", "C20", "New" }, vm.ConnectionDescriptors.List.Select(c => c.ConnectionName));
			int newId = vm.ConnectionDescriptors.List.Last().Id;
			// The new row gets id 21, not the node id 30.
			Assert.Equal(21, newId);
			// The new row also becomes the host's selection.
			Assert.Equal(newId, host.Selection.CollectionItems.First().Id);
			Assert.Equal("Joints|NewConnections", host.Undo.ActualNameAction);
			Assert.Equal(1, host.Undo.CountUndo);

			host.Undo.GoUndo();

			// Undoing the single step removes the new row again and leaves the two original ids.
			Assert.Equal(new[] { 10, 20 }, vm.ConnectionDescriptors.List.Select(c => c.Id));
		}

		[Fact]
		public async Task DeletedJointLeavesTheSceneFirstAndComesBackOnUndo()
		{
			var host = new Host((10, "C10"), (20, "C20"));
			var vm = host.Start();
			// The view returns nothing for this command. The command must still be sent, but its
			// callback result is unused.
			host.ViewAnswers["RemoveJointsFrom3DScene"] = () => null;
			vm.ConnectionDescriptors.ActualId = 20;
			// The startup commands are cleared, so the first command recorded is the first one the
			// delete sends.
			host.Commands.Clear();

			await vm.ActionCommand.ExecuteAsync("DeleteConnection");

			// The joint is removed from the 3D scene first, and only then is the row dropped from
			// the list.
			Assert.Equal("RemoveJointsFrom3DScene", host.Commands.First().Command);
			Assert.Equal(new[] { 10 }, vm.ConnectionDescriptors.List.Select(c => c.Id));

			host.Undo.GoUndo();

			Assert.Equal(new[] { "C10", "C20" }, vm.ConnectionDescriptors.List.Select(c => c.ConnectionName));
		}

		[Fact]
		public async Task EditWithoutAResultChangesNothingAndAnEditedJointReplacesTheActualOne()
		{
			var host = new Host((10, "C10"), (20, "C20"));
			var vm = host.Start();
			host.ViewAnswers["EditConnection"] = () => null;

			await vm.ActionCommand.ExecuteAsync("EditConnection");
			// When the edit dialog returns nothing, nothing changes and no undo step is saved.
			Assert.Equal(0, host.Undo.CountUndo);

			var edited = new ConnectionDescriptonDictMessenger();
			edited.Items[0] = Host.Connection(10, "Edited");
			host.ViewAnswers["EditConnection"] = () => edited;
			await vm.ActionCommand.ExecuteAsync("EditConnection");

			// The row with id 10 is actual after Start, so the edited connection replaces it, and
			// undo restores the name "C10".
			Assert.Equal("Edited", vm.ConnectionDescriptors.ActualItem!.ConnectionName);
			host.Undo.GoUndo();
			Assert.Equal("C10", vm.ConnectionDescriptors.ActualItem!.ConnectionName);
		}

		[Fact]
		public async Task OnlySelectedRowsGoToTheViewAndNoProjectIsRequestedWithoutThem()
		{
			var host = new Host((10, "C10"), (20, "C20"));
			var vm = host.Start();

			await vm.ActionCommand.ExecuteAsync("GenerateProject");
			// With no rows selected, GenerateProject never reaches the service.
			Assert.Empty(host.Service.ProjectRequests);

			host.Commands.Clear();
			vm.ConnectionDescriptors.List[1].IsSelected = true;

			(string command, List<int> ids) = host.Commands.Single();
			Assert.Equal("Selection", command);
			Assert.Equal(new[] { 20 }, ids);
			await vm.ActionCommand.ExecuteAsync("GenerateProject");
			Assert.Equal(new[] { 20 }, host.Service.ProjectRequests.Single());
		}

		[Fact]
		public void HostSelectionMovesTheActualRowOnlyForThisPluginsConnectionPoints()
		{
			var host = new Host((10, "C10"), (20, "C20"));
			var vm = host.Start();

			// A different plug-in instance changing the actual item is ignored, so row 10 stays
			// actual.
			host.Selection.ChangeActual(new ConnectionExportPlugin(), new ModelItemIdentifier { ContainerType = "CI.Geometry3D.IPoint3D, CI.BasicTypes", Id = 20 });
			Assert.Equal(10, vm.ConnectionDescriptors.ActualId);

			// Even from this plug-in, an IPoint3D item is not a connection point and does not move
			// the actual row.
			host.Selection.ChangeActual(host.Plugin, new ModelItemIdentifier { ContainerType = "CI.Geometry3D.IPoint3D, CI.BasicTypes", Id = 20 });
			Assert.Equal(10, vm.ConnectionDescriptors.ActualId);

			host.Selection.ChangeActual(host.Plugin, new ModelItemIdentifier { ContainerType = ConnectionPoint, Id = 20 });
			Assert.Equal(20, vm.ConnectionDescriptors.ActualId);
			Assert.Equal(20, vm.ActualNode!.Id);
		}

		[Fact]
		public void RedrawRequestsBetweenIdleTicksGiveOneRedraw()
		{
			var host = new Host((10, "C10"));
			var vm = host.Start();

			vm.Scale = 2;
			vm.Redraw3DScene();
			// A scale change and a redraw request are coalesced: the first idle tick sends one
			// RedrawConnections, and the second tick sends none.
			vm.OnIdle();
			vm.OnIdle();

			Assert.Equal(1, host.Commands.Count(c => c.Command == "RedrawConnections"));
			// The scale command text is built with the current culture's number format, so the
			// expectation uses the same ToString.
			Assert.Contains(host.Commands, c => c.Command == "SetScale;" + 2.ToString());
		}

		[Fact]
		public void UlsCheckClassChosenInTheHostsEditorIsOneUndoStepOfTheCombinationSettings()
		{
			var host = new Host((10, "C10"));
			var vm = host.Start();
			int chosen = 0;
			// The view model raises this event for the host's editor, and the handler answers
			// through choose with the class picked there.
			vm.ResultClassVM.EditResultClassRequested += (type, actual, choose) =>
			{
				Assert.Equal(TypeResultsClass.ULS, type);
				choose(chosen);
			};

			vm.ActionCommand.Execute("EditCheckClassULS");
			// Choosing 0, which equals the current ULS class, changes nothing and saves no undo
			// step.
			Assert.Equal(0, host.Undo.CountUndo);

			chosen = 5;
			vm.ActionCommand.Execute("EditCheckClassULS");

			// Choosing 5 updates the combination settings as one named undo step, and undo
			// restores the view model's ULS class to 0.
			Assert.Equal(5, vm.CombiSettingsWrapper.ActualCheckClassULS);
			Assert.Equal("steelResults|EditCheckClassULS", host.Undo.ActualNameAction);
			host.Undo.GoUndo();
			Assert.Equal(0, vm.ResultClassVM.ActualCheckClassULS);
		}

		[Fact]
		public void ClosingTheDataCallsTheHostBack()
		{
			var vm = new Host((10, "C10")).Start();
			bool closed = false;

			vm.CloseData(() => closed = true);

			Assert.True(closed);
		}
	}
}
