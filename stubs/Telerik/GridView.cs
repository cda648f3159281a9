// Stand-in for Telerik's RadGridView and its columns, rows and cells: the grid keeps its columns,
// items (a view over ItemsSource), current cell and selection as callers set them; columns build
// plain WPF cell elements bound through DataMemberBinding. No rows are generated, nothing is
// rendered, and there is no editing, grouping or filtering engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;

namespace Telerik.Windows.Controls
{
	public struct GridViewLength
	{
		public GridViewLength(double value)
		{
			Value = value;
		}

		/// <summary>Sized to the content.</summary>
		public static GridViewLength Auto => new GridViewLength(double.NaN);

		public double Value { get; }

		public bool IsAuto => double.IsNaN(Value);
	}

	public static class RadGridViewCommands
	{
		public static ICommand CommitEdit { get; } = new RoutedUICommand("CommitEdit", "CommitEdit", typeof(RadGridViewCommands));

		public static ICommand CommitCellEdit { get; } = new RoutedUICommand("CommitCellEdit", "CommitCellEdit", typeof(RadGridViewCommands));
	}

	public class GridViewClipboardEventArgs : EventArgs
	{
		public bool Cancel { get; set; }
	}

	public class GridViewColumn : FrameworkContentElement
	{
		public virtual object Header { get; set; }

		public virtual string UniqueName { get; set; }

		public GridViewLength Width { get; set; }

		public double MinWidth { get; set; }

		public bool IsGroupable { get; set; } = true;

		public bool IsReadOnly { get; set; }

		public bool IsFilterable { get; set; } = true;

		public bool IsVisible { get; set; } = true;

		/// <summary>The position shown; a column added to a grid takes its place in the grid's columns.</summary>
		public int DisplayIndex { get; set; } = -1;

		public Style HeaderCellStyle { get; set; }

		public GridViewTabStop TabStopMode { get; set; }

		public GridViewDataControl DataControl { get; internal set; }

		public virtual FrameworkElement CreateCellElement(GridViewCell cell, object dataItem) => null;

		public virtual FrameworkElement CreateCellEditElement(GridViewCell cell, object dataItem) => null;

		public virtual object OnCopyingCellClipboardContent(object item) => null;

		public virtual void OnPastingCellClipboardContent(object item, object value)
		{
		}
	}

	/// <summary>A column that shows and edits the item's value that DataMemberBinding points at.</summary>
	public class GridViewBoundColumnBase : GridViewColumn
	{
		private Binding dataMemberBinding;

		public Binding DataMemberBinding
		{
			get => dataMemberBinding;
			set
			{
				dataMemberBinding = value;
				OnDataMemberBindingChanged();
			}
		}

		/// <summary>The property of the cell element that DataMemberBinding binds.</summary>
		public DependencyProperty BindingTarget { get; set; } = TextBlock.TextProperty;

		protected virtual void OnDataMemberBindingChanged()
		{
		}

		/// <summary>
		/// The stub always builds a TextBlock to show the value. Telerik's data column picks its
		/// display element by the member's type; for example, it shows a CheckBox for a bool.
		/// </summary>
		public override FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
		{
			var element = new TextBlock();
			if (DataMemberBinding != null)
				element.SetBinding(TextBlock.TextProperty, DataMemberBinding);
			return element;
		}

		/// <summary>
		/// The edit element is always a TextBox, whatever the member's type. Telerik's data column
		/// chooses its editor by type, for example a CheckBox for a bool.
		/// </summary>
		public override FrameworkElement CreateCellEditElement(GridViewCell cell, object dataItem)
		{
			var element = new TextBox();
			if (DataMemberBinding != null)
				element.SetBinding(TextBox.TextProperty, DataMemberBinding);
			return element;
		}

		public override object OnCopyingCellClipboardContent(object item) => GetMemberProperty(item)?.GetValue(item);

		/// <summary>
		/// Copy and paste here look up the binding path, taken whole, as one property name by
		/// reflection. A nested path such as "A.B" finds no property, so copy gives null and paste
		/// writes nothing. Telerik instead reads and writes the value through DataMemberBinding.
		/// </summary>
		public override void OnPastingCellClipboardContent(object item, object value)
		{
			PropertyInfo property = GetMemberProperty(item);
			if (property != null && property.CanWrite)
				property.SetValue(item, value == null ? null : Convert.ChangeType(value, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType));
		}

		private PropertyInfo GetMemberProperty(object item)
		{
			string path = DataMemberBinding?.Path?.Path;
			return string.IsNullOrEmpty(path) || item == null ? null : item.GetType().GetProperty(path);
		}
	}

	public class GridViewDataColumn : GridViewBoundColumnBase
	{
		public GridViewEditTriggers EditTriggers { get; set; } = GridViewEditTriggers.Default;
	}

	public class GridViewColumnCollection : ObservableCollection<GridViewColumn>
	{
		private readonly GridViewDataControl owner;

		internal GridViewColumnCollection(GridViewDataControl owner)
		{
			this.owner = owner;
		}

		protected override void InsertItem(int index, GridViewColumn item)
		{
			item.DataControl = owner;
			base.InsertItem(index, item);
			Renumber();
		}

		protected override void RemoveItem(int index)
		{
			this[index].DataControl = null;
			base.RemoveItem(index);
			Renumber();
		}

		private void Renumber()
		{
			for (int i = 0; i < Count; i++)
				this[i].DisplayIndex = i;
		}
	}

	public class RadGridView : GridViewDataControl
	{
	}
}

namespace Telerik.Windows.Controls.GridView
{
	[Flags]
	public enum GridViewEditTriggers
	{
		None = 0,
		CellClick = 1,
		CurrentCellClick = 2,
		F2 = 4,
		TextInput = 8,
		Default = CurrentCellClick | F2 | TextInput,
	}

	public enum GridViewTabStop
	{
		Default,
		Skip,
	}

	public enum GridViewSelectionUnit
	{
		FullRow,
		Cell,
		Mixed,
	}

	public class GridViewCellInfo
	{
		public GridViewCellInfo(object item, GridViewColumn column)
		{
			Item = item;
			Column = column;
		}

		public object Item { get; }

		public GridViewColumn Column { get; }
	}

	public class RowLoadedEventArgs : EventArgs
	{
		public RowLoadedEventArgs(FrameworkElement row, object dataElement)
		{
			Row = row;
			DataElement = dataElement;
		}

		public FrameworkElement Row { get; }

		public object DataElement { get; }
	}

	public class FilterOperatorsLoadingEventArgs : EventArgs
	{
		public FilterOperatorsLoadingEventArgs(GridViewColumn column, IEnumerable<FilterOperator> availableOperators)
		{
			Column = column;
			AvailableOperators = new RemoveOnlyCollection<FilterOperator>(availableOperators);
		}

		public GridViewColumn Column { get; }

		public RemoveOnlyCollection<FilterOperator> AvailableOperators { get; }
	}

	public class GridViewRowItem : Control
	{
		public bool IsSelected { get; set; }

		public bool IsCurrent { get; set; }

		public object Item { get; set; }
	}

	public class GridViewRow : GridViewRowItem
	{
		public IList<GridViewCell> Cells { get; } = new List<GridViewCell>();

		public Visibility? DetailsVisibility { get; set; }
	}

	public class GridViewCell : ContentControl
	{
		public GridViewRow ParentRow { get; set; }

		public GridViewColumn Column { get; set; }

		public bool IsCurrent { get; set; }
	}

	public class GridViewHeaderCell : ContentControl
	{
		public GridViewColumn Column { get; set; }
	}

	public class GridViewScrollViewer : ScrollViewer
	{
		public FrameworkElement HeaderRow { get; set; }
	}

	/// <summary>The grid: columns, items over ItemsSource, current cell and selection, kept as callers set them.</summary>
	public class GridViewDataControl : Control
	{
		private IEnumerable itemsSource;

		public GridViewDataControl()
		{
			Columns = new GridViewColumnCollection(this);
		}

		public GridViewColumnCollection Columns { get; }

		public DataItemCollection Items { get; } = new DataItemCollection();

		public IEnumerable ItemsSource
		{
			get => itemsSource;
			set
			{
				itemsSource = value;
				Items.SetSource(value);
			}
		}

		public object CurrentItem { get; set; }

		public object SelectedItem { get; set; }

		public ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();

		public ObservableCollection<GridViewCellInfo> SelectedCells { get; } = new ObservableCollection<GridViewCellInfo>();

		public GridViewCell CurrentCell { get; set; }

		public GridViewCellInfo CurrentCellInfo => CurrentCell == null ? null : new GridViewCellInfo(CurrentCell.ParentRow?.Item, CurrentCell.Column);

		public GridViewSelectionUnit SelectionUnit { get; set; }

		public bool IsReadOnly { get; set; }

		public bool CanUserInsertRows { get; set; }

		public bool CanUserDeleteRows { get; set; }

		/// <summary>No grouping engine: never grouping, and no item is found in a group.</summary>
		public bool IsGrouping => false;

		public IGroup FindGroupByItem(object item) => null;

		/// <summary>
		/// Nothing in this stub raises RowLoaded, Pasting or Pasted. Telerik raises RowLoaded when
		/// a row container loads, and the clipboard events during a paste.
		/// </summary>
		public event EventHandler<RowLoadedEventArgs> RowLoaded;

		public event EventHandler<GridViewClipboardEventArgs> Pasting;

		public event EventHandler<RadRoutedEventArgs> Pasted;

		/// <summary>The scroll viewer of the grid's template, if one is applied.</summary>
		protected GridViewScrollViewer ItemsScrollViewer => this.ChildrenOfType<GridViewScrollViewer>().FirstOrDefault();

		/// <summary>No rows are generated, so no row stands for an item.</summary>
		public GridViewRow GetRowForItem(object item) => null;

		public bool BeginInsert() => CanUserInsertRows && !IsReadOnly;

		public bool BeginEdit() => !IsReadOnly;

		public void UnselectAll()
		{
			SelectedItems.Clear();
			SelectedCells.Clear();
			SelectedItem = null;
		}

		protected virtual void OnFilterOperatorsLoading(FilterOperatorsLoadingEventArgs e)
		{
		}
	}
}
