/*
 * Hosts one or two controls side by side. With a right control it shows LayoutRoot and puts the
 * two controls into its leftRow and rightRow panes; without one, its whole Content becomes the
 * left control. IsTwo records which layout is active, and Release empties the panes and Content so
 * the hosted controls can get another parent.
 */
using System.Windows;
using System.Windows.Controls;


namespace SyneLin.Controls
{
    /// <summary>
    /// Interaction logic for Table1x2H.xaml
    /// </summary>
    public partial class Table1x2H : UserControl, ITable1x2
    {
        public bool IsTwo { get; set; }

        public Table1x2H()
        {
            InitializeComponent();
        }

        public void Release()
        {
            leftRow.Content = null;
            rightRow.Content = null;
            Content = null;
        }

        public void SetContent(Control left, Control right)
        {
            if (right != null)
            {
                // Same pair already shown: skips renaming and re-parenting.
                if (Content == LayoutRoot && leftRow.Content == left && rightRow.Content == right)
                {
                    return;
                }

                // Overwrites any Name the passed controls already had.
                left.Name = "twoColLeftContentControl";
                right.Name = "twoColRightContentControl";

                if (Content != LayoutRoot)
                {
                    this.Content = this.LayoutRoot;
                }
                this.leftRow.Content = left;
                this.rightRow.Content = right;
                this.IsTwo = true;
            }
            else
            {
                // Left already shown alone, nothing to change.
                if (Content == left)
                {
                    return;
                }

                left.Name = "oneColContentControl";

                // Replacing Content detaches LayoutRoot; the pane controls inside it are
                // emptied first so their previous children can be placed elsewhere.
                this.leftRow.Content = null;
                this.rightRow.Content = null;
                this.Content = left;
                this.IsTwo = false;
            }
        }
    }
}
