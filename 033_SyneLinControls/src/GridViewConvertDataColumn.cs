/*
 * Grid column for values shown through a unit converter: the header text gets the converter's unit
 * sign appended, editing uses a DoubleValueInputControl on the same path, and copy and paste go
 * through the converter and the cell's enabled state. The header text without unit is kept so the
 * unit can be reapplied whenever the header or DataMemberBinding changes. Creation, UniqueName and
 * string Header assignments are logged at debug level.
 */
using System;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Runtime.CompilerServices;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using GALVENO.UI.Common.Controls.Tooltip;
using SyneLin.Common;
using SyneLin.Controls.Entities;
using PrideZa.Diagnostics;

namespace SyneLin.Controls
{
    public class GridViewConvertDataColumn : GridViewBoundColumnBase
    {
        private string myToolTipText;
        /// <summary>
        /// Header text without unit; SetUnitsToHeader formats from it and writes only base.Header,
        /// so repeated calls do not add the unit twice.
        /// </summary>
        private string myOriginalHeader;


        private IdeaToolTipPack myToolTip;

        public GridViewConvertDataColumn()
        {
            ideaLogger.LogDebug("Created instance of {Type} with refhash {RefHash}", GetType().Name, RuntimeHelpers.GetHashCode(this));
        }

        public object ConverterParameterEdit { get; set; }


        public override string UniqueName
        {
            get
            {
                return base.UniqueName;
            }
            set
            {
                ideaLogger.LogDebug("{Type} with refhash {RefHash}: UniqueName set to '{UniqueName}'", GetType().Name, RuntimeHelpers.GetHashCode(this), value);
                base.UniqueName = value;
            }
        }

        public override object Header
        {
            get
            {
                return base.Header;
            }
            set
            {
                if (value is string)
                {
                    // Only string headers are remembered; other header objects get no unit.
                    myOriginalHeader = value.ToString();
                    ideaLogger.LogDebug("{Type} with refhash {RefHash}: Header set to '{Header}'", GetType().Name, RuntimeHelpers.GetHashCode(this), value.ToString());
                }

                base.Header = value;
                // Runs after base.Header is set, so the unit is applied to the new text at once.
                SetUnitsToHeader();
            }
        }

        public IdeaToolTipPack ToolTipContent {
            get { return myToolTip; }
            set { myToolTip = value; ControlUtil.UpdateToolTip(this, myToolTip); }
        }

        public string ToolTipText
        {
            get { return myToolTipText; }
            set {
                myToolTipText = value;
                ControlUtil.UpdateToolTip(this, myToolTipText); 
            }
        }

        public override FrameworkElement CreateCellEditElement(GridViewCell cell, object dataItem)
        {
            Binding dataBinding = this.DataMemberBinding;
            if (dataBinding != null && dataBinding.Converter != null)
            {
                DoubleValueInputControl result = new DoubleValueInputControl();
                // A new two-way binding on the same path, without converter; the value is
                // converted by the control's own Converter and ConverterParameter set below.
                Binding textBinding = new Binding(dataBinding.Path.Path)
                {
                    Mode = BindingMode.TwoWay,
                    ValidatesOnExceptions = true,
                    ValidatesOnNotifyDataErrors = false,// DRAW-2498
                    NotifyOnValidationError = false
                };
                result.SetBinding(DoubleValueInputControl.ValueProperty, textBinding);
                result.Converter = dataBinding.Converter;

                result.BorderThickness = new Thickness(0);
                result.Margin = new Thickness(2, 2, 2, 2);


                if (ConverterParameterEdit != null)
                {
                    result.ConverterParameter = ConverterParameterEdit;
                }
                else
                {
                    // Order: ConverterParameterEdit, then the binding's ConverterParameter, then
                    // "default".
                    result.ConverterParameter = dataBinding.ConverterParameter == null ? "default" : dataBinding.ConverterParameter;
                }

                return result;
            }
            else
            {
                // Without a converter the grid's own editor is used.
                return base.CreateCellEditElement(cell, dataItem);
            }
        }


        public override object OnCopyingCellClipboardContent(object item)
        {
            object clipBoardContent = null;
            try
            {
                Binding dataBinding = this.DataMemberBinding;

                string sPath = dataBinding.Path.Path;

                // Each dot-separated segment is read by reflection in turn, e.g. "Section.Area"
                // reads item.Section and then its Area.
                string[] sArray = sPath.Split('.');
                clipBoardContent = item;
                foreach (var s in sArray)
                {
                    clipBoardContent = clipBoardContent.GetType().GetProperty(s).GetValue(clipBoardContent);
                }

                if (dataBinding.Converter != null)
                {
                    object parameter = this.GetConverterParameterEdit();
                    // Converted with GetConverterParameterEdit's parameter ("NoFormat" when none
                    // is set) and the current UI culture.
                    clipBoardContent = dataBinding.Converter.Convert(clipBoardContent, typeof(string), parameter, Thread.CurrentThread.CurrentUICulture);
                }
            }
            catch
            {
                // Any exception during the walk or conversion, e.g. a null value midway, falls
                // back to the base copy.
                clipBoardContent = base.OnCopyingCellClipboardContent(item);
            }
            return clipBoardContent;
        }


        public override void OnPastingCellClipboardContent(object item, object value)
        {
            // Read-only alone does not block pasting; only a column that is both read-only and
            // disabled returns early.
            if (this.IsReadOnly)
            {
                if (!this.IsEnabled)
                {
                    return;
                }
            }
            try
            {
                var row = base.DataControl.GetRowForItem(item);
                // A disabled cell in the item's row also blocks the paste; a failure finding the
                // row or cell is ignored and pasting goes on.
                if (row != null && !row.Cells[base.DisplayIndex].IsEnabled)
                    return;
            }
            catch { 
            }

            base.OnPastingCellClipboardContent(item, value);
        }

        protected override void OnDataMemberBindingChanged()
        {
            base.OnDataMemberBindingChanged();
            // Reapplies the unit for the new binding's converter.
            this.SetUnitsToHeader();
        }

        private object GetConverterParameterEdit()
        {
            object parameter = this.ConverterParameterEdit;

            if (parameter == null)
                parameter = "NoFormat";

            return parameter;
        }

        public void SetUnitsToHeader()
        {
            if (this.Header is string)
            {
                if (myOriginalHeader == null)
                {
                    myOriginalHeader = this.Header as string;
                }

                var converter = this.DataMemberBinding?.Converter;

                if (converter != null)
                {
                    // The "signOnly" parameter asks the converter for just the unit sign; the
                    // header becomes StringExtendUnit.FormatUnit of that sign and the stored raw
                    // header.
                    string unit = (string)converter.Convert(0.0, typeof(string), "signOnly", null);
                    base.Header = StringExtendUnit.FormatUnit(unit, myOriginalHeader);
                }
            }
        }

        private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("ui.wpfcontrols.telerik.gridviewconvertdatacolumn");
    }
}
