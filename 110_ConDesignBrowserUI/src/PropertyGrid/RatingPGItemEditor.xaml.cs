/*
 * Code-behind for the rating editor control: it loads the markup and forwards focus requests from
 * the property grid to its inner rating control.
 */
using System.Windows.Controls;

namespace ConDesignBrowserUI.PropertyGrid
{
    using SyneLin.Controls.PropertyGrid;
    using SyneLin.Controls.PropertyGrid.Editors;
    using System.Windows;

    /// <summary>
    /// Interaction logic for RatingPGItemEditor.xaml
    /// </summary>
    public partial class RatingPGItemEditor : ICustomPGEditorControl
    {
        #region Functions

        /// <summary>
        /// InitializeComponent must run first, because it creates the ratingControl element that
        /// SetFocus uses.
        /// </summary>
        public RatingPGItemEditor()
        {
            this.InitializeComponent();
        }
        #endregion Functions
        #region ICustomPGEditorControl Members
        public void SetFocus()
        {
            this.ratingControl.Focus();
        }
        #endregion ICustomPGEditorControl Members
    }
}
