/*
 * Stacks one or two controls top and bottom, with the same layout switching and Release as the
 * side-by-side table. Through ITable1x2 the first argument goes to the bottom and the second to
 * the top, so a null second argument shows the first one alone. IsTwo records which layout is
 * active.
 */
using System.Windows;
using System.Windows.Controls;

namespace SyneLin.Controls
{
    /// <summary>
    /// Interaction logic for Table1x2V.xaml
    /// </summary>
    public partial class Table1x2V : UserControl, ITable1x2
    {
        public bool IsTwo { get; set; }

        public Table1x2V()
        {
            InitializeComponent();
        }

        public void Release()
        {
            topRow.Content = null;
            bottomRow.Content = null;
            Content = null;
        }

        void ITable1x2.SetContent(Control master, Control slave)
        {
            // Arguments are swapped: master goes to the bottom and slave to the top.
            this.SetContent(slave, master);
        }

        public void SetContent(Control top, Control bottom)
        {
            if (top != null)
            {
                // Same pair already shown, so nothing is renamed or re-parented.
                if (Content == LayoutRoot && topRow.Content == top && bottomRow.Content == bottom)
                {
                    return;
                }

                top.Name = "twoRowTopContentControl";
                bottom.Name = "twoRowBottomContentControl";

                if (Content != LayoutRoot)
                {
                    this.Content = this.LayoutRoot;
                }
                this.topRow.Content = top;
                this.bottomRow.Content = bottom;
                this.IsTwo = true;
            }
            else
            {
                // Bottom already shown alone.
                if (Content == bottom)
                {
                    return;
                }

                bottom.Name = "oneRowContentControl";

                // The rows are emptied before LayoutRoot is swapped out, so their old children
                // lose this parent.
                this.topRow.Content = null;
                this.bottomRow.Content = null;
                this.Content = bottom;
                this.IsTwo = false;
            }
        }
    }
}
