/*
 * Property-grid row that edits its value with a RatingPGItemEditor and records how many rating
 * points it offers.
 */
using GALVENO.UI.Common.Controls;
using SyneLin.Controls.PropertyGrid;
using System.Windows;
using System.Windows.Controls;

namespace ConDesignBrowserUI.PropertyGrid
{
    using GALVENO.Common;
    using PrideZa.Common.Tools;
    using Telerik.Windows.Controls;

    public class RatingPGItem : PGItem, IPropertyGridEditorService
    {
        #region Properties

        /// <summary>
        /// Set only by the constructor, and its range is not checked here.
        /// </summary>
        public int RatingPoints
        {
            get;
            private set;
        }

        #endregion Properties

        #region Functions

        public RatingPGItem(string name, object parent, int ratingPoints)
            : base(name, parent)
        {
            this.RatingPoints = ratingPoints;
        }

        #endregion Functions

        #region IPropertyGridEditorService
        public ValueEditorBase CreateEditor(IPropertyGridItem pgItem, PropertyGridLabel label)
        {
            // pgItem, not this instance, becomes the editor's DataContext; the editor is passed
            // fixed arguments of 22 and 22 where the other rows pass NaN and infinity.
            Control ratingControl = new RatingPGItemEditor();

            ratingControl.DataContext = pgItem;
            var composite = new CustomValueEditor(label, pgItem, ratingControl, 22, 22);
            return composite;
        }
        #endregion IPropertyGridEditorService
    }
}
