/*
 * Drives SelectionController through a viewport whose Pick marks an entity selected and raises its
 * selection-changed event, the way a renderer reports a click. Each test wraps model items in
 * drawn pieces and starts a selection on a BasicSelector. It then checks what the selector holds,
 * which events fire, and how the viewport's action mode, colour and highlights are left
 * afterwards. The first test covers a filtered single selection that ends on the first accepted
 * item. The second covers cancelling, which puts back the selector's earlier contents.
 */
using System.Drawing;
using CI.Geometry3D;
using CI.GraphicModel;
using GALVENO.Commands.Selection;
using GALVENO.DataModel;
using GALVENO.UI.Common.Selection;

namespace GalvenoSelection.Tests;

public class SelectionControllerTests
{
	/// <summary>
	/// Two unrelated model item types, so the selector's type filter can accept one and refuse the
	/// other.
	/// </summary>
	private class Member : IModelItem { public int Id { get; init; } }
	private sealed class Plate : IModelItem { public int Id { get; init; } }

	/// <summary>
	/// A drawn entity whose EntityData holds the DrawEntity that links a pick back to its model
	/// item; Selectable is fixed at true so every pick reaches the controller.
	/// </summary>
	private sealed class Piece : IEntity
	{
		public int GroupIndex { get; set; }
		public bool Selected { get; set; }
		public bool EntitySelected { get; set; }
		public bool Selectable => true;
		public object EntityData { get; init; } = null!;
	}

	/// <summary>
	/// The host's viewport: the user's picks mark its entities selected and it reports them, as its renderer does.
	/// </summary>
	private sealed class PickingViewport : IViewport
	{
		/// <summary>
		/// The tests reach the selector only through this event, so the controller must be
		/// listening to it for a pick to count.
		/// </summary>
		public event EventHandler<ViewportSelectionChangedEventArg>? OnViewportSelectionChanged;

		/// <summary>The user clicks the entity at the index (an exclusive pick).</summary>
		public void Pick(int index)
		{
			((IViewport)this).Entities[index].Selected = true;
			// Selected is set before the event is raised, so whoever handles it already finds the
			// pick marked in Entities.
			OnViewportSelectionChanged?.Invoke(this, new ViewportSelectionChangedEventArg(false, null!, null!));
		}

		public Size Size => new(800, 600);
		public CameraProjection CameraProjectionType { get; set; }
		public DisplayTypeMode DisplayTypeMode { get; set; }
		public ViewType TypeOfView { get; set; }
		public double CameraDistance { get; set; }
		public Tuple<double, double, double, double> CameraRotation { get; set; } = null!;
		public IPoint3D CameraLocation { get; set; } = null!;
		public IPoint3D CameraTarget { get; set; } = null!;
		public double ZoomFactor { get; set; }
		public void HiddenLinesSingleColor() { }
		public void HiddenLinesEntityColor() { }
		public void HideCoordinateSymbol() { }
		public void ZoomFit() { }
		public void Dispose() { }
	}

	[Fact]
	public void A_single_selection_keeps_the_first_picked_item_the_selector_takes_and_ends()
	{
		var viewport = new PickingViewport();
		IViewport view = viewport;
		// Gray is the colour in force before selection starts; the test expects it back once the
		// selection completes.
		view.SelectionColor = Color.Gray;
		var plate = new Plate { Id = 1 };
		var member = new Member { Id = 2 };
		view.Entities.Add(new Piece { EntityData = new DrawEntity { DataElement = plate } });
		view.Entities.Add(new Piece { EntityData = new DrawEntity { DataElement = member } });
		// The filter lets the selector take only Member items, so the plate picked first is
		// refused.
		var selector = new BasicSelector(new List<Type> { typeof(Member) });
		var controller = new SelectionController(viewport);
		int completed = 0;
		controller.SelectionCompleted += (_, _) => completed++;

		// SingleSelectionRule counts the selection complete once the selector holds an item, and
		// Blue is the highlight colour while it runs.
		controller.StartSelection(selector, SelectionMode.Exclusive, new SingleSelectionRule(), Color.Blue);

		Assert.Equal(ViewActionMode.SingleSelect, view.ViewActionMode);
		Assert.Equal(Color.Blue, view.SelectionColor);

		// The selector refuses a plate: it is unhighlighted and the selection goes on.
		viewport.Pick(0);
		// A refused pick is cleared from the viewport rather than left highlighted, and no
		// completion fires.
		Assert.False(view.Entities[0].Selected);
		Assert.Empty(selector.SelectedItems);
		Assert.Equal(0, completed);

		// The member completes it: the selector keeps it, the viewport is left as it was before.
		viewport.Pick(1);
		Assert.Equal(new IModelItem[] { member }, selector.SelectedItems);
		Assert.Equal(1, completed);
		// On completion the controller leaves single-select mode, restores the earlier colour and
		// clears every highlight, including the accepted pick.
		Assert.Equal(ViewActionMode.None, view.ViewActionMode);
		Assert.Equal(Color.Gray, view.SelectionColor);
		Assert.All(view.Entities, e => Assert.False(e.Selected));
	}

	[Fact]
	public void Cancelling_restores_the_selection_there_was_before()
	{
		var viewport = new PickingViewport();
		IViewport view = viewport;
		var before = new Member { Id = 1 };
		var picked = new Member { Id = 2 };
		view.Entities.Add(new Piece { EntityData = new DrawEntity { DataElement = picked } });
		var selector = new BasicSelector();
		// before is in the selector ahead of the selection; it is what cancelling must bring back.
		selector.AddSelectedItem(before);
		var controller = new SelectionController(viewport);
		int cancelled = 0, completed = 0;
		controller.SelectionCancelled += (_, _) => cancelled++;
		controller.SelectionCompleted += (_, _) => completed++;

		controller.StartSelection(selector, SelectionMode.Exclusive);
		viewport.Pick(0);
		// In exclusive mode the pick replaces the earlier content rather than being added to it.
		Assert.Equal(new IModelItem[] { picked }, selector.SelectedItems);

		controller.CancelCommand.Execute(null);

		Assert.Equal(new IModelItem[] { before }, selector.SelectedItems);
		// Both events have fired once by the end, so the cancel does not stop the completion count
		// from being reached.
		Assert.Equal((1, 1), (cancelled, completed));
	}
}
