/*
 * Obsolete grid column that builds its own bindings from DataPropertyPath and Converter instead of
 * DataMemberBinding: a right-aligned TextBlock shows the converted value with
 * ConverterParameterShow, and a TextBox edits it two-way with ConverterParameterEdit. A string
 * header gets the converter's unit sign when Header or Converter is set. Without both
 * DataPropertyPath and Converter, both cell factories return null.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Data;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using System.Windows.Controls;
using SyneLin.Common;

namespace SyneLin.Controls
{
    [Obsolete]
    public class GridViewConvertDataColumnMic: GridViewBoundColumnBase
    {
        private IValueConverter myConverter;
        string myToolTip;
        public GridViewConvertDataColumnMic(): base()
        {
            this.IsReadOnly = false;
            myConverter = null;
            this.DataPropertyPath = null;
            this.IsEnabledPropertyPath = null;
            // Editing converts without formatting, display with the converter's default format,
            // unless callers set other parameters.
            ConverterParameterEdit = "NoFormat";
            ConverterParameterShow = "default";
        }

        public string DataPropertyPath { get; set; }

        public string IsEnabledPropertyPath { get; set; }

        public IValueConverter Converter
        {
            get { return myConverter; }
            set
            {
                myConverter = value;
                // Only a header that already has text is signed here; an empty one gets the sign
                // when Header is set later.
                if (!string.IsNullOrEmpty(Header?.ToString()))
                {
                    SignHeader();
                }
            }
        }

        public string ConverterParameterShow { get; set; }

        public string ConverterParameterEdit { get; set; }

        public override object Header
        {
            set
            {
                base.Header = value;
                if (Converter != null)
                {
                    SignHeader();
                }  
            }
            get
            {
                return base.Header;
            }
        }

        /// <summary>
        /// Formats the current Header text; no unformatted copy of the header is stored.
        /// </summary>
        private void SignHeader()
        {
            if (base.Header != null)
            {
                if (Header is string)
                {
                    string sign = string.Empty;
                    if (this.Converter != null)
                        sign = (string)Converter.Convert(0.0,typeof(string), "signOnly",null);
                    base.Header = StringExtendUnit.FormatUnit(sign, Header.ToString());
                }
            }
        }

        public override FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
        {
            FrameworkElement result = null;

            if (this.DataPropertyPath != null)
            {
                if (this.Converter != null)
                {
                    result = new TextBlock() { HorizontalAlignment = System.Windows.HorizontalAlignment.Right };

                    // One-way display binding, relative to the cell's data context, with the show
                    // parameter.
                    Binding binding = new Binding(this.DataPropertyPath) { Converter = this.Converter, ConverterParameter = this.ConverterParameterShow };

                    result.SetBinding(TextBlock.TextProperty, binding);
                }
            }

            return result;
        }

        public override FrameworkElement CreateCellEditElement(GridViewCell cell, object dataItem)
        {
            FrameworkElement result = null;

            if (this.DataPropertyPath != null)
            {
                if (this.Converter != null)
                {
                    result = new TextBox();

                    // ValidatesOnExceptions turns converter or setter exceptions into validation
                    // errors on the TextBox.
                    Binding binding = new Binding(this.DataPropertyPath) { Converter = this.Converter, ConverterParameter = this.ConverterParameterEdit, Mode = BindingMode.TwoWay, ValidatesOnExceptions = true };

                    result.SetBinding(TextBox.TextProperty, binding);


                    if (!string.IsNullOrEmpty(this.IsEnabledPropertyPath))
                    {
                        // When set, the named row property decides whether the edit box is
                        // enabled.
                        result.SetBinding(UIElement.IsEnabledProperty, new Binding(this.IsEnabledPropertyPath));
                    }
                }
            }

            return result;
        }

        public string ToolTipText
        {
            get { return myToolTip; }
            set
            {
                myToolTip = value;
                ControlUtil.UpdateToolTip(this, myToolTip); 
            }
        }
    }
}
