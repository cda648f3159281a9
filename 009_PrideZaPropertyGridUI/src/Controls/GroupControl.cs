/*
 * Shows a property-grid group as a panel whose first child is a caption text block holding the
 * group's display name. Clicking the caption dispatches a collapse toggle to the store. State
 * updates refresh the caption text and the automation id. SetChildren rebuilds the item list after
 * the caption.
 */
using PrideZa.PropertyGrid.Presentation.Groups;
using PrideZa.PropertyGrid.UI.Layout;
using System.Collections.Generic;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Input;

namespace PrideZa.PropertyGrid.UI.Controls
{
    public class GroupControl : PGGroup
    {
        private readonly TextBlock _tbDiplayName;

        public GroupControl() : base()
        {
            _tbDiplayName = new TextBlock();
            // Only a mouse-up on the caption text is handled here, so clicks on child items do not
            // toggle the group.
            _tbDiplayName.MouseLeftButtonUp += _tbDiplayName_MouseLeftButtonUp;
            Children.Add(_tbDiplayName);
        }

        private void _tbDiplayName_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            Store.Dispatch(new GroupToggleCollapsedAction());
        }

        protected override void OnStateChanged(GroupPresenterState state)
        {
            _tbDiplayName.Text = state.DisplayName;
            AutomationProperties.SetAutomationId(this, state.AutomationId);
        }

        protected override void SetChildren(IEnumerable<PGContainerItem> items)
        {
            // Children are replaced wholesale on every call; the caption stays first and the order of
            // the input becomes the display order of the rest.
            Children.Clear();
            Children.Add(_tbDiplayName);

            foreach (var item in items)
            {
                Children.Add(item);
            }
        }
    }
}
