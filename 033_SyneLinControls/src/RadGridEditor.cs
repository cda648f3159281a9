/*
 * A Telerik grid editor that adds keyboard shortcuts for selecting, inserting and deleting rows,
 * and makes clipboard pastes start at the current column. Before a paste, RadGridEditor_Pasting
 * takes out the visible columns left of the current cell and the row-number column, and records
 * their positions in excludedColumns. RadGridEditor_Pasted puts them back when the paste ends. Row
 * insertion uses the base class helpers Insert and BeginInsert.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Collections;
using System.Windows.Controls;
using System.Collections.Generic;
using Telerik.Windows.Data;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace SyneLin.Controls
{
	public class RadGridEditor : RadGridViewWithContextMenu
	{
		/// <summary>
		/// Columns taken out for one paste, each paired with its index in Columns at the time of
		/// removal; filled by the Pasting handler and emptied by the Pasted handler.
		/// </summary>
		private readonly List<(int index, Telerik.Windows.Controls.GridViewColumn col)> excludedColumns = new List<(int index, Telerik.Windows.Controls.GridViewColumn col)>();

		public RadGridEditor()
		{
			this.RowLoaded += this.RadGridEditor_RowLoaded;
			this.Pasting += this.RadGridEditor_Pasting;
			this.Pasted += this.RadGridEditor_Pasted;
			CanUserInsertBeforeFirst = true;
			IsContextMenuEnabled = true;
		}

		private void RadGridEditor_Pasted(object sender, RadRoutedEventArgs e)
		{
			// Entries were added in rising index order, so each column is reinserted after the
			// columns before it are back. Example: with columns A, B, C and C current, the entries
			// are (0, A) and (1, B); inserting A at 0 and then B at 1 restores A, B, C.
			foreach ((int index, Telerik.Windows.Controls.GridViewColumn col) in excludedColumns)
			{
				Columns.Insert(index, col);
			}

			excludedColumns.Clear();
		}

		private void RadGridEditor_Pasting(object sender, GridViewClipboardEventArgs e)
		{
			int pasteFromIdx = CurrentCellInfo.Column.DisplayIndex;
			excludedColumns.Clear();
			for (int i = 0; i < Columns.Count; i++)
			{
				Telerik.Windows.Controls.GridViewColumn col = Columns[i];
				// Hidden columns to the left of the start column stay in place, and the column
				// named RowNumberColumn is removed wherever it is.
				if ((col.DisplayIndex < pasteFromIdx && col.IsVisible) || col.UniqueName == "RowNumberColumn")
				{
					excludedColumns.Add((i, col));
				}
			}

			// Columns are removed only after the scan, so Columns is not changed while the loop
			// indexes it by i.
			foreach ((int _, Telerik.Windows.Controls.GridViewColumn col) in excludedColumns)
			{
				Columns.Remove(col);
			}
		}

		/// <summary>
		/// Never assigned here, so it stays null unless set elsewhere; no filter operator is then
		/// removed.
		/// </summary>
		private static IEnumerable<FilterOperator> defaultOperatorsToRemove;

		public static IEnumerable<FilterOperator> DefaultOperatorsToRemove => defaultOperatorsToRemove;

		/// <summary>
		/// Operators that availableOperators does not contain are skipped.
		/// </summary>
		public static void RemoveFilterOperators(IEnumerable<FilterOperator> operatorsToRemove, RemoveOnlyCollection<FilterOperator> availableOperators)
		{
			foreach (FilterOperator filterOperator in operatorsToRemove)
			{
				if (availableOperators.Contains(filterOperator))
				{
					availableOperators.Remove(filterOperator);
				}
			}
		}

		public void RefreshColumnsHeader()
		{
			foreach (Telerik.Windows.Controls.GridViewColumn col in this.Columns)
			{
				if (col is GridViewConvertDataColumn)
				{
					GridViewConvertDataColumn convertCol = (GridViewConvertDataColumn)col;
					convertCol.SetUnitsToHeader();
				}
			}
		}

		protected override void OnFilterOperatorsLoading(FilterOperatorsLoadingEventArgs e)
		{
			if (DefaultOperatorsToRemove != null)
				RemoveFilterOperators(DefaultOperatorsToRemove, e.AvailableOperators);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			bool controlPressed = Keyboard.Modifiers.HasFlag(ModifierKeys.Control);
			bool shiftPressed = Keyboard.Modifiers.HasFlag(ModifierKeys.Shift);
			switch (e.Key)
			{
				case Key.Space:
					if (shiftPressed && CurrentCell != null)
					{
						// Acts only when a current cell exists, so its parent row can be
						// selected.
						CurrentCell.ParentRow.IsSelected = true;
						e.Handled = true;
					}

					break;

				case Key.Tab:
					// Tab on the last column of the last item starts a new row when rows may be
					// inserted; in any other cell the base grid handles Tab.
					if (CurrentCell != null &&
						GetCurrentRowIndex() == Items.Count - 1 &&
						CanUserInsertRows &&
						GetCurrentColumnIndex() == Columns.Count - 1)
					{
						BeginInsert();
						e.Handled = true;
					}

					break;

				case Key.Add:
					if (controlPressed && CurrentCell != null)
					{
						int currentRowIdx = GetCurrentRowIndex();
						// The new item goes above the current row; row index 0 is allowed only
						// when CanUserInsertBeforeFirst is true.
						if (currentRowIdx != 0 || CanUserInsertBeforeFirst)
						{
							Insert(currentRowIdx);
							e.Handled = true;
						}
					}

					break;

				case Key.Subtract:
					// The key is not marked handled, so base.OnKeyDown still receives it after the
					// item is removed.
					if (controlPressed && CurrentCell != null)
						Items.Remove(CurrentCell.ParentRow.Item);

					break;
			}

			if (!e.Handled)
				base.OnKeyDown(e);
		}

		private static void ExecuteCommand(ICommand command)
		{
			if (command != null && command.CanExecute(null))
				command.Execute(null);
		}

		private static void ExecuteCommands(IEnumerable<ICommand> commands)
		{
			foreach (ICommand command in commands)
			{
				if (command != null && command.CanExecute(null))
					command.Execute(null);
			}
		}

		private void RadGridEditor_RowLoaded(object sender, RowLoadedEventArgs e)
		{
			GridViewRow row = e.Row as GridViewRow;
			if (row is not null)
			{
				// A click on the row indicator makes that row the only selected row and the
				// current row. The event is marked handled so the grid's own click handling does
				// not change the selection again.
				row.ChildrenOfType<Border>().FirstOrDefault(b => b.Name == "PART_IndicatorPresenter").MouseLeftButtonUp += (sender2, e2) =>
				{
					e2.Handled = true;
					if (!row.IsSelected || !row.IsCurrent)
					{
						UnselectAll();
						row.IsSelected = row.IsCurrent = true;
					}
				};
			}
		}
	}
}
