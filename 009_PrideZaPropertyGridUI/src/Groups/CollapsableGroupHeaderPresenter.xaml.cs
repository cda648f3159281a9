/*
 * Group header that collapses or expands its children on left-click by dispatching a toggle action
 * to the store. The updated group state comes back through OnStateChanged, which sets the title,
 * the child panel's visibility, the arrow rotation and the group's own visibility.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;

namespace PrideZa.PropertyGrid.UI.Groups
{
    using Layout;
    using Presentation.Groups;

    public partial class CollapsableGroupHeaderPresenter : PGGroup
    {
        public CollapsableGroupHeaderPresenter()
        {
            InitializeComponent();
            spHeader.MouseDown += OnHeaderMouseDown;
        }

        private void OnHeaderMouseDown(object sender, MouseButtonEventArgs e)
        {
            // Only a pressed left button toggles; other buttons are ignored.
            if (e.LeftButton != MouseButtonState.Pressed)
            {
                return;
            }

            Store.Dispatch(new GroupToggleCollapsedAction());
        }

        protected override void SetChildren(IEnumerable<PGContainerItem> items)
        {
            pgPanel.Children.Clear();

            foreach (PGContainerItem item in items)
            {
                pgPanel.Children.Add(item);
            }
        }

        protected override void OnStateChanged(GroupPresenterState state)
        {
            tbDisplayName.Text = state.DisplayName;
            // A blank or whitespace name hides the title.
            tbDisplayName.Visibility = string.IsNullOrWhiteSpace(state.DisplayName) ? Visibility.Collapsed : Visibility.Visible;

            Visible = true;
            InvalidateMeasure();

            if (state.IsCollapsed)
            {
                pgPanel.Visibility = Visibility.Collapsed;
                // Rotating the arrow by -90 degrees marks the collapsed state.
                pathArrow.LayoutTransform = new RotateTransform(-90);
            }
            else
            {
                pgPanel.Visibility = Visibility.Visible;
                pathArrow.LayoutTransform = Transform.Identity;
            }

            // Group visibility comes from IsVisible and is independent of IsCollapsed.
            Visibility = state.IsVisible ? Visibility.Visible : Visibility.Collapsed;
        }
    }
}
