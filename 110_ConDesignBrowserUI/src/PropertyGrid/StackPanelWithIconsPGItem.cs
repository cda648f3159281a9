/*
 * Property-grid row that shows load-transfer types as images rather than as editable controls. The
 * constructor fixes which of moment, shear and truss are present. CreateEditor adds one image for
 * each present type, or all three when displayAllThreeIcons is set, so later changes to Value do
 * not alter the icons.
 */
using GALVENO.UI.Common.Controls;
using SyneLin.Controls.PropertyGrid;
using System;
using System.Windows;
using System.Windows.Controls;

namespace ConDesignBrowserUI.PropertyGrid
{
    using GALVENO.Common;
    using GALVENO.UI.Common.Converters;
    using PrideZa.Common.Tools;
    using PrideZa.ConDesignProposer.Common;
    using System.Windows.Media.Imaging;

    sealed class StackPanelWithIconsPGItem : PGItem, IPropertyGridEditorService
    {
        private bool isMoment;
        private bool isShear;
        private bool isTruss;
        private bool displayAllThreeIcons;

        #region Functions

        public StackPanelWithIconsPGItem(string name, object parent, LoadTransferType loadTransferType, bool displayAllThreeIcons)
            : base(name, parent)
        {
            isMoment = BitMultiplicationFromFlags.HasMoment(loadTransferType);
            isShear = BitMultiplicationFromFlags.HasShear(loadTransferType);
            isTruss = BitMultiplicationFromFlags.HasTruss(loadTransferType);
            this.displayAllThreeIcons = displayAllThreeIcons;
        }
        #endregion Functions

        #region IPropertyGridEditorService
        public ValueEditorBase CreateEditor(IPropertyGridItem pgItem, PropertyGridLabel label)
        {
            // Relative URIs into the assembly's component resources; each image is loaded from its
            // URI when the editor is built.
            const string momentIconPath = "/PrideZa.ConDesignBrowserUI;component/Assets/Moment.png";
            const string shearIconPath = "/PrideZa.ConDesignBrowserUI;component/Assets/Shear.png";
            const string trusstIconPath = "/PrideZa.ConDesignBrowserUI;component/Assets/Truss.png";

            var stackPanel = new StackPanel()
            {
                Orientation = Orientation.Horizontal,
                Margin = new System.Windows.Thickness(0, 3.5, 0, 3.5)
            };
            // The three arrays are index-aligned, and entry i of the paths, flags and tooltips
            // describes one image.
            string[] imagesPaths = new[] { momentIconPath, shearIconPath, trusstIconPath };
            bool[] hasLoadTransferType = new[] { isMoment, isShear, isTruss };
            var tooltip = new[] { Properties.Resources.LoadTransferType_Moment_Tooltip, Properties.Resources.LoadTransferType_Shear_Tooltip, Properties.Resources.LoadTransferType_Truss_Tooltip };

            for (int i = 0; i < imagesPaths.Length; i++)
            {
                // Every image gets the same Uid.
                var image = new Image()
                {
                    Uid = $"ProposePropertyImage",
                    Margin = new Thickness(0, 0, 5, 0),
                    ToolTip = tooltip[i],
                };
                image.Source = new BitmapImage(new Uri(imagesPaths[i], UriKind.Relative));
                // The two conditions exclude each other, so each image is added at most once.
                // Example: with displayAllThreeIcons false and Moment|Truss, only the moment and
                // truss images are added; with it true, all three appear whatever the flags.
                if (!displayAllThreeIcons && hasLoadTransferType[i])
                    stackPanel.Children.Add(image);
                if (displayAllThreeIcons)
                    stackPanel.Children.Add(image);
            }
            stackPanel.DataContext = pgItem;
            stackPanel.Uid = "StackPanelId";
            var panel = new CustomValueEditor(label, pgItem, stackPanel, double.NaN, double.PositiveInfinity);
            return panel;
        }
        #endregion IPropertyGridEditorService
    }
}
