// https://learn.microsoft.com/en-us/answers/questions/39791/wpf-when-binding-to-gridview-grid-headers-does-not

using System.Collections.Specialized;
using System.Windows;
using System.Windows.Threading;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace SyneLin.Controls
{
    /// <summary>
    /// Attached behavior for RadGridView: while Enabled, after each Loaded and after each change to
    /// the Columns collection, it sets every column's MinWidth to the measured width of its header
    /// cell plus ExtraWidth, so a column cannot be dragged narrower than its header.
    /// </summary>
    public static class AutoColumnMinWidth
    {
        /// <summary>
        /// Only a RadGridView reacts; on any other element the value is stored and ignored.
        /// NotDataBindable means it is set as a literal, not through a binding.
        /// </summary>
        public static readonly DependencyProperty EnabledProperty =
            DependencyProperty.RegisterAttached("Enabled", typeof(bool), typeof(AutoColumnMinWidth), new FrameworkPropertyMetadata(false, FrameworkPropertyMetadataOptions.NotDataBindable, OnEnabledChanged));

        /// <summary>
        /// Read at each refresh and not watched, so a change only takes effect at the next Loaded
        /// or column change. Default 0.
        /// </summary>
        public static readonly DependencyProperty ExtraWidthProperty =
            DependencyProperty.RegisterAttached("ExtraWidth", typeof(double), typeof(AutoColumnMinWidth), new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.NotDataBindable));

        // Internal attached properties used to store event handlers.
        private static readonly DependencyProperty ColumnsChangedHandlerProperty =
            DependencyProperty.RegisterAttached("ColumnsChangedHandler", typeof(NotifyCollectionChangedEventHandler), typeof(AutoColumnMinWidth));

        /// <summary>
        /// Per-grid flag that collapses a burst of column changes into one queued refresh.
        /// </summary>
        private static readonly DependencyProperty RefreshPendingProperty =
            DependencyProperty.RegisterAttached("RefreshPending", typeof(bool), typeof(AutoColumnMinWidth), new FrameworkPropertyMetadata(false));

        public static void SetEnabled(DependencyObject element, bool value)
        {
            element.SetValue(EnabledProperty, value);
        }

        public static bool GetEnabled(DependencyObject element)
        {
            return (bool)element.GetValue(EnabledProperty);
        }

        public static void SetExtraWidth(DependencyObject element, double value)
        {
            element.SetValue(ExtraWidthProperty, value);
        }

        public static double GetExtraWidth(DependencyObject element)
        {
            return (double)element.GetValue(ExtraWidthProperty);
        }

        /// <summary>
        /// Old hooks are removed before any are added, so setting true twice never subscribes
        /// twice; removing a handler that was never added does nothing. If the grid is already
        /// loaded when this turns true, nothing runs until its next Loaded.
        /// </summary>
        private static void OnEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is not RadGridView grid)
                return;

            // Remove previous hooks.
            grid.Loaded -= OnGridLoaded;
            grid.Unloaded -= OnGridUnloaded;
            // Also covers turning the behavior off while the grid is loaded.
            DetachColumnsHandler(grid);

            if ((bool)e.NewValue == true)
            {
                grid.Loaded += OnGridLoaded;
                grid.Unloaded += OnGridUnloaded;
            }
        }

        private static void OnGridLoaded(object sender, RoutedEventArgs e)
        {
            var grid = (RadGridView)sender;
            AttachColumnsHandler(grid);
            ScheduleSetColumnMinWidths(grid);
        }

        private static void OnGridUnloaded(object sender, RoutedEventArgs e)
        {
            DetachColumnsHandler((RadGridView)sender);
        }

        private static void AttachColumnsHandler(RadGridView grid)
        {
            // Loaded can fire more than once for the same grid, so any earlier subscription is
            // dropped first.
            DetachColumnsHandler(grid);

            if (((GridViewDataControl)grid).Columns is INotifyCollectionChanged collection)
            {
                // The handler ignores the event arguments: any add, remove, move or reset
                // schedules a refresh.
                NotifyCollectionChangedEventHandler columnsChangedHandler =
                    (_, _) => ScheduleSetColumnMinWidths(grid);

                // The delegate is kept on the grid because removal needs this same instance; a new
                // lambda would not match it.
                grid.SetValue(ColumnsChangedHandlerProperty, columnsChangedHandler);
                collection.CollectionChanged += columnsChangedHandler;
            }
        }

        private static void DetachColumnsHandler(RadGridView grid)
        {
            if (grid.GetValue(ColumnsChangedHandlerProperty) is NotifyCollectionChangedEventHandler handler
                && ((GridViewDataControl)grid).Columns is INotifyCollectionChanged collection)
            {
                collection.CollectionChanged -= handler;
            }

            grid.ClearValue(ColumnsChangedHandlerProperty);
        }

        private static void ScheduleSetColumnMinWidths(RadGridView grid)
        {
            if ((bool)grid.GetValue(RefreshPendingProperty))
                return;

            grid.SetValue(RefreshPendingProperty, true);
            // Loaded priority runs after pending data binding and render work, which gives the
            // grid time to create header cells for new columns before they are measured.
            grid.Dispatcher.BeginInvoke(DispatcherPriority.Loaded, () =>
            {
                // Cleared before measuring, so a column change during the refresh queues another
                // one.
                grid.SetValue(RefreshPendingProperty, false);
                SetColumnMinWidths(grid);
            });
        }

        private static void SetColumnMinWidths(RadGridView grid)
        {
            double extraWidth = GetExtraWidth(grid);
            // Columns without a realized header cell in the visual tree are not visited and keep
            // their current MinWidth.
            foreach (GridViewHeaderCell headerCell in grid.ChildrenOfType<GridViewHeaderCell>())
            {
                if (headerCell.Column == null)
                    continue;

                // Force measurement regardless of Visibility state (e.g. columns inside TabControl)
                headerCell.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
                // Example: a header that wants 80 with ExtraWidth 10 gives MinWidth 90.
                headerCell.Column.MinWidth = headerCell.DesiredSize.Width + extraWidth;
            }
        }
    }
}
