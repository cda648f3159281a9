/*
 * Runs one interactive pick session on a viewport and records the picked model items in an
 * ISelector. StartSelection snapshots the selector's items, swaps the selection color and screen
 * tip, sets the view action mode and hooks the viewport events. Each viewport selection change is
 * mapped from entities to model items in the selector, and UpdateSelection then re-highlights the
 * entities from the selector's contents. The session ends through OK (Enter, Space, right mouse
 * up, the OK command or a met completion rule) or through Cancel (Escape or the cancel command);
 * Cancel also puts the snapshot back into the selector. StartSelection must run before the other
 * operations, since they use the selector it stores.
 */
namespace GALVENO.Commands.Selection
{
	using GALVENO.Common;
	using GALVENO.DataModel;
	using CI.EyeshotAdapter;
	using CI.GraphicModel;
	using CI.GraphicModel.GraphicEntities;
	using GALVENO.UI.Common.Selection;

	using PrideZa.EyeshotTools;
	using PrideZa.EyeshotTools.CommandsSettigs;
	using PrideZa.EyeshotTools.Selection;
	using PrideZa.EyeshotTools.Services;

	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Linq;
	using System.Windows;
	using System.Windows.Input;

	using Point = System.Drawing.Point;

	/// <summary>
	/// Implements selection controller.
	/// </summary>
	public class SelectionController : NotifyPropertyChangedImpl, ISelectionController, ISelectionControllerCommands
	{
		#region Fields

		/// <summary>
		/// Viewport for which set this selection controller.
		/// </summary>
		private IViewport viewport;

		/// <summary>
		/// Current selector.
		/// </summary>
		private ISelector selector;

		/// <summary>
		/// Current completion rule.
		/// </summary>
		private ISelectionCompleteRule selectionCompleteRule;

		/// <summary>
		/// Original selection color.
		/// </summary>
		private Color originalSelectionColor;

		/// <summary>
		/// Controller selection view settings.
		/// </summary>
		private ISelectionViewSettings viewSetting;

		/// <summary>
		/// Original selection.
		/// </summary>
		private IList<IModelItem> originalSelection;

		/// <summary>
		/// Drag start point.
		/// </summary>
		private Point dragStart;

		/// <summary>
		/// Selection mode
		/// </summary>
		private SelectionMode selectionMode;

		/// <summary>
		/// Selection priority
		/// </summary>
		private ISelectionPriority selectionPriority;

		#endregion Fields

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="SelectionController"/> class.
		/// </summary>
		/// <param name="viewport">Current viewport.</param>
		public SelectionController(IViewport viewport, ISelectionViewSettings viewSettings = null)
		{
			this.viewport = viewport;
			viewSetting = viewSettings;
			if (viewport != null)
			{
				// The viewport may be null here. StartSelection reads the color again, so this
				// value only matters if the session ends without one being started.
				originalSelectionColor = viewport.SelectionColor;
			}

			// The commands wrap the same private methods as the keyboard and mouse handlers, so UI
			// buttons and keys behave alike.
			SelectAllCommand = new PrideZa.Mvvm.Command.DelegateCommand(SelectAll);
			InvertSelectionCommand = new PrideZa.Mvvm.Command.DelegateCommand(InvertSelection);
			OKCommand = new PrideZa.Mvvm.Command.DelegateCommand(OK);
			CancelCommand = new PrideZa.Mvvm.Command.DelegateCommand(Cancel);
			ClearSelectionCommand = new PrideZa.Mvvm.Command.DelegateCommand(ClearSelection);
		}

		#endregion Constructors

		/// <summary>
		/// Removes the handlers from the old viewport before replacing it. The new viewport gets no
		/// handlers until StartSelection subscribes them.
		/// </summary>
		public void AssignViewport(IViewport vp)
		{
			if (this.viewport != null)
			{
				UnSubscribeEvents();
			}

			this.viewport = vp;
		}

		#region Events

		/// <summary>
		/// Occurs when completion of selection is detected.
		/// </summary>
		public event EventHandler SelectionCompleted;

		/// <summary>
		/// Occurs when the selection starts.
		/// </summary>
		public event EventHandler SelectionStarted;

		/// <summary>
		/// Occurs when selection is canceled.
		/// </summary>
		public event EventHandler SelectionCancelled;

		#endregion Events

		#region Methods

		/// <summary>
		/// Starts the selection.
		/// </summary>
		/// <param name="selector">Selector in which the selected items are recorded.</param>
		/// <param name="selectionComplete">Selection completion rule.</param>
		/// <param name="selectionColor">Selection color.</param>
		public void StartSelection(ISelector selector, SelectionMode selectionMode, ISelectionCompleteRule selectionComplete = null, Color selectionColor = default(Color))
		{
			// Passes no selection priority, so the merge branch of OnSelectionChanged never
			// substitutes cursor hits.
			StartSelection(selector, selectionMode, selectionComplete, selectionColor, null);
		}

		public void StartSelection(ISelector selector, SelectionMode selectionMode, ISelectionCompleteRule selectionComplete, Color selectionColor, ISelectionPriority selectionPriority)
		{
			this.selector = selector;
			this.selectionCompleteRule = selectionComplete;
			this.selectionMode = selectionMode;
			this.selectionPriority = selectionPriority;

			// save original selection
			originalSelection = new List<IModelItem>(selector.SelectedItems);

			// RaiseSelectionCompleted clears this tip again when the session ends.
			viewport.CursorScreenTip = selector.CursorScreenTip;

			// The color is captured at each start, so the end of the session restores the color
			// that was in place when this session began.
			originalSelectionColor = viewport.SelectionColor;
			// default(Color) stands for "no color given". For example, a call without a color
			// argument highlights in red, while Color.Blue is used as given.
			if (selectionColor == default(Color))
			{
				viewport.SelectionColor = System.Drawing.Color.Red;
			}
			else
			{
				viewport.SelectionColor = selectionColor;
			}

			// clear the viewport selection
			viewport.Entities.ClearSelection();
			// In Inverse mode each snapshotted item is added to the selector again before the
			// highlight is rebuilt.
			if (selectionMode == SelectionMode.Inverse)
			{
				foreach (var item in this.originalSelection)
				{
					selector.AddSelectedItem(item);
				}
			}

			// Follows the mapping in GetEquivalentActionMode; for example, Exclusive gives
			// single-click picking.
			viewport.ViewActionMode = GetEquivalentActionMode(selectionMode);

			// Highlights the entities whose model items the selector already holds, and fills the
			// view settings' SelectedMembers, before any user input is handled.
			UpdateSelection();
			SubscribeEvents();

			// Focuses the viewport so that Escape, Enter and Space reach Viewport_OnViewportKeyUp.
			viewport.Focus();
			RaiseSelectionStarted();
		}

		/// <summary>
		/// Append maps to crossing rectangle, Exclusive to single select and Inverse to inside
		/// rectangle; any other mode gives None.
		/// </summary>
		private ViewActionMode GetEquivalentActionMode(SelectionMode selMode)
		{
			switch (selMode)
			{
				case SelectionMode.Append:
					return ViewActionMode.SelectByRectangle;
				case SelectionMode.Exclusive:
					return ViewActionMode.SingleSelect;
				case SelectionMode.Inverse:
					return ViewActionMode.SelectByRectangleInside;
			}

			return ViewActionMode.None;
		}

		/// <summary>
		/// Reads the live viewport mode. Assigning false does nothing; assigning true raises change
		/// notices for both properties, because they are two views of the same mode value.
		/// </summary>
		public bool SelectByRectangleMode
		{
			get => viewport.ViewActionMode == ViewActionMode.SelectByRectangle;
			set
			{
				if (value)
				{
					viewport.ViewActionMode = ViewActionMode.SelectByRectangle;
					RaisePropertyChanged(nameof(SelectInsideRectangleMode));
					RaisePropertyChanged(nameof(SelectByRectangleMode));
				}
			}
		}

		/// <summary>
		/// Mirror of SelectByRectangleMode for the inside-rectangle mode. Setting it to true turns
		/// SelectByRectangleMode false.
		/// </summary>
		public bool SelectInsideRectangleMode
		{
			get => viewport.ViewActionMode == ViewActionMode.SelectByRectangleInside;
			set
			{
				if (value)
				{
					viewport.ViewActionMode = ViewActionMode.SelectByRectangleInside;
					RaisePropertyChanged(nameof(SelectInsideRectangleMode));
					RaisePropertyChanged(nameof(SelectByRectangleMode));
				}
			}
		}

		/// <summary>
		/// Selects all model items.
		/// </summary>
		public ICommand SelectAllCommand { get; set; }

		/// <summary>
		/// Invert current selection.
		/// </summary>
		public ICommand InvertSelectionCommand { get; set; }

		/// <summary>
		/// Clear all selected items.
		/// </summary>
		public ICommand ClearSelectionCommand { get; set; }

		/// <summary>
		/// OK button pressed.
		/// </summary>
		public ICommand OKCommand { get; set; }

		/// <summary>
		/// Cancel button pressed.
		/// </summary>
		public ICommand CancelCommand { get; set; }

		/// <summary>
		/// OK and Cancel remove these same five handlers through UnSubscribeEvents.
		/// </summary>
		private void SubscribeEvents()
		{
			viewport.OnViewportSelectionChanged += OnSelectionChanged;
			viewport.OnViewportKeyUp += Viewport_OnViewportKeyUp;
			viewport.OnViewportMouseUp += Viewport_OnViewportMouseUp;
			viewport.OnViewportMouseDown += Viewport_OnViewportMouseDown;
			viewport.OnViewportMouseMove += Viewport_OnViewportMouseMove;
		}

		/// <summary>
		/// Only in Inverse mode, and only when a left-button drag has moved more than 3 pixels on
		/// both axes, does the drag direction choose the rectangle mode. From dragStart (100,100):
		/// at (110,105) X grows, so inside; at (95,120) X shrinks, so overlapped; at (102,150) dx
		/// is 2, so nothing changes.
		/// </summary>
		private void Viewport_OnViewportMouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Point ptDragEnd = e.Location;

			if (e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				// If the mouse drag is large enough, change ViewMode to selection mode instead of panning.
				if (selectionMode == SelectionMode.Inverse && System.Math.Abs(ptDragEnd.X - dragStart.X) > 3 && System.Math.Abs(ptDragEnd.Y - dragStart.Y) > 3)
				{
					// From left to right: select inside rectangle
					if (dragStart.X < ptDragEnd.X)
					{
						viewport.ViewActionMode = ViewActionMode.SelectByRectangleInside;
					}
					else // From right to left: select overlapped
					{
						viewport.ViewActionMode = ViewActionMode.SelectByRectangleOverlaped;
					}

					viewport.Invalidate();
				}
			}
		}

		private void UnSubscribeEvents()
		{
			viewport.OnViewportSelectionChanged -= OnSelectionChanged;
			viewport.OnViewportKeyUp -= Viewport_OnViewportKeyUp;
			viewport.OnViewportMouseUp -= Viewport_OnViewportMouseUp;
			viewport.OnViewportMouseDown -= Viewport_OnViewportMouseDown;
			viewport.OnViewportMouseMove -= Viewport_OnViewportMouseMove;
		}

		/// <summary>
		/// The press point is used by the drag test in the mouse-move handler and as the pick point
		/// for the selection priority.
		/// </summary>
		private void Viewport_OnViewportMouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Left)
			{
				dragStart = e.Location;
			}
		}

		/// <summary>
		/// Escape cancels; Enter and Space confirm. Other keys are ignored.
		/// </summary>
		private void Viewport_OnViewportKeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case System.Windows.Forms.Keys.Escape: Cancel(); break;
				case System.Windows.Forms.Keys.Enter:
				case System.Windows.Forms.Keys.Space: OK(); break;
				default: break;
			}
		}

		/// <summary>
		/// Releasing the right button confirms the current selection.
		/// </summary>
		private void Viewport_OnViewportMouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Right)
			{
				OK();
			}
		}

		/// <summary>
		/// Handles the OnSelectionChanged event of the viewport control.
		/// </summary>
		/// <param name="sender">Contains reference to the object that raises this event.</param>
		/// <param name="e">Event data.</param>
		private void OnSelectionChanged(object sender, ViewportSelectionChangedEventArg e)
		{
			// With a priority set in Exclusive mode, a merging change is rebuilt from the entity
			// indices the priority returns at the press point (dragStart), not the release point.
			// The viewport's unselected list is kept.
			if (selectionPriority != null && selectionMode == SelectionMode.Exclusive && e.MergeSelection == true)
			{
				Point pt = dragStart;
				System.Windows.Point mousePos = new System.Windows.Point(pt.X, pt.Y);

				var newEntities = selectionPriority.GetEntitiesUnderMouseCursor(viewport, mousePos);
				e = new ViewportSelectionChangedEventArg(true, newEntities, e.UnselectedItems);
			}

			// If we don't want to merge -> Exclusive selection
			if (e.MergeSelection == false)
			{
				// Non-merge path: the selector is emptied and refilled from every entity the
				// viewport currently shows as selected.
				this.selector.Reset();

				for (int i = 0, count = viewport.EntityCount; i < count; ++i)
				{
					IEntity entity = viewport.GetEntity(i);
					if (entity == null)
					{
						continue;
					}

					if (entity.Selected == false)
					{
						continue;
					}

					// Entities whose data is not an IDrawEntity are skipped and keep their
					// viewport state.
					var ent = entity.EntityData as IDrawEntity;
					if (ent == null)
					{
						continue;
					}

					// DataElement may be a list of items or a single item. Any other value cannot
					// be recorded, so its entity is unhighlighted.
					IList<IModelItem> modelItems = null;
					if (ent.DataElement is IList<IModelItem>)
					{
						modelItems = ent.DataElement as IList<IModelItem>;
					}
					else if (ent.DataElement is IModelItem)
					{
						modelItems = new List<IModelItem>() { ent.DataElement as IModelItem };
					}
					else
					{
						entity.Selected = false;
						entity.EntitySelected = false;
						continue;
					}

					// An empty item list leaves nothing to record, so the entity is unhighlighted
					// and the loop below adds nothing.
					if (modelItems.Count == 0)
					{
						entity.Selected = false;
						entity.EntitySelected = false;
					}

					foreach (var dataElement in modelItems)
					{
						// An item the selector refuses (AddSelectedItem returns false)
						// unhighlights its entity.
						if (selector.AddSelectedItem(dataElement) == false)
						{
							entity.Selected = false;
							entity.EntitySelected = false;
						}
					}
				}

				// Rebuilds the highlight from the selector, which overrides the per-entity flags
				// set above.
				UpdateSelection();
				viewport.Invalidate();

				// The completion rule is checked after every change. When it is met, OK ends the
				// session right away, for example once a rule needing one item sees one.
				if (selectionCompleteRule != null)
				{
					if (selectionCompleteRule.IsSelectionComplete(selector))
					{
						// Selection is complete.
						OK();
					}
				}
			}
			else // We do merge
			{
				// Merge path: the event lists entity indices, which are mapped to their model
				// items and removed from the selector.
				if (e.UnselectedItems != null)
				{
					for (int i = 0, count = e.UnselectedItems.Count; i < count; ++i)
					{
						IEntity entity = viewport.GetEntity(e.UnselectedItems[i]);
						if (entity == null)
						{
							continue;
						}

						var ent = entity.EntityData as IDrawEntity;

						if (ent != null)
						{
							IList<IModelItem> modelItems = null;
							if (ent.DataElement is IList<IModelItem>)
							{
								modelItems = ent.DataElement as IList<IModelItem>;
							}
							else if (ent.DataElement is IModelItem)
							{
								modelItems = new List<IModelItem>() { ent.DataElement as IModelItem };
							}
							else
							{
								// Entities whose data is neither a list nor an item are skipped
								// without touching the selector.
								continue;
							}

							foreach (var item in modelItems)
							{
								selector.RemoveItemFromSelection(item);
							}
						}
					}
				}

				if (e.NewSelectedItems != null)
				{
					for (int i = 0, count = e.NewSelectedItems.Count; i < count; ++i)
					{
						// Newly selected entity indices are mapped the same way and their items
						// added to the selector.
						IEntity entity = viewport.GetEntity(e.NewSelectedItems[i]);
						if (entity == null)
						{
							continue;
						}

						var ent = entity.EntityData as IDrawEntity;
						if (ent != null)
						{
							IList<IModelItem> modelItems = null;
							if (ent.DataElement is IList<IModelItem>)
							{
								modelItems = ent.DataElement as IList<IModelItem>;
							}
							else if (ent.DataElement is IModelItem)
							{
								modelItems = new List<IModelItem>() { ent.DataElement as IModelItem };
							}
							else
							{
								continue;
							}

							foreach (var dataElement in modelItems)
							{
								var rr = selector.AddSelectedItem(dataElement);
								if (rr == true)
								{
									entity.Selected = false;
									entity.EntitySelected = false;
								}
							}
						}
					}
				}

				// As on the non-merge path, the highlight is rebuilt from the selector before the
				// completion check.
				UpdateSelection();
				viewport.Invalidate();

				if (selectionCompleteRule != null)
				{
					if (selectionCompleteRule.IsSelectionComplete(selector))
					{
						// Selection is complete.
						OK();
					}
				}
			}
		}

		/// <summary>
		/// Updates selection of the viewport entities.
		/// </summary>
		private void UpdateSelection()
		{
			// View settings are optional. When present, SelectedMembers is rebuilt from scratch on
			// each call.
			bool updateSetting = true;
			if (viewSetting == null)
			{
				updateSetting = false;
			}
			else
			{
				viewSetting.SelectedMembers.Clear();
			}

			for (int index = 0, count = viewport.EntityCount; index < count; ++index)
			{
				IEntity entity = viewport.GetEntity(index);
				if (entity == null)
				{
					continue;
				}

				var ent = entity.EntityData as IDrawEntity;
				if (ent != null)
				{
					// Entities with no data element keep their current highlight.
					if (ent.DataElement == null)
					{
						continue;
					}

					IList<IModelItem> modelItems = null;
					if (ent.DataElement is IList<IModelItem>)
					{
						modelItems = ent.DataElement as IList<IModelItem>;
					}
					else if (ent.DataElement is IModelItem)
					{
						modelItems = new List<IModelItem>() { ent.DataElement as IModelItem };
					}
					else
					{
						continue;
					}

					// For a list, each item overwrites the entity's flags, so the last item
					// decides. With [a, b], where only a is in the selector, the entity ends
					// unhighlighted, while a is still added to SelectedMembers.
					foreach (var modelItem in modelItems)
					{
						if (selector.Contains(modelItem) == false)
						{
							entity.Selected = false;
							entity.EntitySelected = false;
						}
						else
						{
							entity.Selected = true;
							entity.EntitySelected = true;
							if (updateSetting)
							{
								// Several entities can share an item, so SelectedMembers is kept
								// free of duplicates.
								if (viewSetting.SelectedMembers.Contains(modelItem) == false)
								{
									viewSetting.SelectedMembers.Add(modelItem);
								}
							}
						}
					}
				}
			}

			viewport.Invalidate();
		}

		/// <summary>
		/// Selects all elements.
		/// </summary>
		private void SelectAll()
		{
			// Selects every entity in the viewport, then uses the non-merge path so the selector
			// is rebuilt from that state. With a completion rule this may end the session.
			viewport.Entities.SelectAll();
			var args = new ViewportSelectionChangedEventArg(false, null, null);
			OnSelectionChanged(this, args);
		}

		/// <summary>
		/// Invert the current selection.
		/// </summary>
		private void InvertSelection()
		{
			// Inverts the selection in the viewport, then rebuilds the selector the same way
			// SelectAll does.
			viewport.Entities.InvertSelection();
			var args = new ViewportSelectionChangedEventArg(false, null, null);
			OnSelectionChanged(this, args);
		}

		/// <summary>
		/// Clears the current selection.
		/// </summary>
		private void ClearSelection()
		{
			// With nothing highlighted, the non-merge path leaves the selector empty.
			viewport.Entities.ClearSelection();
			var args = new ViewportSelectionChangedEventArg(false, null, null);
			OnSelectionChanged(this, args);
		}

		/// <summary>
		/// Sets the changes and completes the selection.
		/// </summary>
		private void OK()
		{
			// The selector keeps its items as the result. Only the priority, the view mode, the
			// handlers, the view settings and the viewport highlight are reset.
			selectionPriority = null;
			viewport.ViewActionMode = ViewActionMode.None;
			UnSubscribeEvents();
			if (viewSetting != null)
			{
				// clear selected members, because the selection was invalidated
				viewSetting.SelectedMembers.Clear();
			}

			// clear the viewport selection
			viewport.Entities.ClearSelection();
			viewport.Invalidate();
			// Restores the selection color and screen tip, then notifies listeners.
			RaiseSelectionCompleted();
		}

		/// <summary>
		/// Cancels the selection and restores the original selection.
		/// </summary>
		private void Cancel()
		{
			// Without a selector, for example before any StartSelection, only the priority is
			// cleared and no event is raised.
			selectionPriority = null;
			if (this.selector == null)
			{
				return;
			}

			viewport.ViewActionMode = ViewActionMode.None;
			// The selector is emptied first, so the snapshot below is the only content it keeps.
			this.selector?.Reset();
			UnSubscribeEvents();
			if (viewSetting != null)
			{
				// clear selected members, because the selection was invalidated
				viewSetting.SelectedMembers.Clear();
			}

			// clear the viewport selection
			viewport.Entities.ClearSelection();
			viewport.Invalidate();

			// Puts back the items the selector held when StartSelection ran.
			if (originalSelection != null)
			{
				foreach (var item in originalSelection)
				{
					selector.AddSelectedItem(item);
				}
			}

			// Both events are raised, so SelectionCompleted listeners run after a cancel as well
			// as after OK.
			RaiseSelectionCancelled();
			RaiseSelectionCompleted();
		}

		#region Events

		/// <summary>
		/// Raises the <see cref="SelectionCancelled"/> event.
		/// </summary>
		private void RaiseSelectionCancelled()
		{
			SelectionCancelled?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Raises the <see cref="SelectionCompleted"/> event.
		/// </summary>
		private void RaiseSelectionCompleted()
		{
			// Restores the color captured at StartSelection, or in the constructor if no session
			// was started, before the handlers run.
			viewport.SelectionColor = originalSelectionColor;
			viewport.CursorScreenTip = null;
			SelectionCompleted?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Raises the <see cref="SelectionStarted"/> event.
		/// </summary>
		private void RaiseSelectionStarted()
		{
			SelectionStarted?.Invoke(this, EventArgs.Empty);
		}

		#endregion Events

		#endregion Methods
	}
}
