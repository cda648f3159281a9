/*
 * Finds a grid's property row the way an editor reaches it. The grid's controller is read by
 * reflection and a capturing presenter builder is registered. The layout is then walked
 * depth-first, collecting the group path to each row. Every row gets a presenter, and the first
 * store of the requested type with the given display name is subscribed and returned along with
 * its path.
 */
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.Presentation.Layout;
using PrideZa.PropertyGrid.Presentation.Properties;

namespace SharedSettingsUI.Tests;

/// <summary>Runs posted work at once, so each dispatch is reduced before it returns.</summary>
internal sealed class InlineSynchronizationContext : SynchronizationContext
{
	public override void Post(SendOrPostCallback d, object? state) => d(state);
}

/// <summary>Finds a row of a grid's layout as an editor gets it: through a presenter built for it.</summary>
internal static class Rows
{
	public static IPropertyPresenterStore<T> Find<T>(IPropertyGrid grid, string displayName, out List<Group> path)
	{
		// The grid's controller is read as the view's binding reads it.
		var controller = (IPropertyGridController)grid.GetType().GetProperty("Controller")!.GetValue(grid)!;
		var builder = new CapturingBuilder();
		grid.RegisterPresenterBuilder(builder, int.MaxValue);
		foreach (var (row, groups) in Walk(controller.CurrentLayout!, []))
		{
			// Called only for its effect: the presenter's SetStore places the store in
			// builder.Store, which the next line reads. The returned presenter is not used.
			controller.PresenterFactory.Create(row.Property);
			if (builder.Store is IPropertyPresenterStore<T> store && store.State.DisplayName == displayName)
			{
				store.Subscribe(_ => { });
				path = groups;
				return store;
			}
		}

		throw new InvalidOperationException($"No row {displayName}.");
	}

	/// <summary>
	/// Yields rows depth-first in layout order. Each group extends a new copy of the path, so
	/// sibling branches never share entries. Children that are neither rows nor groups are skipped.
	/// </summary>
	private static IEnumerable<(LayoutProperty Row, List<Group> Path)> Walk(LayoutNode node, List<Group> path)
	{
		foreach (var child in node)
		{
			switch (child)
			{
				case LayoutProperty row:
					yield return (row, path);
					break;
				case LayoutGroup group:
					foreach (var item in Walk(group, [.. path, group.Group]))
					{
						yield return item;
					}

					break;
			}
		}
	}

	private sealed class CapturingBuilder : IPresenterBuilder
	{
		public object? Store { get; set; }

		public IPropertyPresenter Create(Property property, PropertyDescriptor descriptor) => new Presenter(this);

		public IGroupPresenter Create(Group group, GroupDescriptor descriptor) => null!;

		private sealed class Presenter(CapturingBuilder builder) : IPropertyPresenter
		{
			public dynamic Control => null!;

			public void Destroy()
			{
			}

			/// <summary>
			/// This is how a created presenter hands its store back to the builder that made it.
			/// </summary>
			public void SetStore<T>(IPropertyPresenterStore<T> store) => builder.Store = store;
		}
	}
}
