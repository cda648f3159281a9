/*
 * A Grid row with an Auto label column in a shared size group and a star column for the editor. On
 * load it places children into columns and pins the label width from the parent PGContainer when
 * policy allows. Its Visible and PGVisibility properties are mirrored into WPF Visibility. Hiding
 * a row also takes its label column out of the shared size group.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using PrideZa.PropertyGrid.Common;
using PropertyChangedEventArgs = System.ComponentModel.PropertyChangedEventArgs;

namespace PrideZa.PropertyGrid.UI.Layout;

public class PGContainerItem : Grid
{
	private const int _propertyLabelColumn = 0;		

	public static readonly DependencyProperty VisibleProperty = DependencyProperty.Register(
		nameof(Visible),
		typeof(bool),
		typeof(PGContainerItem),
		new PropertyMetadata(true, OnVisiblePropertyChanged));

	public static readonly DependencyProperty PGVisibilityProperty = DependencyProperty.Register(
		nameof(PGVisibility),
		typeof(PGVisibility),
		typeof(PGContainerItem),
		new PropertyMetadata(PGVisibilityHelper.Visible, OnPGVisibilityPropertyChanged));
	
	public PGVisibility PGVisibility
	{
		get => (PGVisibility)this.GetValue(PGVisibilityProperty);
		set => this.SetValue(PGVisibilityProperty, value);
	}

	public bool Visible
	{
		get => (bool)this.GetValue(VisibleProperty);
		set => this.SetValue(VisibleProperty, value);
	}
	
	protected string _actualLabelColumnSharedSizeGroup = "pg_firstColumnDefault";

	public PGContainerItem()
	{
		this.Margin = new Thickness(0, 0, 0, 4);
		
		var parentContainer = this.GetParentContainer();
		if (parentContainer is not null)
		{
			this._actualLabelColumnSharedSizeGroup = parentContainer.FirstColumnName;
		}
		
		// GetColumnDefinitions is virtual, so derived classes can supply other columns.
		foreach (var colDef in this.GetColumnDefinitions())
		{
			this.ColumnDefinitions.Add(colDef);
		}

		this.Loaded += this.PGContainerItem_Loaded;
	}	

	/// <summary>
	/// Children without an explicit Grid.Column are placed by their index, so the first goes to
	/// column 0 and the second to column 1. Then, if FirstColumnWidthPolicy allows, the label
	/// column is pinned to the parent's cached width.
	/// </summary>
	private void PGContainerItem_Loaded(object sender, RoutedEventArgs e)
	{
		var el = 0;
		foreach (UIElement child in this.Children)
		{
			// Grid.GetColumn also returns 0 when the value is unset, so ReadLocalValue tells
			// "explicitly column 0" apart from "never set".
			if (Grid.GetColumn(child) == _propertyLabelColumn && child.ReadLocalValue(Grid.ColumnProperty) == DependencyProperty.UnsetValue)
			{
				Grid.SetColumn(child, el);
			}
			el++;
		}
		
		var parentContainer = this.GetParentContainer();
		// Pinning applies only while the first column still uses this item's shared size group.
		var hasSharedSizeColumn = this.ColumnDefinitions.Any() && this.ColumnDefinitions.First().SharedSizeGroup == this._actualLabelColumnSharedSizeGroup;
		if (parentContainer is not null && FirstColumnWidthPolicy.ShouldPinLabelWidth(parentContainer.ForceFirstColumnWidth, this is PGGroup, hasSharedSizeColumn))
		{
			// One calculation fills every group at once. Later items reuse the cached value until
			// the container rebuilds and clears it.
			if (!parentContainer.GroupWidths.ContainsKey(this._actualLabelColumnSharedSizeGroup))
			{
				parentContainer.CalculateFirstColumnWidth();
			}

			double width = parentContainer.GroupWidths[this._actualLabelColumnSharedSizeGroup];
			// Replaces the Auto width with fixed pixels, e.g. a stored 120 gives GridLength(120).
			this.ColumnDefinitions.First().Width = new GridLength(width);
		}
	}

	private void OnPGVisibilityChanged(PGVisibility visibility)
	{
		// Setting true first makes a false result a real change, so OnVisiblePropertyChanged
		// reruns even when Visible was already false.
		this.Visible = true;
		this.Visible = PGVisibilityHelper.IsVisible(visibility);
	}
	
	protected virtual IEnumerable<ColumnDefinition> GetColumnDefinitions() => new ColumnDefinition[]
		{
			new ColumnDefinition
			{
				Width = GridLength.Auto,
				SharedSizeGroup = this._actualLabelColumnSharedSizeGroup
			},
			new ColumnDefinition
			{
				Width = new GridLength(1, GridUnitType.Star)
			}
		};
	
	/// <summary>
	/// Climbs visual parents until it reaches a PGContainer or the root, and returns the nearest
	/// container or null.
	/// </summary>
	private PGContainer? GetParentContainer()
	{
		DependencyObject parent = this;
		do
		{
			parent = VisualTreeHelper.GetParent(parent);
		}
		while (parent != null && parent is not PGContainer);

		if (parent is PGContainer container)
			return container;
		else
			return null;
	}    

	private static void OnVisiblePropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
	{
		if (d is not PGContainerItem control)
		{
			return;
		}

		if (e.NewValue is bool visible)
		{
			control.Visibility = visible
				? Visibility.Visible
				: Visibility.Collapsed;
			
			// A hidden row leaves the shared size group; a shown row rejoins it with its current
			// group name.
			control.ColumnDefinitions[0].SharedSizeGroup = visible
				? control._actualLabelColumnSharedSizeGroup
				: null;
		}
		else
		{
			// A non-bool value is treated as visible.
			control.Visibility = Visibility.Visible;
			control.ColumnDefinitions[0].SharedSizeGroup = control._actualLabelColumnSharedSizeGroup;
		}
	}
	
	private static void OnPGVisibilityPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
	{
		if (d is not PGContainerItem control)
		{
			return;
		}

		// A value that is not a PGVisibility arrives as null.
		control.OnPGVisibilityChanged(e.NewValue as PGVisibility);
	}
}
