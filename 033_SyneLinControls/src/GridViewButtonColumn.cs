/*
 * Defines a Telerik grid column whose cells each hold a small image button built from XAML.
 * Clicking a button marks its row selected and current, commits a pending edit when the command
 * can run, then raises the column's Click event. The image and tooltip come from a
 * StandardImageType preset when one is set, otherwise from Image and the column ToolTip.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace SyneLin.Controls
{
    public class GridViewButtonColumn : GridViewBoundColumnBase
    {
        private string myToolTip;

        /// <summary>
        /// Filtering and grid editing are turned off for the column, and its width sizes to
        /// content.
        /// </summary>
        public GridViewButtonColumn()
        {
            this.IsFilterable = false;
            this.IsReadOnly = true;
            this.Width = GridViewLength.Auto;
        }

        public event RoutedEventHandler Click;
        public ImageSource Image { get; set; }
        public StandardImageType? StandardImage { get; set; }

        public string ToolTipText
        {
            get { return myToolTip; }
            set
            {
                myToolTip = value;
                ControlUtil.UpdateToolTip(this, myToolTip);
            }
        }

        public override FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
        {
            RadButton button = CreateButton();
            // Row selection and the edit commit happen before Click is raised, so handlers run
            // after the clicked row became current.
            button.Click += (sender, e) =>
            {
                GridViewRowItem row = cell.ParentRow;
                if (row != null)
                {
                    row.IsSelected = row.IsCurrent = true;
                }
                if (RadGridViewCommands.CommitEdit != null && RadGridViewCommands.CommitEdit.CanExecute(null))
                {
                    RadGridViewCommands.CommitEdit.Execute(null);
                }
                
                Click?.Invoke(sender, e);
            };

            // Tag holds the row's data item, so Click handlers can get it back from the sender
            // button.
            button.Tag = dataItem;
            Image resultImage = (Image)button.FindName("image");
            if (this.StandardImage.HasValue)
            {
                string uri;
                object toolTip;
                switch (this.StandardImage.Value)
                {
                    case StandardImageType.Delete:
                        uri = "/SyneLin.WsBase;component/Images/delete16.png";
                        // An explicit column ToolTip wins over the preset's resource text; Edit
                        // and Add follow the same rule.
                        toolTip = base.ToolTip != null ? base.ToolTip : Properties.Resources.Delete;
                        break;
                    case StandardImageType.Edit:
                        uri = "/SyneLin.WsBase;component/Images/Edit16.png";
                        toolTip = base.ToolTip != null ? base.ToolTip : Properties.Resources.Edit;
                        break;
                    case StandardImageType.Add:
                        uri = "/SyneLin.WsBase;component/Images/Add16.png";
                        toolTip = base.ToolTip != null ? base.ToolTip : Properties.Resources.Add;
                        break;
                    default:
                        // A StandardImageType value other than Delete, Edit or Add throws.
                        throw new ArgumentOutOfRangeException(nameof(StandardImage));
                }

                resultImage.Source = new BitmapImage(new Uri(uri, UriKind.Relative));
                RadToolTipService.SetToolTipContent(button, toolTip);
            }
            else
            {
                resultImage.Source = this.Image;
                RadToolTipService.SetToolTipContent(button, base.ToolTip);
            }

            return button;
        }

        /// <summary>
        /// Each call parses a new button; its Image child is named "image" so CreateCellElement can
        /// find it with FindName.
        /// </summary>
        private static RadButton CreateButton()
        {
            StringBuilder xaml = new StringBuilder();
            xaml.Append("<telerik:RadButton ");
            xaml.Append("xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' ");
            xaml.Append("xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml' ");
            xaml.Append("xmlns:telerik='http://schemas.telerik.com/2008/xaml/presentation'>");
            xaml.Append("<Image Name='image' Height='12' Width='12' />");
            xaml.Append("</telerik:RadButton>");

            return (RadButton)XamlReader.Parse(xaml.ToString());
        }
    }
}
