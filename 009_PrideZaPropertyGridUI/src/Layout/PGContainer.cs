/*
 * A vertical StackPanel that rebuilds its children from the controller's layout tree whenever a
 * newer layout generation arrives. It also works out shared label-column widths for the
 * PGContainerItem rows inside it. Setting the Controller dependency property, or loading the
 * panel, renders the current layout at once and subscribes to later layouts. Unloading the panel
 * or clearing the controller drops the subscription. Destroyable presenters are tracked so the
 * next rebuild can tear them down before their controls are replaced. GroupWidths caches the
 * widths from CalculateFirstColumnWidth and is cleared on each rebuild.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Presentation;
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.Presentation.Layout;
using PropertyChangedEventArgs = System.ComponentModel.PropertyChangedEventArgs;

namespace PrideZa.PropertyGrid.UI.Layout;

public class PGContainer : StackPanel
{
	private readonly List<IDestroyablePresenter> _destroyables = new();
	/// <summary>
	/// Generation of the last rendered layout. Layouts at or below it are ignored, and it resets to
	/// 0 on controller change so a new controller's layouts aren't compared with the old numbering.
	/// </summary>
	private long _layoutGeneration;
	private IDisposable? _subscription;

	/// <summary>
	/// Maps a SharedSizeGroup name to the widest label width found for it. PGContainerItem reads it
	/// when pinning its first column.
	/// </summary>
	public IDictionary<string, double> GroupWidths { get; } = new Dictionary<string, double>();

	public static readonly DependencyProperty ControllerProperty = DependencyProperty.Register(
		nameof(Controller),
		typeof(IPropertyGridController),
		typeof(PGContainer),
		new PropertyMetadata(null, OnContainerPropertyChanged));

	public IPropertyGridController? Controller
	{
		get => (IPropertyGridController?)this.GetValue(ControllerProperty);
		set => this.SetValue(ControllerProperty, value);
	}
	
	public bool ForceFirstColumnWidth { get; set; }

	/// <summary>
	/// Unique per instance; the "n" format has no hyphens, and the letter prefix keeps the name
	/// valid as a SharedSizeGroup.
	/// </summary>
	public readonly string FirstColumnName = $"pg_labelColumnGroup_{Guid.NewGuid().ToString("n").Remove(10)}";

	public PGContainer()
	{
		this.Orientation = Orientation.Vertical;
		this.Loaded += this.OnLoaded;
		this.Unloaded += this.OnUnloaded;
		
		// Columns with the same SharedSizeGroup align only among grids inside this panel.
		Grid.SetIsSharedSizeScope(this, true);
	}

	private void OnLayoutChanged(LayoutRoot layout)
	{
		// A repeated or older layout (generation not greater than the last one rendered) causes no
		// rebuild.
		if (layout.LayoutGeneration <= this._layoutGeneration)
		{
			return;
		}

		// Each destroyable presenter from the previous rebuild gets Destroy before its control is
		// removed.
		foreach (var destroyable in this._destroyables)
		{
			destroyable.Destroy();
		}

		this._destroyables.Clear();
		this.Children.Clear();

		foreach (var presenter in this.GetChildren(layout))
		{
			this.Children.Add(presenter.Control);
			if (presenter is IDestroyablePresenter destroyablePresenter)
			{
				this._destroyables.Add(destroyablePresenter);
			}
		}

		this.InvalidateMeasure();
		this.InvalidateArrange();

		this._layoutGeneration = layout.LayoutGeneration;
		
		// Widths measured for the old tree no longer apply, so items of the new tree recalculate
		// them when they load.
		GroupWidths.Clear();
	}

	/// <summary>
	/// Walks a node lazily. A property becomes one presenter. A group yields its presenter and then
	/// hands it its own children through SetItems, so nesting is built recursively and only
	/// top-level presenters reach this panel.
	/// </summary>
	private IEnumerable<IPresenter> GetChildren(LayoutNode node)
	{
		foreach (var child in node)
		{
			if (child is LayoutProperty layoutProperty)
			{
				yield return this.Controller.PresenterFactory.Create(layoutProperty.Property);
			}
			else if (child is LayoutGroup layoutGroup)
			{
				var presenter = this.Controller.PresenterFactory.Create(layoutGroup.Group);
				yield return presenter;
				// Runs only once the caller moves past the yielded group presenter.
				presenter.SetItems(this.GetChildren(child));
			}
		}
	}

	private void OnLoaded(object sender, RoutedEventArgs e)
	{
		// Loaded can fire more than once; an existing subscription means the panel is already
		// live.
		if (this._subscription is not null)
		{
			return;
		}

		this.Subscribe();
	}

	private void OnUnloaded(object sender, RoutedEventArgs e)
	{
		this.Unsubscribe();
	}

	private void Subscribe()
	{
		if (this.Controller is null)
		{
			return;
		}

		// Drops any earlier subscription so only one feed updates this panel.
		this.Unsubscribe();

		// With no current layout the panel is emptied. Otherwise the layout is rendered now
		// instead of waiting for the next notification.
		if (this.Controller.CurrentLayout is null)
		{
			this._layoutGeneration = 0;
			this.Children.Clear();
		}
		else
		{
			this.OnLayoutChanged(this.Controller.CurrentLayout);
		}
	
		this._subscription = this.Controller.Subscribe(this.OnLayoutChanged);
	}

	private void Unsubscribe()
	{
		this._subscription?.Dispose();
		this._subscription = null;
	}

	private void OnControllerChanged()
	{
		this._layoutGeneration = 0;

		if (this.Controller is null)
		{
			this.Unsubscribe();
			this.Children.Clear();
		}
		else
		{
			this.Subscribe();
		}
	}

	private static void OnContainerPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
	{
		if (d is not PGContainer pGContainer)
		{
			return;
		}

		pGContainer.OnControllerChanged();
	}

	/// <summary>
	/// Collects every non-group PGContainerItem below the panel, groups them by their first
	/// column's SharedSizeGroup, and stores the widest qualifying label per group. Per item,
	/// FirstColumnWidthPolicy chooses to skip it, to measure with unbounded space, or to use
	/// ActualWidth plus horizontal margins. Example: labels of 80 and 120 in one group store 120. A
	/// group with no qualifying label stores 0.
	/// </summary>
	public void CalculateFirstColumnWidth()
	{
		var itemsToMeasure = new List<PGContainerItem>();
		GetPGContainerItems(this, itemsToMeasure);

		//For each "SharedSizeGroup" prepare width with the biggest column[0] element
		var itemsWithLabelColumn = itemsToMeasure
			.Where(e => e.ColumnDefinitions.Any() && !string.IsNullOrWhiteSpace(e.ColumnDefinitions.First().SharedSizeGroup));
			
		foreach (var group in itemsWithLabelColumn.GroupBy(x => x.ColumnDefinitions.First().SharedSizeGroup!))
		{
			var currentWidth = 0d;
			foreach (var item in group)
			{
				var labelWidthSource = FirstColumnWidthPolicy.SelectLabelWidthSource(item.Visible, item.PGVisibility);
				if (labelWidthSource == LabelWidthSource.None)
				{
					continue;
				}

				for (int i = 0; i < item.Children.Count; i++)
				{
					UIElement child = item.Children[i];

					// Only children placed solely in column 0 count; a child spanning into column
					// 1 would inflate the width.
					if (!((int)child.GetValue(Grid.ColumnProperty) == 0 && (int)child.GetValue(Grid.ColumnSpanProperty) == 1))
						continue;

					if (child is not FrameworkElement el || (child as FrameworkElement)!.Visibility != Visibility.Visible)
						continue;

					double labelWidth;
					if (labelWidthSource == LabelWidthSource.DesiredSize)
					{
						el.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
						labelWidth = el.DesiredSize.Width;
					}
					else
					{
						labelWidth = el.ActualWidth + el.Margin.Left + el.Margin.Right;
					}

					if (labelWidth > currentWidth)
					{
						currentWidth = labelWidth;
					}
				}
			}

			this.GroupWidths[group.Key] = currentWidth;
		}
	}

	/// <summary>
	/// Depth-first search of the visual tree. It stops descending at a PGContainerItem, but
	/// searches through a PGGroup instead of collecting it.
	/// </summary>
	private void GetPGContainerItems(DependencyObject obj, List<PGContainerItem> containerItems)
	{
		for (var i = 0; i < VisualTreeHelper.GetChildrenCount(obj); i++)
		{
			var child = VisualTreeHelper.GetChild(obj, i);
			
			if (child is PGContainerItem item && child is not PGGroup)
			{
				containerItems.Add(item);
			}
			else
			{
				this.GetPGContainerItems(child, containerItems);
			}
		}
	}		
}
