/*
 * Shows each row's 1-based position in a read-only column. The column builds or reuses one
 * TextBlock presenter per cell. The presenter recomputes its number when its data item changes or
 * the grid's Items collection changes. While the grid is grouping, the number is counted inside
 * the item's group. A left click can select the row and make it current.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;

namespace SyneLin.Controls
{
	public class GridViewRowNumberColumn:GridViewColumn
	{
		public const string	UniqueNameIdentifier = "RowNumberColumn";

		public GridViewRowNumberColumn()
		{
			Header = "#";
			Width = GridViewLength.Auto;
			MinWidth = 20.0;
			IsGroupable = false;
			IsReadOnly = true;
			SelectRowOnClick = true;
			UniqueName = UniqueNameIdentifier;
		}

		public bool SelectRowOnClick { get; set; }

		private string myToolTip;
		public string ToolTipText
		{
			get => myToolTip;
			set
			{
				myToolTip = value;
				ControlUtil.UpdateToolTip(this, myToolTip);
			}
		}

		/// <summary>
		/// A reused presenter only gets a new DataContext, which renumbers it; the click handler is
		/// attached only when a presenter is created, so SelectRowOnClick is read at that moment.
		/// </summary>
		public override FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
		{
			if (cell.Content is not RowNumberPresenter editElement)
			{
				editElement = new RowNumberPresenter(DataControl, dataItem)
							  {
								  HorizontalAlignment = HorizontalAlignment.Stretch,
								  VerticalAlignment = VerticalAlignment.Stretch };
				if (SelectRowOnClick)
				{ 
				editElement.MouseLeftButtonUp += (object sender, MouseButtonEventArgs e) =>
				{
					var parentRow = cell.ParentRow;
					if (parentRow != null)
					{
						parentRow.IsSelected = parentRow.IsCurrent = true;
					}
				}; }
			}
			else
			{
				editElement.DataContext = dataItem;
			}
			return editElement;
		}


		public class RowNumberPresenter : TextBlock
		{
			private GridViewDataControl parentControl;

			public RowNumberPresenter(GridViewDataControl parentControl, object dataItem)
			{
				ParentControl = parentControl;
				SetText(dataItem);
				DataContextChanged += (sender, e) =>
				{
					if (e.NewValue != null)
					{
						SetText(e.NewValue);
					}
				};
			}

			public GridViewDataControl ParentControl
			{
				get => parentControl;
				private set
				{
					                  if (parentControl != null)
					{
						// CollectionChangedEventManager subscribes weakly, so the grid's Items
						// does not keep a discarded presenter alive.
						CollectionChangedEventManager.RemoveHandler(parentControl.Items, Items_CollectionChanged);
				}
					parentControl = value;
					if (parentControl != null)
					{
						CollectionChangedEventManager.AddHandler(parentControl.Items, Items_CollectionChanged);
					}
				}
			}

			private void Items_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
			{
				// An add at the last index leaves every earlier number unchanged, so only that
				// case is skipped; e.g. with 5 items, an add at index 4 renumbers nothing, while
				// an insert at index 0 renumbers every presenter.
				if (e.Action != NotifyCollectionChangedAction.Add
					|| e.NewStartingIndex != ParentControl.Items.Count - 1)
				{
					SetText(DataContext);
				}
			}

			private void SetText(object dataItem)
			{
				// Falls back to the position in the full Items list when no group is found or the
				// group's Items is of another type; an item not found shows "0".
				if (ParentControl.IsGrouping)
				{
					var group = ParentControl.FindGroupByItem(dataItem);
					if (group != null)
					{
						if (group.Items is ReadOnlyObservableCollection<object> items)
						{
							SetText((items.IndexOf(dataItem)+1).ToString());
							return;
						}
					}
				}
				SetText((ParentControl.Items.IndexOf(dataItem)+1).ToString());
			}

			private void SetText(string text)
			{
				Text = text;
			}
		}

	}
}
