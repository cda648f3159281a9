/*
 * Checks three rules of ConnectionSrv. Only the load cases that give an extreme of some force are
 * kept, and user-made operations are reused only while the imported ones still match. Corner
 * stresses come from section forces and moduli. Each test creates and disposes its own service.
 */
using ConModeler.ConnectionPlugIn;
using ConModeler.Data;
using SyneLin.ConnectionService.Model;
using SyneLin.ConnectionService.Service;
using SyneLin.OpenModel.Connection;

namespace ConnectionService.Tests;

public class ConnectionRulesTests
{
	/// <summary>
	/// One load on beam segment 2 at position 0, with axial force n and optional moment my; every
	/// other component is 0.
	/// </summary>
	private static CalcCaseData Case(int id, double n, double my = 0)
		=> new CalcCaseData { Id = id, Name = "LC" + id, ForcesOnSegments = { new ConnectionLoadOnSegment { BeamSegmentId = 2, Position = 0, N = n, My = my } } };

	[Fact]
	public void FindExtremeKeepsOnlyTheCasesThatGiveAForceExtreme()
	{
		using var srv = new ConnectionSrv();
		var input = new CustConnectionInput { ConnectionData = new SyneLin.Connections.Data.ConnectionData() };
		var cases = new List<CalcCaseData> { Case(1, 1e3), Case(2, 5e3), Case(3, 3e3), Case(4, 2e3, my: -8e3) };

		var extremes = srv.FindExtreme(input.ConnectionData, input, cases);

		// N: largest in 2, smallest in 1 (the first case also stands for the components no case loads);
		// My: 4. Case 3 is extreme in nothing.
		Assert.Equal(new[] { 1, 2, 4 }, extremes.Select(c => c.Id));
	}

	[Fact]
	public void UserOperationsAreReusedOnlyWhenTheImportedOperationsAreUnchanged()
	{
		using var srv = new ConnectionSrv();
		var existing = new ConnData();
		existing.OpCommands.Add(1, new OpCommandData { Id = 1, Name = "imported plate", Imported = true });
		existing.OpCommands.Add(2, new OpCommandData { Id = 2, Name = "imported weld", Imported = true });
		existing.OpCommands.Add(3, new OpCommandData { Id = 3, Name = "user stiffener" });
		var same = new ConnData();
		same.OpCommands.Add(1, new OpCommandData { Id = 1 });
		same.OpCommands.Add(2, new OpCommandData { Id = 2 });
		var changed = new ConnData();
		changed.OpCommands.Add(1, new OpCommandData { Id = 1 });

		// Same holds ids 1 and 2, the imported ones in existing, so only the non-imported
		// operation 3 comes back. Changed lacks id 2, and the result is null, not empty.
		var reused = srv.GetExistingUserOperations(existing, same);
		Assert.Equal("user stiffener", Assert.Single(reused).Value.Name);
		Assert.Null(srv.GetExistingUserOperations(existing, changed));
		// Adding returns the number of user operations added, 1, and leaves same with 3
		// operations.
		Assert.Equal(1, srv.AddUserOperationsToConnection(existing, same));
		Assert.Equal(3, same.OpCommands.Count);
	}

	[Fact]
	public void CornerStressDropsTheTermsWhoseDivisorIsNotPositive()
	{
		using var srv = new ConnectionSrv();

		// N/A − My/WyBottom, the Mz term dropped for WzLeft = 0.
		Assert.Equal(90000, srv.CalcStressBL(0.01, 0.001, 0, 1000, 10, 5), 6);
		// Both moments add at the top left; no area: no axial term.
		Assert.Equal(10 / 0.001 + 5 / 0.002, srv.CalcStressTL(0, 0.001, 0.002, 1000, 10, 5), 6);
	}
}
