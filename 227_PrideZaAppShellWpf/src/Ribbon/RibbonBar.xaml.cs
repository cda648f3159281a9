using PrideZa.AppShell.PresentationLogic.ViewModels.Ribbon;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Controls.Ribbon;
using System.Windows.Media;

namespace PrideZa.AppShell.Wpf.Ribbon
{
    /// <summary>
    /// Interaction logic for RibbonBar.xaml
    /// </summary>
    public partial class RibbonBar : UserControl
    {
        /// <summary>
        /// <see cref="TabHeaderLeftInset"/> dependency property.
        /// </summary>
        public static readonly DependencyProperty TabHeaderLeftInsetProperty =
            DependencyProperty.Register(
                nameof(TabHeaderLeftInset), typeof(double), typeof(RibbonBar),
                new PropertyMetadata(350.0));

        /// <summary>
        /// Left margin (in device-independent pixels) applied to the tab header strip when the
        /// control is loaded.
        /// </summary>
        public double TabHeaderLeftInset
        {
            get => (double)GetValue(TabHeaderLeftInsetProperty);
            set => SetValue(TabHeaderLeftInsetProperty, value);
        }

        /// <summary>
        /// Raised when the tabs' layout can have changed (on load and on a size change of the
        /// tab strip or the whole ribbon).
        /// </summary>
        public event EventHandler? TabsLayoutChanged;

        /// <summary>
        /// Fixed height of the ribbon body (the groups border).
        /// </summary>
        private const double RibbonBodyHeight = 100;

        /// <summary>
        /// The "groupsBorder" element of the shell ribbon's control template; its visibility is
        /// driven by whether the selected tab has anything to show.
        /// </summary>
        private FrameworkElement? _groupsBorder;

        /// <summary>
        /// <see langword="true"/> while <see cref="ApplyGroupNames"/> is queued (or running) on
        /// the dispatcher, so that layout-driven invalidations coalesce into a single pass.
        /// </summary>
        private bool _groupNamingPending;

        /// <summary>
        /// Default constructor
        /// </summary>
        public RibbonBar()
        {
            InitializeComponent();
            this.Loaded += OnLoaded;
        }

        /// <summary>
        /// Runs on every Loaded, so reloading adds the size and selection handlers again and each
        /// event then fires once more per load.
        /// </summary>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Shift the tab strip right by the configured left inset.
            var tabHost = VisualTreeSearch.FindDescendant<RibbonTabHeaderItemsControl>(RibbonControl);
            if (tabHost != null)
            {
                // Only the left margin is replaced; the template's top, right and bottom margins
                // are kept.
                tabHost.Margin = new Thickness(
                    TabHeaderLeftInset,
                    tabHost.Margin.Top,
                    tabHost.Margin.Right,
                    tabHost.Margin.Bottom);

                tabHost.SizeChanged += OnTabsLayoutChanged;
            }

            RibbonControl.SizeChanged += OnTabsLayoutChanged;
            // Raised once here because no size change may follow if the layout is already final.
            TabsLayoutChanged?.Invoke(this, EventArgs.Empty);

            // The body has a fixed height and is hidden altogether when the selected tab has
            // nothing to show.
            if (RibbonControl.Template?.FindName("groupsBorder", RibbonControl) is Border groupsBorder)
            {
                _groupsBorder = groupsBorder;
                groupsBorder.Height = RibbonBodyHeight;
            }

            RibbonControl.SelectionChanged += OnRibbonSelectionChanged;
            UpdateRibbonBodyVisibility();

            ScheduleGroupNaming();
        }

        private void OnRibbonSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            UpdateRibbonBodyVisibility();
            ScheduleGroupNaming();
        }

        private void ScheduleGroupNaming()
        {
            // A pass is already queued, so this request is covered by it.
            if (_groupNamingPending)
            {
                return;
            }

            _groupNamingPending = true;
            // Loaded priority runs after layout and render work at higher priority, so the group
            // containers exist by then.
            Dispatcher.BeginInvoke(new Action(ApplyGroupNames), System.Windows.Threading.DispatcherPriority.Loaded);
        }

        private void ApplyGroupNames()
        {
            // Cleared before the walk, so a change raised during the pass queues a fresh one.
            _groupNamingPending = false;
            foreach (var group in VisualTreeSearch.EnumerateDescendants<RibbonGroup>(RibbonControl))
            {
                // Only groups bound to a RibbonGroupViewModel are renamed, and only when the name
                // differs, which avoids redundant writes.
                if (group.DataContext is RibbonGroupViewModel vm && group.Name != vm.Name)
                {
                    group.Name = vm.Name;
                }
            }
        }

        private void OnTabsLayoutChanged(object sender, SizeChangedEventArgs e)
        {
            TabsLayoutChanged?.Invoke(this, EventArgs.Empty);

            // Group containers can be re-created by layout changes, so the names are re-applied.
            ScheduleGroupNaming();
        }

        private void UpdateRibbonBodyVisibility()
        {
            if (_groupsBorder == null)
            {
                return;
            }

            // Not yet laid out means "has content", so the body never flickers hidden at startup.
            var selectedContainer = RibbonControl.ItemContainerGenerator.ContainerFromItem(RibbonControl.SelectedItem);
            // No selection, or a container not yet generated, gives null and so counts as having
            // content.
            bool hasContent = (selectedContainer as RibbonTab)?.HasItems ?? true;

            _groupsBorder.Visibility = hasContent ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Returns the right edge of the rightmost arranged tab header in the coordinates of
        /// <paramref name="relativeTo"/>, or <see langword="null"/> when no header is laid out.
        /// </summary>
        public double? GetTabsRightEdge(Visual relativeTo)
        {
            double? rightEdge = null;
            foreach (var header in VisualTreeSearch.EnumerateDescendants<RibbonTabHeader>(RibbonControl))
            {
                // Headers that are unarranged or have zero width would give stale or zero edges,
                // so they are left out of the maximum.
                if (!header.IsArrangeValid || header.ActualWidth <= 0)
                {
                    continue;
                }

                try
                {
                    // The point at (ActualWidth, 0) is the header's top-right corner. For example,
                    // a header at X = 400 that is 80 wide gives 480.
                    double right = header.TransformToVisual(relativeTo).Transform(new Point(header.ActualWidth, 0)).X;
                    if (!rightEdge.HasValue || right > rightEdge.Value)
                    {
                        rightEdge = right;
                    }
                }
                catch (InvalidOperationException)
                {
                    // The header shares no visual tree with relativeTo; skip it.
                }
            }

            return rightEdge;
        }
    }
}
