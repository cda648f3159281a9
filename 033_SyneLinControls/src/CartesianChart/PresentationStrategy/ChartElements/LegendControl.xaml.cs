/*
 * Builds a legend once, in the constructor, by adding one LegentItemControl per caption/brush pair
 * to myStack, with the pair as that item's DataContext. Changes made to the model's list
 * afterwards do not reach the control.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;

namespace SyneLin.Controls.CartesianChart.PresentationStrategy.ChartElements
{
    /// <summary>
    /// Interaction logic for LegendControl.xaml
    /// </summary>
    public partial class LegendControl : UserControl
    {
        public class LegendControlModel
        {
            /// <summary>
            /// Items are added to the stack in list order.
            /// </summary>
            public List<Tuple<string, Brush>> LegendItems = new List<Tuple<string, Brush>>();
        }

        public LegendControl(LegendControlModel model)
        {
            InitializeComponent();
            BuildLegend(model);
        }

        private void BuildLegend(LegendControlModel model)
        {
            foreach (var sr in model.LegendItems)
            {
                var legItem = new LegentItemControl();
                legItem.DataContext = sr;
                myStack.Children.Add(legItem);
            }
        }
    }
}
