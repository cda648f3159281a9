using PrideZa.Diagnostics;
using PrideZa.WebBrowser.RunTime;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace SyneLin.Controls
{
	/// <summary>
	/// Zobrazuje html control v detailu telerik gridview , na málo daném prostoru
	/// </summary>
	public class GridViewDetailHtmlControl : Grid, IHtmlViewHost
	{
		/// <summary>
		/// Logger for failures that are swallowed while collapsing a row whose view was evicted
		/// from the pool.
		/// </summary>
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("synelin.wpf.controls.gridviewdetailhtmlcontrol");

		/// <summary>
		/// When false, every wheel event is swallowed here and raised again as a plain MouseWheel
		/// event, so the document never scrolls itself.
		/// </summary>
		public bool ReactToMouseScroll
		{
			get { return (bool)GetValue(ReactToMouseScrollProperty); }
			set { SetValue(ReactToMouseScrollProperty, value); }
		}
		public static readonly DependencyProperty ReactToMouseScrollProperty =
			DependencyProperty.Register("ReactToMouseScroll", typeof(bool), typeof(GridViewDetailHtmlControl), new PropertyMetadata(true));

		/// <summary>
		/// When true the control caps its own height at the viewport height of the parent grid
		/// minus the height of the row's cells.
		/// </summary>
		public bool PinToParentRow
		{
			get { return (bool)GetValue(PinToParentRowProperty); }
			set { SetValue(PinToParentRowProperty, value); }
		}
		public static readonly DependencyProperty PinToParentRowProperty =
			DependencyProperty.Register("PinToParentRow", typeof(bool), typeof(GridViewDetailHtmlControl), new PropertyMetadata(false));

		public string DocumentText
		{
			get { return (string)GetValue(DocumentTextProperty); }
			set { SetValue(DocumentTextProperty, value); }
		}
		public static readonly DependencyProperty DocumentTextProperty =
			DependencyProperty.Register("DocumentText", typeof(string), typeof(GridViewDetailHtmlControl), new PropertyMetadata(null, OnDocumentTextChanged));

		private static void OnDocumentTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is GridViewDetailHtmlControl control)
			{
				control.myWebBrowser?.NavigateToString(e.NewValue as string);
			}
		}

		/// <summary>
		/// MaxHeight as it was before the first fit. Infinity marks "not yet captured", so a later
		/// Loaded never overwrites it with a cap this control set itself.
		/// </summary>
		private double staticMaxHeight = double.PositiveInfinity;

		/// <summary>
		/// Offsets within half a device-independent pixel count as aligned, so rounding in
		/// transforms does not cause endless small scrolls.
		/// </summary>
		private const double PinTolerance = 0.5;

		/// <summary>
		/// Borrowed from HtmlViewPool. It is null while the pool has it elsewhere, so every use
		/// must allow for null.
		/// </summary>
		private IPooledHtmlView myWebBrowser;

		private RadGridView fitGrid;

		// up only while ReleaseBrowser hands the view back to the pool, so that detaching the view then does not collapse the row
		private bool isTearingDown;

		/// <summary>
		/// Both mouse down and up go through one handler, so that both are marked handled and do
		/// not reach the grid underneath.
		/// </summary>
		public GridViewDetailHtmlControl()
		{
			PreviewMouseWheel += OnGridViewDetailHtmlControlPreviewMouseWheel;
			MouseDown += OnGridViewDetailHtmlControlMouseButton;
			MouseUp += OnGridViewDetailHtmlControlMouseButton;
			Loaded += OnGridViewDetailHtmlControlLoaded;
			Unloaded += OnGridViewDetailHtmlControlUnloaded;
			IsVisibleChanged += OnGridViewDetailHtmlControlIsVisibleChanged;
			// MinHeight 0 lets the height binding and the MaxHeight cap shrink the control fully.
			MinHeight = 0;
		}

		private void OnGridViewDetailHtmlControlIsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
			if (e.NewValue is bool visible && visible)
			{
				AttachPooledView();
				return;
			}

			// hidden: give the view back to the pool
			HtmlViewPool.Instance.Release(this);
		}

		private void AttachPooledView()
		{
			IPooledHtmlView browser = HtmlViewPool.Instance.Acquire(this);
			// The pool may hand back the same view again. Re-adding it and rebinding are skipped
			// then, but the document is still reloaded below.
			if (myWebBrowser != browser)
			{
				myWebBrowser = browser;
				Children.Clear();
				if (browser is UIElement element)
				{
					Children.Add(element);
				}
				// keep the height of this control following the height of the document
				SetBinding(HeightProperty, new Binding("ContentHeight") { Source = browser });
			}

			// the browser may still hold another row's document
			if (!string.IsNullOrEmpty(DocumentText))
			{
				browser.NavigateToString(DocumentText);
			}
		}

		/// <summary>
		/// hands the browser back to the pool without collapsing the owning row
		/// </summary>
		public void ReleaseBrowser()
		{
			// Set before Release because the pool calls back into OnViewDetached synchronously.
			// The finally resets it even if Release throws.
			isTearingDown = true;
			try
			{
				HtmlViewPool.Instance.Release(this);
			}
			finally
			{
				isTearingDown = false;
			}
		}

		/// <summary>
		/// the pool took this control's browser away: unbind the height, remove the view and, when the control
		/// is still visible and not being released on purpose, collapse the owning row.
		/// </summary>
		public void OnViewDetached(IPooledHtmlView view)
		{
			if (myWebBrowser != view)
			{
				return;
			}

			// The binding is cleared before the height is reset, otherwise the binding would
			// overwrite NaN.
			BindingOperations.ClearBinding(this, HeightProperty);
			Height = double.NaN;
			if (view is UIElement element)
			{
				Children.Remove(element);
			}
			myWebBrowser = null;

			// A hidden control or a deliberate release leaves the row as it is. Only a visible row
			// that lost its view to another row is collapsed, so it does not show an empty detail.
			if (IsVisible && !isTearingDown)
			{
				CollapseOwnRow();
			}
		}

		private void CollapseOwnRow()
		{
			// Failures are only logged at debug level. Eviction must not throw into the pool.
			try
			{
				GridViewRow owningRow = this.ParentOfType<GridViewRow>();
				if (owningRow != null)
				{
					owningRow.DetailsVisibility = Visibility.Collapsed;
				}
			}
			catch (Exception ex)
			{
				ideaLogger.LogDebug("Collapsing an evicted row failed with {ExceptionType} {ExceptionMessage}", ex.GetType().Name, ex.Message);
			}
		}

		private void OnGridViewDetailHtmlControlLoaded(object sender, RoutedEventArgs e)
		{
			// The fit is wired once per load. fitGrid is cleared on Unload, so a reload wires it
			// again.
			if (!PinToParentRow || fitGrid is not null)
			{
				return;
			}

			fitGrid = this.ParentOfType<RadGridView>();
			if (fitGrid is null)
			{
				return;
			}

			if (double.IsPositiveInfinity(staticMaxHeight))
			{
				staticMaxHeight = MaxHeight;
			}
			fitGrid.SizeChanged += OnFitGridSizeChanged;
			FitMaxHeightToGrid();
			// the row is materialized while the grid is in the middle of its own arrange pass
			Dispatcher.BeginInvoke(new Action(FitMaxHeightToGrid), System.Windows.Threading.DispatcherPriority.Loaded);
		}

		private void OnFitGridSizeChanged(object sender, SizeChangedEventArgs e)
		{
			FitMaxHeightToGrid();
		}

		// The cap is the viewport height of the grid minus the height of the row's cells.
		// MinHeight stays 0.
		private void FitMaxHeightToGrid()
		{
			GridViewScrollViewer scroller = fitGrid?.GetScrollViewer();
			GridViewRow detailRow = this.ParentOfType<GridViewRow>();
			if (scroller is null || detailRow is null)
			{
				return;
			}

			double headerRowHeight = detailRow.ChildrenOfType<GridViewCell>().FirstOrDefault()?.ActualHeight ?? 0;
			// 1px extra
			double availableHeight = scroller.ViewportHeight - headerRowHeight - 1;

			// the cap is changed only when enough space is available
			if (availableHeight > 100)
			{
				MaxHeight = Math.Min(staticMaxHeight, availableHeight);
			}
		}

		// Select the owning row..
		private void OnGridViewDetailHtmlControlMouseButton(object sender, MouseButtonEventArgs e)
		{
			RadGridView grid = this.ParentOfType<RadGridView>();
			// Mixed selection mode is left to the grid. In every other mode the click is consumed
			// here.
			if (grid is null || grid.SelectionUnit == GridViewSelectionUnit.Mixed)
			{
				return;
			}

			e.Handled = true;
			if (e.RoutedEvent == UIElement.MouseUpEvent && e.ChangedButton == MouseButton.Left)
			{
				SelectParentRow(grid);
			}
		}

		private void SelectParentRow(RadGridView grid)
		{
			// Only read-only grids get the row selected, so an editable grid's edit and selection
			// handling is not disrupted.
			if (!grid.IsReadOnly)
				return;

			var owningRow = this.ParentOfType<GridViewRow>()?.DataContext;
			if (owningRow == null)
				return;

			grid.SelectedCells.Clear();
			grid.SelectedItems.Clear();
			grid.SelectedItems.Add(owningRow);
		}

		/// <summary>
		/// When the parent row is not aligned with the top of the data area, the wheel over the control scrolls
		/// the grid towards the parent row (at most by the distance to it) instead of scrolling the document.
		/// Ctrl + wheel belongs to the document itself allways
		/// </summary>
		private void OnGridViewDetailHtmlControlPreviewMouseWheel(object sender, MouseWheelEventArgs e)
		{
			if (!ReactToMouseScroll)
			{
				e.Handled = true;
				RaiseEvent(new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta) { RoutedEvent = MouseWheelEvent });
				return;
			}

			if (!PinToParentRow)
			{ 
				return;
			}

			if (Keyboard.Modifiers == ModifierKeys.Control)
			{
				return;
			}

			RadGridView grid = this.ParentOfType<RadGridView>();
			GridViewRow parentRow = this.ParentOfType<GridViewRow>();
			GridViewScrollViewer scroller = grid?.GetScrollViewer();
			if (grid is null || parentRow is null || scroller is null)
			{
				return;
			}

			// Positive means the parent row lies below the top of the data area, negative means
			// above it.
			double dyOffset = parentRow.TransformToVisual(grid).Transform(new Point(0, 0)).Y - grid.GetDataAreaTop();
			if (Math.Abs(dyOffset) <= PinTolerance)
			{
				// parent row is at the top of the data area already
				return;
			}

			// WheelScrollLines / SPI_GETWHEELSCROLLLINES is that system setting - when it is set to "one screen at a time" (-1)
			// scroll by the viewport; the number of lines is per single wheel notch, scale it by the number of notches
			double stepSize = SystemParameters.WheelScrollLines > 0 ? SystemParameters.WheelScrollLines * 16.0 : scroller.ViewportHeight;
			stepSize *= Math.Abs(e.Delta) / 120.0;

			if (e.Delta < 0 && dyOffset > 0)
			{
				if (scroller.VerticalOffset >= scroller.ScrollableHeight - PinTolerance)
				{
					// the grid is scrolled to its bottom already
					return;
				}

				e.Handled = true;
				// The step is limited to dyOffset so the scroll stops exactly when the parent row
				// reaches the top.
				scroller.ScrollToVerticalOffset(scroller.VerticalOffset + Math.Min(stepSize, dyOffset));
			}
			else if (e.Delta > 0 && dyOffset < 0)
			{
				if (scroller.VerticalOffset <= PinTolerance)
				{
					// the grid is scrolled to its top already
					return;
				}

				e.Handled = true;
				scroller.ScrollToVerticalOffset(scroller.VerticalOffset - Math.Min(stepSize, -dyOffset));
			}
			else if (e.Delta > 0)
			{
				// pass the up-scroll on as a plain mouse wheel event
				e.Handled = true;
				RaiseEvent(new MouseWheelEventArgs(e.MouseDevice, e.Timestamp, e.Delta) { RoutedEvent = MouseWheelEvent });
			}
		}

		private void OnGridViewDetailHtmlControlUnloaded(object sender, RoutedEventArgs e)
		{
			if (fitGrid is not null)
			{
				fitGrid.SizeChanged -= OnFitGridSizeChanged;
				fitGrid = null;
			}

			// Also releases on unload, so a row that is recycled without a visibility change still
			// returns its view.
			HtmlViewPool.Instance.Release(this);
		}
	}
}
