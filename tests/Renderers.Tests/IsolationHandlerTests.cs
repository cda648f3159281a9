/*
 * Checks that the isolation handler tracks which items it hid itself. Items hidden by other code
 * stay as they were through isolate and reset, while items the handler hid are shown again by
 * either.
 */
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics;
using PrideZa.Geometry;
using PrideZa.Stability.Presentation3D.ViewModels;

namespace Renderers.Tests;

public class IsolationHandlerTests
{
	private static readonly PrideZa.Diagnostics.Core.IIdeaStructuredLogger Logger = IdeaDiagnostics.GetLogger("tests.renderers");

	[Fact]
	public void Isolating_hides_the_rest_and_reset_shows_only_what_the_handler_hid()
	{
		var scene = new StabilitySceneViewModel3D(Logger);
		var layer = new LayerViewModel3D(Guid.NewGuid(), Logger) { Name = "Members" };
		scene.TryAddLayer(layer);
		var members = Enumerable.Range(1, 4).Select(id => new StabilityMemberLineViewModel3D(scene, Logger)
		{
			MemberId = id,
			Geometry = new PolyLine3D(new Segment3D[] { new LineSegment3D(new Point3D(0, id, 0), new Point3D(2, id, 0)) }),
			LCS = CoordinateSystem.Default,
			Layer = layer,
		}).ToArray();
		scene.AddMemberLines(members);
		using var handler = new IsolationHandler(RecordingLogger.Create<IUserInteractionsManagerLogger>());
		handler.SetViewModel(scene);

		members[0].IsHidden = true; // hidden by someone else
		handler.Hide(new[] { members[1] });
		Assert.True(handler.ResetVisibilityCommand.CanExecute(null));

		// Isolating an item the handler hid brings it back; every other visible item goes.
		handler.Isolate(new[] { members[1], members[2] });
		// Trace: member 0 stays hidden because the handler never touched it, member 1 was hidden
		// by the handler and is shown again, member 2 stays shown, and member 3, the only other
		// visible item, is hidden.
		Assert.Equal(new[] { true, false, false, true }, members.Select(m => m.IsHidden));

		handler.Reset();
		// Reset shows member 3 again but leaves member 0 hidden.
		Assert.Equal(new[] { true, false, false, false }, members.Select(m => m.IsHidden));
	}
}
