/*
 * Draws a cartesian chart model into a DXF drawing by sending each model element to a static
 * handler chosen by the element's exact runtime type. CreateChart builds a new DxfHostDocument,
 * walks model.Elements in order and calls the matching handler; elements whose type has no entry
 * are skipped. Series become polylines, annotations become circles or lines with text, and axes
 * become a line with an optional zero tick and a title. The chart title is centred below the data.
 * Extents come from scanning every series node, with values optionally passed through a unit
 * converter named in the first X or Y axis style. Save needs CreateChart to have run first,
 * because only CreateChart assigns the document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using GALVENO;
using GALVENO.Common;
using GALVENO.Common.Models;
using static CI.SceneDrw2D.Scene2D;
using SyneLin.Controls.CartesianChart.Model;
using SyneLin.LibraryDxf;
using TextAlign = SyneLin.LibraryDxf.TextAlign;

namespace SyneLin.Controls.CartesianChart.PresentationStrategy
{
    /// <summary>
    /// Has no on-screen rendering; its output is a DXF document that is filled by CreateChart and
    /// written by Save.
    /// </summary>
    public class DxfChartPresenter : ChartPresenterStrategy
    {
        #region Constants    
        /// <summary>
        /// Text height in drawing units, also reused as the unit for label offsets, so changing it
        /// moves labels as well as resizing them.
        /// </summary>
        private const double TEXT_HEIGHT = 0.1;
        /// <summary>
        /// Radius of the circle marking a point annotation, in the same drawing units as the
        /// converted data.
        /// </summary>
        private const double POINT_ANNOTATION_RADIUS = 0.05;
        #endregion

        #region Fields
        /// <summary>
        /// Built anew by every CreateChart call and only read by Save, so before the first
        /// CreateChart it is unset.
        /// </summary>
        private DxfHostDocument dxf;
        #endregion

        #region Static functions
        /// <summary>
        /// Lookup uses the element's exact runtime type, so an element whose type derives from one
        /// of these keys finds no handler and is not drawn.
        /// </summary>
        private static Dictionary<Type, Action<IChartElement, DxfHostDocument, ICartesianChartModel>>
            ProcessChartElement = new Dictionary<Type, Action<IChartElement, DxfHostDocument, ICartesianChartModel>>
            {
                { typeof(CartesianChartModel.Series),       ProcessSeries        },
                { typeof(CartesianChartModel.Annotation),   ProcessAnnotation    },
                { typeof(CartesianChartModel.ChartTitle),   ProcessChartTitle    },
                { typeof(CartesianChartModel.Axis),         ProcessChartAxis     },
            };

        #region Series
        private static void ProcessSeries(IChartElement element, DxfHostDocument dxf, ICartesianChartModel chartModel)
        {
            var modelSeries = element as CartesianChartModel.Series;
            // Each node is converted separately by ConvertPoint, which resolves the axes and
            // creates converter instances again for every node.
            dxf.DrawPolyLine(modelSeries.Nodes.Select(p => ConvertPoint(p.X, p.Y, chartModel)).ToList(), Pen.Default);
        }

        private static void ProcessChartAxis(IChartElement element, DxfHostDocument dxf, ICartesianChartModel chartModel)
        {
            var modelAxis = element as CartesianChartModel.Axis;

            // Data range for axis default calculation
            double xMinValue = ReadMinValue(chartModel);
            // The X axis is drawn at the lowest Y data value and the Y axis at the lowest X data
            // value, so the axes meet at the data's lower-left corner rather than at the origin.
            double xMaxValue = ReadMaxValue(chartModel);
            double yMinValue = ReadMinValue(chartModel, false);
            double yMaxValue = ReadMaxValue(chartModel, false);

            #region Axis X
            // A style bound that is exactly zero means "use the data extent", so an explicit bound
            // of 0 cannot be set. For example, with node X values 1 to 5 and a style of Min 0 and
            // Max 10, the line runs from 1 to 10.
            if (modelAxis.AxisIndentification == CartesianChartModel.Axis.AxisIdent.XBottom ||
                modelAxis.AxisIndentification == CartesianChartModel.Axis.AxisIdent.XTop)
            {
                // Extent
                double xMaxLengthValue = modelAxis.Style.MaxValue.IsZero()
                                         ? ReadMaxValue(chartModel)
                                         : modelAxis.Style.MaxValue;

                double xMinLengthValue = modelAxis.Style.MinValue.IsZero()
                                         ? ReadMinValue(chartModel)
                                         : modelAxis.Style.MinValue;

                // Skip for invalid ranges (infinite values or empty data)
                if (double.IsInfinity(xMaxLengthValue) || double.IsInfinity(xMinLengthValue)) { return; }

                // A data-derived bound stays infinite when there are no series nodes; the guard
                // above then skips the axis entirely.
                dxf.DrawLine(new Point(xMinLengthValue, yMinValue), new Point(xMaxLengthValue, yMinValue), Pen.Default);

                // Draw zero tick and label when axis range spans zero
                if (xMinLengthValue <= 0 && xMaxLengthValue >= 0)
                {
                    // The tick drops 0.2 below the axis at x = 0, and the label sits at the tick's
                    // lower end, shifted 0.02 right (0.2 × TEXT_HEIGHT).
                    dxf.DrawLine(new Point(0.0, yMinValue - 0.2), new Point(0.0, yMinValue), Pen.Default);
                    dxf.DrawText("0", TEXT_HEIGHT, new Point(0.0 + TEXT_HEIGHT * 0.2, yMinValue - 0.2), 0.0, new Point(0, 0), TextAlign.BaseLeft, FontPattern.Default);
                }
                
                // Title is centred on the extent midpoint and placed 0.3 (three text heights)
                // below the axis. For an extent of 1 to 10 it is centred at x = 5.5.
                dxf.DrawText(modelAxis.Title, TEXT_HEIGHT, new Point((xMaxLengthValue + xMinLengthValue) * 0.5, yMinValue - TEXT_HEIGHT * 3), 0.0, new Point(0, 0), TextAlign.BaseCenter, FontPattern.Default);
            }
            #endregion

            #region Axis Y
            // Mirrors the X branch with coordinates swapped; an axis has a single identification,
            // so at most one branch runs.
            if (modelAxis.AxisIndentification == CartesianChartModel.Axis.AxisIdent.YLeft ||
                modelAxis.AxisIndentification == CartesianChartModel.Axis.AxisIdent.YRight)
            {
                // Extent
                double yMaxLengthValue = modelAxis.Style.MaxValue.IsZero()
                                         ? ReadMaxValue(chartModel, false)
                                         : modelAxis.Style.MaxValue;

                double yMinLengthValue = modelAxis.Style.MinValue.IsZero()
                                         ? ReadMinValue(chartModel, false)
                                         : modelAxis.Style.MinValue;

                // Skip for invalid ranges (infinite values or empty data)
                if (double.IsInfinity(yMaxLengthValue) || double.IsInfinity(yMinLengthValue)) { return; }

                // Vertical line at the lowest X data value, spanning the chosen Y extent.
                dxf.DrawLine(new Point(xMinValue, yMinLengthValue), new Point(xMinValue, yMaxLengthValue), Pen.Default);

                // Draw zero tick and label when axis range spans zero
                if (yMinLengthValue <= 0 && yMaxLengthValue >= 0)
                {
                    dxf.DrawLine(new Point(xMinValue - 0.2, 0.0), new Point(xMinValue, 0.0), Pen.Default);
                    // The label is right-aligned at the tick's left end and raised 0.02, so it
                    // sits just left of and above the zero tick.
                    dxf.DrawText("0", TEXT_HEIGHT, new Point(xMinValue - 0.2, 0.0 + TEXT_HEIGHT * 0.2), 0.0, new Point(0, 0), TextAlign.BaseRight, FontPattern.Default);
                }
                
                // Title is right-aligned 0.3 left of the axis at mid-height and is not rotated
                // (angle 0).
                dxf.DrawText(modelAxis.Title, TEXT_HEIGHT, new Point(xMinValue - 0.3, (yMaxLengthValue + yMinLengthValue) * 0.5), 0.0, new Point(0, 0), TextAlign.BaseRight, FontPattern.Default);
            }
            #endregion
        }
        #endregion

        #region Annotation
        private static void ProcessAnnotation(IChartElement element, DxfHostDocument dxf, ICartesianChartModel chartModel)
        {
            var modelAnnotation = element as CartesianChartModel.Annotation;
            // Any style that is a LineAnnotationSetting, including derived types, is drawn as a
            // line. Every other style, including a null one, falls through to the point form.
            if (modelAnnotation.Style is LineAnnotationSetting)
            {
                ProcessLineAnnotation(dxf, modelAnnotation, chartModel);
                return;
            }

            ProcessPointAnnotation(dxf, modelAnnotation, chartModel);
        }

        private static void ProcessPointAnnotation(DxfHostDocument dxf, CartesianChartModel.Annotation model, ICartesianChartModel chartModel)
        {
            var point = ConvertPoint(model.Xvalue, model.Yvalue, chartModel);
            dxf.DrawCircle(point, POINT_ANNOTATION_RADIUS, Pen.Default, Brush.Default);
            // Text starts one text height right of the marker and two text heights below it. The
            // alignment is passed as a raw enum value.
            dxf.DrawText(model.Text, TEXT_HEIGHT, new Point(point.X + TEXT_HEIGHT, point.Y - TEXT_HEIGHT - TEXT_HEIGHT), 0, new Point(0, 0), (TextAlign)9, FontPattern.Default);
        }

        private static void ProcessLineAnnotation(DxfHostDocument dxf, CartesianChartModel.Annotation model, ICartesianChartModel chartModel)
        {
            var setting = model.Style as LineAnnotationSetting;
            var point = ConvertPoint(model.Xvalue, model.Yvalue, chartModel);

            // A horizontal line uses only the converted Y value and a vertical line uses only the
            // converted X value; the other coordinate is ignored.
            if (setting.Orientation == LineAnnotationSetting.OrientationEnum.Horizontal)
            {
                double xMin = ReadMinValue(chartModel);
                double xMax = ReadMaxValue(chartModel);

                // The line spans the data X range rather than the axis style bounds, and it starts
                // 0.2 left of the minimum. The label is right-aligned at that left end.
                dxf.DrawLine(new Point(xMin - 0.2, point.Y), new Point(xMax, point.Y), Pen.Default);
                dxf.DrawText(model.Text, TEXT_HEIGHT, new Point(xMin - 0.2, point.Y + TEXT_HEIGHT * 0.2), 0.0, new Point(0, 0), TextAlign.BaseRight, FontPattern.Default);
                return;
            }

            double yMin = ReadMinValue(chartModel, false);
            double yMax = ReadMaxValue(chartModel, false);
            // The vertical line runs from 0.2 below the lowest Y value up to the highest, with its
            // label at the bottom end.
            dxf.DrawLine(new Point(point.X, yMin - 0.2), new Point(point.X, yMax), Pen.Default);
            dxf.DrawText(model.Text, TEXT_HEIGHT, new Point(point.X + TEXT_HEIGHT * 0.2, yMin - 0.2), 0.0, new Point(0, 0), TextAlign.BaseRight, FontPattern.Default);
        }
        #endregion

        #region Chart title
        private static void ProcessChartTitle(IChartElement element, DxfHostDocument dxf, ICartesianChartModel chartModel)
        {
            double xMinValue = ReadMinValue(chartModel);
            double xMaxValue = ReadMaxValue(chartModel);
            double yMinvalue = ReadMinValue(chartModel, false);

            var modelChartTitle = element as CartesianChartModel.ChartTitle;
            // The title uses twice the normal text height and is centred on the data X midpoint,
            // 0.5 below the lowest Y. That places it below the axis titles, which sit 0.3 below.
            // Its alignment is passed as a raw enum value.
            dxf.DrawText(modelChartTitle.Title, 0.2, new Point((xMinValue+xMaxValue)*0.5, yMinvalue -0.5), 0.0, new Point(0, 0), (TextAlign)0, FontPattern.Default);
        }
        #endregion

        /// <summary>
        /// Returns the largest X, or Y when xValue is false, over all nodes of all series, after
        /// conversion by the first matching axis's converter. It starts at NegativeInfinity and
        /// returns that unchanged when there are no nodes, which callers detect with IsInfinity.
        /// </summary>
        private static double ReadMaxValue(ICartesianChartModel chartModel, bool xValue = true)
        {
            double maxValue = double.NegativeInfinity;

            // Axis
            var axis = chartModel.Elements.OfType<CartesianChartModel.Axis>();
            // The first axis identified as bottom or top supplies the X converter. When no axis
            // exists, both lookups yield null and values are used as stored.
            var modelAxis = axis.Any() ? axis.FirstOrDefault( a =>
                                                      a.AxisIndentification == CartesianChartModel.Axis.AxisIdent.XBottom ||
                                                      a.AxisIndentification == CartesianChartModel.Axis.AxisIdent.XTop) : null;
            var modelAxisY = !axis.Any() ? null : axis.FirstOrDefault(a =>
                                         a.AxisIndentification == CartesianChartModel.Axis.AxisIdent.YLeft ||
                                         a.AxisIndentification == CartesianChartModel.Axis.AxisIdent.YRight);

            // Unit Converters
            var xUnitConverter = GetUnitConverter(modelAxis);
            var yUnitConverter = GetUnitConverter(modelAxisY);

            foreach (var element in chartModel.Elements.Where(el => el is CartesianChartModel.Series))
            {
                var serieNodes = (element as CartesianChartModel.Series).Nodes;
                foreach (var node in serieNodes)
                {
                    var converter = xValue ? xUnitConverter : yUnitConverter;
                    var value     = xValue ? node.X : node.Y;

                    var convertedValue = converter?.Convert(value, typeof(string), "NoFormat", Thread.CurrentThread.CurrentCulture);

                    if (converter != null)
                    {
                        maxValue = Math.Max(maxValue, Convert.ToDouble(convertedValue.ToString()));
                    }
                    else
                    {
                        maxValue = Math.Max(maxValue, value);
                    }
                }
            }

            return maxValue;
        }

        /// <summary>
        /// Same scan as ReadMaxValue, but it keeps the smallest value and starts at
        /// PositiveInfinity, which is returned when there are no nodes.
        /// </summary>
        private static double ReadMinValue(ICartesianChartModel chartModel, bool xValue = true)
        {
            double minValue = double.PositiveInfinity;

            // Axis
            var axis = chartModel.Elements.OfType<CartesianChartModel.Axis>();
            var modelAxis = axis.Any() ? axis.FirstOrDefault( a =>
                                                      a.AxisIndentification == CartesianChartModel.Axis.AxisIdent.XBottom ||
                                                      a.AxisIndentification == CartesianChartModel.Axis.AxisIdent.XTop) : null;
            var modelAxisY = !axis.Any() ? null : axis.FirstOrDefault( a =>
                                         a.AxisIndentification == CartesianChartModel.Axis.AxisIdent.YLeft ||
                                         a.AxisIndentification == CartesianChartModel.Axis.AxisIdent.YRight);

            // Unit Converter
            var xUnitConverter = GetUnitConverter(modelAxis);
            var yUnitConverter = GetUnitConverter(modelAxisY);

            foreach (var element in chartModel.Elements.Where(el => el is CartesianChartModel.Series))
            {
                var serieNodes = (element as CartesianChartModel.Series).Nodes;
                foreach (var node in serieNodes)
                {
                    var converter = xValue ? xUnitConverter : yUnitConverter;
                    var value     = xValue ? node.X : node.Y;

                    // The converted value is only used when a converter exists; otherwise the raw
                    // node value is compared directly.
                    var convertedValue = converter?.Convert(value, typeof(string), "NoFormat", Thread.CurrentThread.CurrentCulture);
                    if (converter != null)
                    {
                        minValue = Math.Min(minValue, Convert.ToDouble(convertedValue.ToString()));
                    }
                    else
                    {
                        minValue = Math.Min(minValue, value);
                    }
                }
            }

            return minValue;
        }

        /// <summary>
        /// Builds an assembly-qualified type name from the style's converter name and creates a new
        /// instance on each call. It returns null when the name is empty, the axis or style is
        /// null, the type cannot be found, or the created object is not an IValueConverter.
        /// </summary>
        private static IValueConverter GetUnitConverter(CartesianChartModel.Axis axis)
        {
            if(string.IsNullOrEmpty(axis?.Style?.UnitConverter))
                return null;

            var type = Type.GetType("CI.Common.UnitConverters." + axis.Style.UnitConverter + ", CI.Common");
            if (type == null)
                return null;

            // Activator.CreateInstance needs a public parameterless constructor on the resolved
            // type.
            return Activator.CreateInstance(type) as IValueConverter;
        }

        /// <summary>
        /// Converts each coordinate independently with the converter of the first X or Y axis,
        /// using the same parsing round-trip as the extent scans. Without converters the point is
        /// unchanged; for example, (2, 3) stays (2, 3).
        /// </summary>
        private static Point ConvertPoint(double x, double y, ICartesianChartModel chartModel)
        {
            // Axis
            var axis = chartModel.Elements.OfType<CartesianChartModel.Axis>();
            var modelAxis = axis.Any() ? axis.FirstOrDefault( a =>
                                                      a.AxisIndentification == CartesianChartModel.Axis.AxisIdent.XBottom ||
                                                      a.AxisIndentification == CartesianChartModel.Axis.AxisIdent.XTop) : null;
            var modelAxisY = !axis.Any() ? null : axis.FirstOrDefault( a =>
                                         a.AxisIndentification == CartesianChartModel.Axis.AxisIdent.YLeft ||
                                         a.AxisIndentification == CartesianChartModel.Axis.AxisIdent.YRight);

            var xUnitConverter = GetUnitConverter(modelAxis);
            var yUnitConverter = GetUnitConverter(modelAxisY);

            var convertedX = xUnitConverter != null ? Convert.ToDouble(xUnitConverter.Convert(x, typeof(string), "NoFormat", Thread.CurrentThread.CurrentCulture).ToString()) : x;
            var convertedY = yUnitConverter != null ? Convert.ToDouble(yUnitConverter.Convert(y, typeof(string), "NoFormat", Thread.CurrentThread.CurrentCulture).ToString()) : y;

            return new Point(convertedX, convertedY);
        }
        #endregion

        /// <summary>
        ///     Saves chart to Dxf file.
        /// </summary>
        /// <param name="fileName">Folder path with a filename and suffix.</param>
        public void Save(string fileName)
        {
            // Depends on CreateChart having assigned the document first.
            dxf.Save(fileName);
        }

        public override void CreateChart(ICartesianChartModel model)
        {
            // Keeps the model in the base-class field before drawing starts.
            this.myModel = model;
            // A fresh document per call keeps repeated CreateChart calls from accumulating
            // geometry from earlier models.
            dxf = new DxfHostDocument(DxfOutputSetupData.Default);

            foreach (IChartElement element in model.Elements)
            {
                // Elements are drawn in the model's order, so that order decides the entity order
                // in the DXF.
                if (ProcessChartElement.ContainsKey(element.GetType()))
                {
                    ProcessChartElement[element.GetType()].Invoke(element, dxf, model);
                }
            }
        }

        public override Control GetViewport()
        {
            // This presenter offers no interactive viewport; its only output is the saved DXF
            // file.
            throw new NotImplementedException();
        }
    }
}
