/*
 * Checks how SingleSelectionPriority turns a renderer's hit test into the one entity index to
 * pick, and how BasicSelector filters by type. HitTestViewport returns fixed crossing indices and
 * a fixed nearest index, so each test decides exactly what lies under the cursor. Drawn wraps a
 * model item in a Piece the way the renderer keeps it. The tests show three rules: a listed type
 * among the crossing entities beats a nearer unlisted one, an override narrows the list until it
 * is disposed, and with no usable match the viewport's own nearest index comes back.
 */
using System.Drawing;
using CI.Geometry3D;
using CI.GraphicModel;
using GALVENO.DataModel;
using GALVENO.UI.Common.Selection;
using PrideZa.EyeshotTools.Selection;

namespace GalvenoSelection.Tests;

public class SelectionPriorityTests
{
	private sealed class Plate : IModelItem { public int Id { get; init; } }
	private sealed class Bolt : IModelItem { public int Id { get; init; } }
	/// <summary>
	/// Member is left unsealed so Beam can derive from it and show that the filter accepts
	/// subtypes.
	/// </summary>
	private class Member : IModelItem { public int Id { get; init; } }
	private sealed class Beam : Member { }

	/// <summary>A drawn piece of a draw entity, as the renderer keeps it.</summary>
	private sealed class Piece : IEntity
	{
		public int GroupIndex { get; set; }
		public bool Selected { get; set; }
		public bool EntitySelected { get; set; }
		public bool Selectable { get; init; } = true;
		public object EntityData { get; init; } = null!;
	}

	/// <summary>
	/// The host's viewport: its renderer's hit tests report the pieces under the cursor, nearest first.
	/// </summary>
	private sealed class HitTestViewport : IViewport
	{
		/// <summary>
		/// Crossing lists indices into Entities, nearest first, and Nearest is the index the
		/// viewport alone would pick.
		/// </summary>
		public int[] Crossing { get; set; } = Array.Empty<int>();
		public int Nearest { get; set; } = -1;

		/// <summary>
		/// Width and height are ignored, so the answer never depends on the size of the pick box.
		/// </summary>
		public int[] GetAllCrossingEntities(System.Windows.Point mousePos, int width, int height) => Crossing;
		public int GetEntityUnderMouseCursor(System.Windows.Point mousePos) => Nearest;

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

	private static HitTestViewport ViewportShowing(params Piece[] pieces)
	{
		var viewport = new HitTestViewport();
		((IViewport)viewport).Entities.AddRange(pieces);
		return viewport;
	}

	/// <summary>
	/// Selectable defaults to true; passing false gives a piece the priority has to skip even when
	/// its type is listed.
	/// </summary>
	private static Piece Drawn(IModelItem item, bool selectable = true) => new() { EntityData = new DrawEntity { DataElement = item }, Selectable = selectable };

	[Fact]
	public void The_highest_priority_type_under_the_cursor_wins_over_nearer_items()
	{
		var viewport = ViewportShowing(Drawn(new Plate()), Drawn(new Member()), Drawn(new Bolt()));
		viewport.Crossing = new[] { 0, 1, 2 };
		viewport.Nearest = 0;
		// The plate at index 0 is nearest, but Bolt is listed before Member, so the bolt at index
		// 2 wins.
		var priority = new SingleSelectionPriority(new List<Type> { typeof(Bolt), typeof(Member) });

		Assert.Equal(new[] { 2 }, priority.GetEntitiesUnderMouseCursor(viewport, new System.Windows.Point(10, 10)));

		// Within an override only its types count; disposing it brings the list back.
		using (priority.Override(typeof(Member)))
		{
			// Inside the override Member is the only listed type, so the member at index 1 wins
			// over the bolt.
			Assert.Equal(new[] { 1 }, priority.GetEntitiesUnderMouseCursor(viewport, new System.Windows.Point(10, 10)));
		}
		// Leaving the using block disposes the override, and Bolt ranks first again.
		Assert.Equal(new[] { 2 }, priority.GetEntitiesUnderMouseCursor(viewport, new System.Windows.Point(10, 10)));
	}

	[Fact]
	public void Unselectable_unlisted_and_too_deep_items_leave_the_viewports_own_pick()
	{
		// Indices 0 to 2 are plates, 3 is an unselectable bolt and 4 a selectable bolt.
		var pieces = Enumerable.Range(0, 3).Select(_ => Drawn(new Plate())).ToList();
		pieces.Add(Drawn(new Bolt(), selectable: false));
		pieces.Add(Drawn(new Bolt()));
		var viewport = ViewportShowing(pieces.ToArray());
		viewport.Crossing = new[] { 0, 1, 2, 3, 4 };
		viewport.Nearest = 1;

		// The selectable bolt lies beyond the screened depth of four; the one within it cannot be selected.
		var priority = new SingleSelectionPriority(new List<Type> { typeof(Bolt) }, depth: 4);

		// With depth 4 only indices 0 to 3 are screened: the plates are unlisted and the bolt at 3
		// cannot be selected. No candidate remains, so the viewport's nearest index, 1, is
		// returned.
		Assert.Equal(new[] { 1 }, priority.GetEntitiesUnderMouseCursor(viewport, new System.Windows.Point(0, 0)));
	}

	[Fact]
	public void A_selector_with_a_filter_takes_only_its_types_and_their_subtypes_once()
	{
		var selector = new BasicSelector(new List<Type> { typeof(Member) });
		var beam = new Beam { Id = 1 };

		Assert.True(selector.AddSelectedItem(beam));
		// Adding the same beam again still reports true, yet the selector holds it only once.
		Assert.True(selector.AddSelectedItem(beam));
		// Plate is neither Member nor a subtype, so it is refused.
		Assert.False(selector.AddSelectedItem(new Plate { Id = 2 }));
		Assert.Single(selector.SelectedItems);
		Assert.True(new SingleSelectionRule().IsSelectionComplete(selector));

		// Removal reports whether the item was held: true the first time, false once it is gone.
		Assert.True(selector.RemoveItemFromSelection(beam));
		Assert.False(selector.RemoveItemFromSelection(beam));
		// With the selector empty, the single rule no longer counts the selection as complete.
		Assert.False(new SingleSelectionRule().IsSelectionComplete(selector));
	}
}
