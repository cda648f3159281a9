/*
 * Builds chart models for connection stiffness and capacity results, using
 * CartesianChartModelBuilder. Each public method starts a new builder and adds a title. It then
 * plots a curve from the result's point list, using absolute values so the curve sits in the first
 * quadrant. Next come reference lines and dashed horizontal annotations, whose labels are
 * formatted by unit converters in the current UI culture. Finally it adds axes and a legend and
 * returns builder.Model. The class keeps no state between calls; its only member besides the
 * methods is a constant.
 */
namespace PrideZa.Connections.Wpf.Helpers
{
    using GALVENO.Common.Models;
    using GALVENO.Common.UnitConverters;
    using ConModeler.ConnectionPlugIn;
    using SyneLin.Controls.CartesianChart;
    using SyneLin.Controls.CartesianChart.Model;
    using CI.GiCL2D;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Media;

    /// <summary>
    /// The cartesian chart model tool
    /// </summary>
    public static class CartesianChartModelTool
    {
        /// <summary>
        /// Headroom multiplier for the y-axis maximum of the moment diagram. The largest plotted
        /// moment is multiplied by 1.05, so a curve or line at that level is drawn just below the
        /// top edge. Only CreateMomentStiffnessDiagram uses it; the other methods use literal
        /// factors of 1.5 and 1.1.
        /// </summary>
        private const double MomentYAxisScaleFactor = 1.05;

        /// <summary>
        /// Creates the moment stiffness diagram.
        /// </summary>
        /// <param name="title">The tittle.</param>
        /// <param name="stiffData">The stiff data.</param>
        /// <returns> The moment stiffness diagram. </returns>
        public static ICartesianChartModel CreateMomentStiffnessDiagram(string title, StiffnessChekData stiffData)
        {
            // Draws the moment–rotation curve Sj, the rigid and pinned boundary lines and the
            // initial stiffness line. It then adds four horizontal moment levels and a marker at
            // 2/3 Mj,Rd on the initial stiffness line. Every input value except NMcrd is taken as
            // an absolute value before plotting.
            CartesianChartModelBuilder builder = new CartesianChartModelBuilder();

            builder.AddChartTitle(title, null);

            // MaxPhi starts at the absolute rotation Ryz and grows to the largest absolute
            // rotation among the curve points; it sets how far the pinned line reaches. MaxM
            // collects the largest absolute moment of the curve for the y-axis range and stays 0
            // when there are no points.
            double MaxPhi = System.Math.Abs(stiffData.Ryz);
            double MaxM = 0;
            if (stiffData.Points.Any())
            {
                var xyPointsSj = new List<IChartPoint>(stiffData.Points.Count);
                foreach (Point2D point in stiffData.Points)
                {
                    // Relies on a conversion from Point2D to the WPF Point. Both coordinates are
                    // folded to absolute values, so a curve with negative rotation or moment still
                    // plots in the positive quadrant.
                    Point p = point;
                    xyPointsSj.Add(new XYChartPoint(System.Math.Abs(p.X), System.Math.Abs(p.Y)));

                    MaxPhi = System.Math.Max(MaxPhi, System.Math.Abs(p.X));
                    MaxM = System.Math.Max(MaxM, System.Math.Abs(p.Y));
                }

                builder.AddSplineSeries(xyPointsSj, SeriesSetting.NewSolidLineSetting(2, Colors.DarkGreen), "Sj");
            }

            // SJ,RIGID
            List<IChartPoint> xyPointsSj_r = new List<IChartPoint>()
            {
                new XYChartPoint(0, 0),
                new XYChartPoint(System.Math.Abs(stiffData.Myz) / stiffData.KyzLimitRigid, System.Math.Abs(stiffData.Myz))
            };

            // The rigid boundary runs from the origin to where a line of slope KyzLimitRigid
            // reaches |Myz|. For example, Myz = -30 and KyzLimitRigid = 3000 give an end point of
            // (0.01, 30), so its length follows the acting moment rather than the curve.
            builder.AddSplineSeries(xyPointsSj_r, SeriesSetting.NewSolidLineSetting(1, Colors.Orange), "Sj,R");

            // SJ,PINNED
            double x = MaxPhi;
            // The pinned boundary starts as a line of slope KyzLimitPinned out to MaxPhi. If that
            // would rise above |Myz|, it is cut back to end at |Myz|. Example: slope 500 and
            // MaxPhi 0.1 give (0.1, 50); with |Myz| = 30 the end moves to (30 / 500, 30) = (0.06,
            // 30).
            var xyPoint = new XYChartPoint(x, stiffData.KyzLimitPinned * x);
            if (System.Math.Abs(xyPoint.Y) > System.Math.Abs(stiffData.Myz))
            {
                xyPoint.X = System.Math.Abs(stiffData.Myz) / stiffData.KyzLimitPinned;
                xyPoint.Y = System.Math.Abs(stiffData.Myz);
            }

            List<IChartPoint> xyPointsSj_p = new List<IChartPoint>()
            {
                new XYChartPoint(0, 0),
                xyPoint
            };

            builder.AddSplineSeries(xyPointsSj_p, SeriesSetting.NewSolidLineSetting(1, Colors.Blue), "Sj,P");

            // Two thirds of the absolute joint resistance; for example, NMjrd = -60 gives 40. It
            // sets the height of the initial stiffness line, the 2/3 Mj,Rd line and the marker.
            double M23Rd = System.Math.Abs(stiffData.NMjrd) * 2 / 3;

            // The initial stiffness line is added only when Sjini is nonzero, because its end
            // point divides by Sjini. It ends at rotation M23Rd / Sjini, so its slope equals
            // Sjini.
            if (!stiffData.Sjini.IsZero())
            {
                // initial stiffness
                List<IChartPoint> xyPoints23Rd_p = new List<IChartPoint>()
                {
                    new XYChartPoint(0, 0),
                    new XYChartPoint(M23Rd / stiffData.Sjini, M23Rd)
                };

                builder.AddSplineSeries(xyPoints23Rd_p, SeriesSetting.NewSolidLineSetting(1, Colors.DarkGreen), "Sj,ini");
            }

            // Four dashed styles share one colour and differ only in label placement, so the MEd,
            // Mc,Rd, Mj,Rd and 2/3 Mj,Rd labels are spread apart. annotationSetting1 keeps the
            // defaults. The others move the label to the bottom, to the right on a transparent
            // background, or both.
            var annotationSetting1 = LineAnnotationSetting.NewDashedLineAnnotation(Color.FromArgb(128, 22, 105, 185));

            LineAnnotationSetting annotationSetting1_1 = LineAnnotationSetting.NewDashedLineAnnotation(Color.FromArgb(128, 22, 105, 185));
            annotationSetting1_1.LabelVerticalAlignment = VerticalAlignment.Bottom;
            LineAnnotationSetting annotationSetting1_2 = LineAnnotationSetting.NewDashedLineAnnotation(Color.FromArgb(128, 22, 105, 185));
            annotationSetting1_2.LabelBackground = new SolidColorBrush(Colors.Transparent);
            annotationSetting1_2.LabelHorizontalAlignment = HorizontalAlignment.Right;
            LineAnnotationSetting annotationSetting1_3 = LineAnnotationSetting.NewDashedLineAnnotation(Color.FromArgb(128, 22, 105, 185));
            annotationSetting1_3.LabelBackground = new SolidColorBrush(Colors.Transparent);
            annotationSetting1_3.LabelHorizontalAlignment = HorizontalAlignment.Right;
            annotationSetting1_3.LabelVerticalAlignment = VerticalAlignment.Bottom;

            var RotationConverter = new GALVENO.Common.UnitConverters.RotationConverter();
            // Each converter is also called with the signOnly parameter. That string is used as
            // unit text after each value label and inside the axis title brackets; all text
            // follows the current UI culture.
            string SignSjPhiConvertedText = RotationConverter.Convert(1.0, typeof(string), "signOnly", System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();

            var bendMomentConverter = new GALVENO.Common.UnitConverters.BendMomentConverter();
            string SignSMConvertedText = bendMomentConverter.Convert(1.0, typeof(string), "signOnly", System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();

            // RConverter formats only the Sj,ini stiffness value and its unit text; moments go
            // through bendMomentConverter.
            STIF_FG_AngleConverter RConverter = new STIF_FG_AngleConverter();
            string SignSIniConvertedText = RConverter.Convert(1.0, typeof(string), "signOnly", System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();

            // NMcrd is used as it is, without Abs, unlike Myz and NMjrd, both for the Mc,Rd line
            // and for the y-axis range.
            double M_Ratio = stiffData.NMcrd;

            // Each label value is formatted from the same quantity that sets the height of its
            // line, so text and line position agree.
            string MRatioConvertedText = bendMomentConverter.Convert(System.Math.Abs(stiffData.Myz), typeof(string), null, System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();
            string MCrdConvertedText = bendMomentConverter.Convert(M_Ratio, typeof(string), null, System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();
            string MRdConvertedText = bendMomentConverter.Convert(System.Math.Abs(stiffData.NMjrd), typeof(string), null, System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();
            string M23RdConvertedText = bendMomentConverter.Convert(M23Rd, typeof(string), null, System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();

            // MEd sits at |Myz| with its label at the bottom. Mc,Rd sits at NMcrd with default
            // placement. The two Mj,Rd levels use right-aligned labels on transparent backgrounds.
            builder.AddHorizontalLineAnnotation($"MEd = {MRatioConvertedText} {SignSMConvertedText}", System.Math.Abs(stiffData.Myz), annotationSetting1_1);
            builder.AddHorizontalLineAnnotation($"Mc,Rd = {MCrdConvertedText} {SignSMConvertedText}", M_Ratio, annotationSetting1);

            builder.AddHorizontalLineAnnotation($"Mj,Rd = {MRdConvertedText} {SignSMConvertedText}", System.Math.Abs(stiffData.NMjrd), annotationSetting1_2);
            builder.AddHorizontalLineAnnotation($"2/3 Mj,Rd = {M23RdConvertedText} {SignSMConvertedText}", M23Rd, annotationSetting1_3);

            // The marker repeats the end of the initial stiffness line, (M23Rd / Sjini, M23Rd).
            // Its label value point.Y / point.X divides back to Sjini, which RConverter then
            // formats. It is added only when curve points exist.
            if (stiffData.Points != null && stiffData.Points.Any())
            {
                // Stiffness_Ratio
                Point point = default(Point);
                point.Y = M23Rd;
                point.X = M23Rd / stiffData.Sjini;
                // Circle-with-flag marker of size 6, with its label placed below and to the left
                // of the point.
                var pointAnnotationSetting = PointAnnotationSetting.NewCircleWithFlag(Color.FromArgb(150, 154, 205, 50), 6);
                pointAnnotationSetting.LabelVerticalAlignment = VerticalAlignment.Bottom;
                pointAnnotationSetting.LabelHorizontalAlignment = HorizontalAlignment.Left;
                string SIniConvertedText = RConverter.Convert(point.Y / point.X, typeof(string), null, System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();
                builder.AddPointAnnotation($"Sj,ini = {SIniConvertedText} {SignSIniConvertedText}", point.X, point.Y, pointAnnotationSetting);
            }

            // The axes name their unit converters by string, while their titles use the unit text
            // computed above. The x-axis shows rotation ϕ.
            var xAxisSetting = new AxisSetting()
            {
                AxisType = AxisSetting.AxisTypeEnum.Number, UnitConverter = "RotationConverter"
            };
            builder.AddXAxis($"ϕ[{SignSjPhiConvertedText}]", xAxisSetting, VerticalAlignment.Bottom);
            // The y-axis runs from 0 to the largest of |Myz|, |NMjrd|, NMcrd, MaxM and 1, times
            // 1.05. Example: Myz = 40, NMjrd = -60, NMcrd = 55 and MaxM = 50 give 60 × 1.05 = 63.
            // The floor of 1 keeps the range above zero when every value is 0.
            var yAxisSetting = new AxisSetting()
            {
                AxisType = AxisSetting.AxisTypeEnum.Number,
                UnitConverter = "BendMomentConverter",
                MaxValue = System.Math.Max(1, System.Math.Max(System.Math.Max(System.Math.Abs(stiffData.Myz), System.Math.Abs(stiffData.NMjrd)), System.Math.Max(M_Ratio, MaxM))) * MomentYAxisScaleFactor,
                MinValue = 0
            };

            builder.AddYAxis($"M[{SignSMConvertedText}]", yAxisSetting, HorizontalAlignment.Left);
            builder.AddLegend(); // eventually used as an alternative to tooltips
            // builder.Model holds everything added above, and each call uses its own builder, so
            // nothing carries over between charts.
            return builder.Model;
        }

        /// <summary>
        /// Creates the moment stiffness diagram2.
        /// </summary>
        /// <param name="title">The tittle.</param>
        /// <param name="stiffData">The stiff data.</param>
        /// <returns> The moment stiffness diagram2. </returns>
        public static ICartesianChartModel CreateMomentStiffnessDiagramx(string title, StiffnessChekData stiffData)
        {
            // Builds the same moment–rotation chart as CreateMomentStiffnessDiagram, with three
            // differences. The curve's largest moment is not tracked, no Mc,Rd line is drawn, and
            // the y-axis range uses only |Myz| and NMcrd with a factor of 1.5.
            CartesianChartModelBuilder builder = new CartesianChartModelBuilder();

            builder.AddChartTitle(title, null);

            // Only the largest absolute rotation is tracked here; it limits the pinned line
            // exactly as in CreateMomentStiffnessDiagram.
            double MaxPhi = System.Math.Abs(stiffData.Ryz);
            if (stiffData.Points.Any())
            {
                var xyPointsSj = new List<IChartPoint>(stiffData.Points.Count);
                foreach (Point2D point in stiffData.Points)
                {
                    Point p = point;
                    xyPointsSj.Add(new XYChartPoint(System.Math.Abs(p.X), System.Math.Abs(p.Y)));

                    MaxPhi = System.Math.Max(MaxPhi, System.Math.Abs(p.X));
                }

                builder.AddSplineSeries(xyPointsSj, SeriesSetting.NewSolidLineSetting(2, Colors.DarkGreen), "Sj");
            }

            // SJ,RIGID
            List<IChartPoint> xyPointsSj_r = new List<IChartPoint>()
            {
                new XYChartPoint(0, 0),
                new XYChartPoint(System.Math.Abs(stiffData.Myz) / stiffData.KyzLimitRigid, System.Math.Abs(stiffData.Myz))
            };

            builder.AddSplineSeries(xyPointsSj_r, SeriesSetting.NewSolidLineSetting(1, Colors.Orange), "Sj,R");

            // SJ,PINNED
            double x = MaxPhi;
            // Same clipping as in CreateMomentStiffnessDiagram: the pinned line is shortened to
            // end at |Myz| when KyzLimitPinned × MaxPhi would exceed it.
            var xyPoint = new XYChartPoint(x, stiffData.KyzLimitPinned * x);
            if (System.Math.Abs(xyPoint.Y) > System.Math.Abs(stiffData.Myz))
            {
                xyPoint.X = System.Math.Abs(stiffData.Myz) / stiffData.KyzLimitPinned;
                xyPoint.Y = System.Math.Abs(stiffData.Myz);
            }

            List<IChartPoint> xyPointsSj_p = new List<IChartPoint>()
            {
                new XYChartPoint(0, 0),
                xyPoint
            };

            builder.AddSplineSeries(xyPointsSj_p, SeriesSetting.NewSolidLineSetting(1, Colors.Blue), "Sj,P");

            double M23Rd = System.Math.Abs(stiffData.NMjrd) * 2 / 3;

            // Drawn only for nonzero Sjini; it ends at (M23Rd / Sjini, M23Rd), so its slope is
            // Sjini.
            if (!stiffData.Sjini.IsZero())
            {
                // initial stiffness
                List<IChartPoint> xyPoints23Rd_p = new List<IChartPoint>()
                {
                    new XYChartPoint(0, 0),
                    new XYChartPoint(M23Rd / stiffData.Sjini, M23Rd)
                };

                builder.AddSplineSeries(xyPoints23Rd_p, SeriesSetting.NewSolidLineSetting(1, Colors.DarkGreen), "Sj,ini");
            }

            // Three label styles for MEd, Mj,Rd and 2/3 Mj,Rd, placed as in
            // CreateMomentStiffnessDiagram so the labels do not overlap.
            LineAnnotationSetting annotationSetting1_1 = LineAnnotationSetting.NewDashedLineAnnotation(Color.FromArgb(128, 22, 105, 185));
            annotationSetting1_1.LabelVerticalAlignment = VerticalAlignment.Bottom;
            LineAnnotationSetting annotationSetting1_2 = LineAnnotationSetting.NewDashedLineAnnotation(Color.FromArgb(128, 22, 105, 185));
            annotationSetting1_2.LabelBackground = new SolidColorBrush(Colors.Transparent);
            annotationSetting1_2.LabelHorizontalAlignment = HorizontalAlignment.Right;
            LineAnnotationSetting annotationSetting1_3 = LineAnnotationSetting.NewDashedLineAnnotation(Color.FromArgb(128, 22, 105, 185));
            annotationSetting1_3.LabelBackground = new SolidColorBrush(Colors.Transparent);
            annotationSetting1_3.LabelHorizontalAlignment = HorizontalAlignment.Right;
            annotationSetting1_3.LabelVerticalAlignment = VerticalAlignment.Bottom;

            var RotationConverter = new GALVENO.Common.UnitConverters.RotationConverter();
            string SignSjPhiConvertedText = RotationConverter.Convert(1.0, typeof(string), "signOnly", System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();

            var bendMomentConverter = new GALVENO.Common.UnitConverters.BendMomentConverter();
            string SignSMConvertedText = bendMomentConverter.Convert(1.0, typeof(string), "signOnly", System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();

            STIF_FG_AngleConverter RConverter = new STIF_FG_AngleConverter();
            string SignSIniConvertedText = RConverter.Convert(1.0, typeof(string), "signOnly", System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();

            // Here NMcrd is read only for the y-axis range, since no Mc,Rd line is added and no
            // Mc,Rd text is formatted.
            double M_Ratio = stiffData.NMcrd;

            string MRatioConvertedText = bendMomentConverter.Convert(System.Math.Abs(stiffData.Myz), typeof(string), null, System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();
            string MRdConvertedText = bendMomentConverter.Convert(System.Math.Abs(stiffData.NMjrd), typeof(string), null, System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();
            string M23RdConvertedText = bendMomentConverter.Convert(M23Rd, typeof(string), null, System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();

            builder.AddHorizontalLineAnnotation($"MEd = {MRatioConvertedText} {SignSMConvertedText}", System.Math.Abs(stiffData.Myz), annotationSetting1_1);
            builder.AddHorizontalLineAnnotation($"Mj,Rd = {MRdConvertedText} {SignSMConvertedText}", System.Math.Abs(stiffData.NMjrd), annotationSetting1_2);

            builder.AddHorizontalLineAnnotation($"2/3 Mj,Rd = {M23RdConvertedText} {SignSMConvertedText}", M23Rd, annotationSetting1_3);

            // Same marker as in CreateMomentStiffnessDiagram: at (M23Rd / Sjini, M23Rd), labelled
            // with the Sjini value obtained from point.Y / point.X.
            if (stiffData.Points != null && stiffData.Points.Any())
            {
                // Stiffness_Ratio
                Point point = default(Point);
                point.Y = M23Rd;
                point.X = M23Rd / stiffData.Sjini;
                var pointAnnotationSetting = PointAnnotationSetting.NewCircleWithFlag(Color.FromArgb(150, 154, 205, 50), 6);
                pointAnnotationSetting.LabelVerticalAlignment = VerticalAlignment.Bottom;
                pointAnnotationSetting.LabelHorizontalAlignment = HorizontalAlignment.Left;
                string SIniConvertedText = RConverter.Convert(point.Y / point.X, typeof(string), null, System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();
                builder.AddPointAnnotation($"Sj,ini = {SIniConvertedText} {SignSIniConvertedText}", point.X, point.Y, pointAnnotationSetting);
            }

            var xAxisSetting = new AxisSetting()
            {
                AxisType = AxisSetting.AxisTypeEnum.Number, UnitConverter = "RotationConverter"
            };
            builder.AddXAxis($"ϕ[{SignSjPhiConvertedText}]", xAxisSetting, VerticalAlignment.Bottom);
            // Y maximum is max(1, |Myz|, NMcrd) × 1.5; for example, Myz = -40 and NMcrd = 30 give
            // 60. |NMjrd| and the curve's moments are not part of this range.
            var yAxisSetting = new AxisSetting()
            {
                AxisType = AxisSetting.AxisTypeEnum.Number,
                UnitConverter = "BendMomentConverter",
                MaxValue = System.Math.Max(1, System.Math.Max(System.Math.Abs(stiffData.Myz), M_Ratio)) * 1.5,
                MinValue = 0
            };

            builder.AddYAxis($"M[{SignSMConvertedText}]", yAxisSetting, HorizontalAlignment.Left);
            builder.AddLegend(); // eventually used as an alternative to tooltips
            return builder.Model;
        }

        /// <summary>
        /// Creates the normal force stiffness diagram.
        /// </summary>
        /// <param name="title">The tittle.</param>
        /// <param name="stiffData">The stiff data.</param>
        /// <returns> The normal force stiffness diagram. </returns>
        public static ICartesianChartModel CreateNormalForceStiffnessDiagram(string title, StiffnessChekData stiffData)
        {
            // Plots the force–deformation curve with horizontal lines for NEd at |Nx|, Nc,Rd at
            // NMcrd and Nj,Rd at |NMjrd|. Unlike the moment charts, it adds no boundary or
            // stiffness lines.
            CartesianChartModelBuilder builder = new CartesianChartModelBuilder();
            builder.AddChartTitle(title, null);

            // With no points, a single origin point is plotted, so the Sj series and its legend
            // entry still exist.
            if (stiffData.Points.Any())
            {
                var xyPointsSj = new List<IChartPoint>(stiffData.Points.Count);
                foreach (Point2D point in stiffData.Points)
                {
                    Point p = point;
                    xyPointsSj.Add(new XYChartPoint(System.Math.Abs(p.X), System.Math.Abs(p.Y)));
                }

                builder.AddSplineSeries(xyPointsSj, SeriesSetting.NewSolidLineSetting(2, Colors.DarkGreen), "Sj");
            }
            else
            {
                List<IChartPoint> StiffnessChart = new List<IChartPoint>
                {
                    // if zero data, something must be plotted
                    new XYChartPoint(0, 0)
                };
                builder.AddSplineSeries(StiffnessChart, SeriesSetting.NewSolidLineSetting(2, Colors.DarkGreen), "Sj");
            }

            // The Nc,Rd style keeps the default label placement. Nj,Rd moves its label to the
            // bottom right and NEd to the right, both on transparent backgrounds, so the three
            // labels are spread apart.
            var NcrdAnnotationSetting = LineAnnotationSetting.NewDashedLineAnnotation(Color.FromArgb(128, 22, 105, 185));

            var NMjRdAnnotationSetting = LineAnnotationSetting.NewDashedLineAnnotation(Color.FromArgb(128, 22, 105, 185));
            NMjRdAnnotationSetting.LabelBackground = new SolidColorBrush(Colors.Transparent);
            NMjRdAnnotationSetting.LabelHorizontalAlignment = HorizontalAlignment.Right;
            NMjRdAnnotationSetting.LabelVerticalAlignment = VerticalAlignment.Bottom;

            var NEdAnnotationSetting = LineAnnotationSetting.NewDashedLineAnnotation(Color.FromArgb(128, 22, 105, 185));
            NEdAnnotationSetting.LabelBackground = new SolidColorBrush(Colors.Transparent);
            NEdAnnotationSetting.LabelHorizontalAlignment = HorizontalAlignment.Right;

            double N_Ratio = stiffData.NMcrd;

            var converter = new GALVENO.Common.UnitConverters.DeflectConverter();
            // DeflectConverter supplies only the unit text for the δ axis. ForceConverter supplies
            // the unit text and formatted values for every force label and the N axis.
            string DeltaCrdConvertedText = converter.Convert(1.0, typeof(string), "signOnly", System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();

            var forceConverter = new GALVENO.Common.UnitConverters.ForceConverter();
            string SignSNConvertedText = forceConverter.Convert(1.0, typeof(string), "signOnly", System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();

            string NCrdConvertedText = forceConverter.Convert(N_Ratio, typeof(string), null, System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();
            string NMjRdConvertedText = forceConverter.Convert(System.Math.Abs(stiffData.NMjrd), typeof(string), null, System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();
            string NEdConvertedText = forceConverter.Convert(System.Math.Abs(stiffData.Nx), typeof(string), null, System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();

            // NEd uses the absolute axial force, while Nc,Rd uses NMcrd without Abs. NMjrd fills
            // the Nj,Rd line here, where the moment charts use it for Mj,Rd.
            builder.AddHorizontalLineAnnotation($"NEd = {NEdConvertedText} {SignSNConvertedText}", System.Math.Abs(stiffData.Nx), NEdAnnotationSetting);

            builder.AddHorizontalLineAnnotation($"Nc,Rd = {NCrdConvertedText} {SignSNConvertedText}", N_Ratio, NcrdAnnotationSetting);
            builder.AddHorizontalLineAnnotation($"Nj,Rd = {NMjRdConvertedText} {SignSNConvertedText}", System.Math.Abs(stiffData.NMjrd), NMjRdAnnotationSetting);

            var xAxisSetting = new AxisSetting()
            {
                AxisType = AxisSetting.AxisTypeEnum.Number, UnitConverter = "DeflectConverter"
            };
            builder.AddXAxis($"δ[{DeltaCrdConvertedText}]", xAxisSetting, VerticalAlignment.Bottom);

            // Y maximum is max(1, |Nx|, NMcrd) × 1.1. Example: Nx = -120 and NMcrd = 100 give 120
            // × 1.1 = 132; |NMjrd| is not part of this range.
            var yAxisSetting = new AxisSetting()
            {
                AxisType = AxisSetting.AxisTypeEnum.Number,
                UnitConverter = "ForceConverter",
                MaxValue = System.Math.Max(1, System.Math.Max(System.Math.Abs(stiffData.Nx), N_Ratio)) * 1.1,
                MinValue = 0
            };

            builder.AddYAxis($"N[{SignSNConvertedText}]", yAxisSetting, HorizontalAlignment.Left);
            builder.AddLegend(); // eventually used as an alternative to tooltips
            return builder.Model;
        }

        /// <summary>
        /// Creates the capacity diagram.
        /// </summary>
        /// <param name="title">The tittle.</param>
        /// <param name="stiffData">The stiff data.</param>
        /// <param name="epsPlate">The eps plate.</param>
        /// <param name="designLoad"> The design load. </param>
        /// <param name="designResistance"> The design resistance. </param>
        /// <param name="load"> The load. </param>
        /// <returns> The capacity diagram. </returns>
        public static ICartesianChartModel CreateCapacityDiagram(string title, ConModeler.ConnectionPlugIn.AnalysisCheckResData stiffData, string epsPlate, string designLoad, string designResistance, string load)
        {
            // Plots the AnalysisCheckResData curve with a design-load line fixed at 1 and a
            // resistance line at the height of the last point. The caller supplies the legend
            // prefix, both line labels and the y-axis name.
            CartesianChartModelBuilder builder = new CartesianChartModelBuilder();
            builder.AddChartTitle(title, null);

            // With points, the legend reads epsPlate, then the formatted MaxPlateEps and its unit
            // text. For example, an epsPlate of "ε" yields "ε = <value> <unit>".
            if (stiffData.Points.Any())
            {
                var xyPointsSj = new List<IChartPoint>(stiffData.Points.Count);
                foreach (Point2D point in stiffData.Points)
                {
                    Point p = point;
                    xyPointsSj.Add(new XYChartPoint(System.Math.Abs(p.X), System.Math.Abs(p.Y)));
                }

                var converter = new GALVENO.Common.UnitConverters.CheckValueConverter();
                string maxPlateEps = converter.Convert(stiffData.MaxPlateEps, typeof(string), null, System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();
                string epsConvertedText = converter.Convert(1.0, typeof(string), "signOnly", System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();
                string legendName = $"{epsPlate} = {maxPlateEps} {epsConvertedText}";
                builder.AddSplineSeries(xyPointsSj, SeriesSetting.NewSolidLineSetting(2, Colors.DarkGreen), legendName);
            }
            else
            {
                // With no points, a single origin point is plotted under the fixed legend name
                // ε,Pl instead.
                List<IChartPoint> xyStiffnessPoints = new List<IChartPoint>();
                xyStiffnessPoints.Add(new XYChartPoint(0, 0)); // if zero data, something must be plotted
                builder.AddSplineSeries(xyStiffnessPoints, SeriesSetting.NewSolidLineSetting(2, Colors.DarkGreen), "ε,Pl");
            }

            var resistanceAnnotationSetting = LineAnnotationSetting.NewDashedLineAnnotation(Color.FromArgb(128, 22, 105, 185));

            var designLoadAnnotationSetting = LineAnnotationSetting.NewDashedLineAnnotation(Color.FromArgb(128, 22, 105, 185));
            designLoadAnnotationSetting.LabelBackground = new SolidColorBrush(Colors.Transparent);
            designLoadAnnotationSetting.LabelHorizontalAlignment = HorizontalAlignment.Right;

            // The design-load line is drawn at 1 regardless of the data. Both unit strings come
            // from separate CheckValueConverter calls with identical arguments; they are used for
            // the x-axis and y-axis titles.
            double maxDesignLoad = 1;
            string deltaCrdConvertedText = new CheckValueConverter().Convert(1.0, typeof(string), "signOnly", System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();
            string signSNConvertedText = new CheckValueConverter().Convert(1.0, typeof(string), "signOnly", System.Threading.Thread.CurrentThread.CurrentUICulture).ToString();

            builder.AddHorizontalLineAnnotation(designLoad, maxDesignLoad, designLoadAnnotationSetting);
            // The resistance line takes the Y of the last entry in Points, so the order of the
            // points decides which value is drawn.
            builder.AddHorizontalLineAnnotation(designResistance, stiffData.Points.LastOrDefault().Y, resistanceAnnotationSetting);

            var xAxisSetting = new AxisSetting()
            {
                AxisType = AxisSetting.AxisTypeEnum.Number, UnitConverter = "CheckValueConverter"
            };
            builder.AddXAxis($"ε[{deltaCrdConvertedText}]", xAxisSetting, VerticalAlignment.Bottom);

            // Y maximum is the last point's Y × 1.1, but never below 1.1, which keeps the
            // design-load line at 1 inside the range. Example: last Y = 2 gives 2.2, and last Y =
            // 0.5 gives 1.1.
            var yAxisSetting = new AxisSetting()
            {
                AxisType = AxisSetting.AxisTypeEnum.Number,
                UnitConverter = "CheckValueConverter",
                MaxValue = System.Math.Max(stiffData.Points.LastOrDefault().Y * 1.1, 1.1),
                MinValue = 0
            };

            builder.AddYAxis($"{load}[{signSNConvertedText}]", yAxisSetting, HorizontalAlignment.Left);
            builder.AddLegend(); // eventually used as an alternative to tooltips
            return builder.Model;
        }
    }
}
