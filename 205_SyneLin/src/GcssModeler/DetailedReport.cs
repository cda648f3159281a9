/*
 * Builds an HTML report for a general cross-section. CreateHtmlAsync clears the editor's
 * cross-section and wraps the data in a ProtocolModel. It then writes the page frame and hands off
 * to WriteReport. WriteReport builds the cross-section, mesh and results from the data, then
 * writes the chapters in a fixed order: components, drawing, stress points, characteristics,
 * results in stress points, design data and stress plots. The Detailed flag decides which chapters
 * appear, and CreateBriefReportAsync clears it on the instance. The injected editor is cast to
 * GcssEditor in two places, so it must be that concrete type.
 */
namespace SyneLin.GcssModeler 
{
	using CI.BasicTypes;
	using GALVENO.Common.UnitConverters;
	using CI.DataModel;
	using CI.Geometry2D;
	using CI.GraphicModel;
	using CI.Presentation2D;
	using CI.RcsModel.Pff;
	using CI.SceneDrw2D;
	using CI.Services.Common;
	using GALVENO.StructModel.Libraries.RCS;
	using GALVENO.StructModel.Sync;
	using CI.StructUtils;
	using GALVENO.UI.Common;
	using GALVENO.UI.Common.HtmlProtocol;
	using GALVENO.UI.Common.HtmlProtocol.Helpers;
	using GALVENO.StructModel.Libraries.CrossSection;
	using SyneLin.Common;
	using SyneLin.WsLibCssService;
	using SyneLin.WsLibCssService.DataContract;
	using SyneLin.WsLibCssService.Gcss;
	using SyneLin.WsLibCssService.Gcss.Report.Views;
	using SyneLin.WsLibCssService.Gcss.Report.Views.Modification;
	using SyneLin.WsLibCssService.Gcss.Service;
	using SyneLin.WsLibCssService.Properties;
	using SyneLin.WsResources;
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;
	using System.Text;
	using System.Threading.Tasks;
	using System.Windows;
	using PntD = CI.BasicTypes.PointD;
	using CI.StructUtils.Service.SectionGenerator;

	/// <summary>
	/// Report generator that produces one HTML string per call. Its only state between calls is the
	/// Detailed flag and the two injected services.
	/// </summary>
	public class DetailedReport : WsReport<ReportData>
	{
        /// <summary>
        /// Used only when drawing the six stress plots, where it is passed to
        /// GcssEditorPresenter.DrawStress.
        /// </summary>
        private IUnitsProvider myUnitsProvider;
		/// <summary>
		/// Cast to GcssEditor before every use; any other IGcssEditor implementation gives null
		/// from the cast, and the next call on it throws.
		/// </summary>
		private IGcssEditor myEditor;

        /// <summary>
        /// Detailed starts true, so a freshly built instance writes the full report until
        /// CreateBriefReportAsync or the setter changes it.
        /// </summary>
        public DetailedReport(IUnitsProvider units, IGcssEditor editor)
        {
		    myUnitsProvider = units;
            myEditor = editor;
            Detailed = true;
        }

        public bool Detailed { get; set; }

        /// <summary>
        /// Sets Detailed to false and does not restore it, so later CreateHtmlAsync calls on the
        /// same instance also write the brief report until Detailed is set back to true.
        /// </summary>
        public async Task<string> CreateBriefReportAsync(string outputDir, ReportData data)
		{
			Detailed = false;
			return await CreateHtmlAsync(outputDir, data);
		}

        /// <summary>
        /// Runs synchronously and returns a completed task. An invalid RequiredCulture name makes
        /// the CultureInfo constructor throw before any body content is written.
        /// </summary>
        protected override Task<string> CreateHtmlAsync(string outputDir, ReportData data)
		{
			var crossSection = myEditor as GcssEditor;
			// The editor's cross-section is cleared first, so WriteReport builds its geometry only
			// from the data passed in.
			crossSection.CleanCrossSection();
			// The report settings come from data.Brief, and the data itself is held on the model
			// that the chapter writers read from.
			var model = new ProtocolModel(outputDir) { Settings = data.Brief, Editor = myEditor, Data = data.Data };
			var sb = new StringBuilder();

			sb.Append(ProtocolHelpersCs.WriteBeginHtml());
            sb.Append(ProtocolHelpersCs.WriteHead("Idea CrossSection", new CultureInfo(data.RequiredCulture), null));
			sb.AppendLine("<body>");

			// Detailed is inverted here; WriteReport takes a brief flag, so Detailed == true
			// passes false.
			WriteReport(sb, model, !Detailed);

			sb.AppendLine("</body>");
			sb.Append(ProtocolHelpersCs.WriteEndHtml());
			return Task.FromResult(sb.ToString());
		}

		/// <summary>
		/// The results in stress points chapter is written in both modes when fibres exist. The
		/// brief report also drops the stress point table, the design data and the stress plots.
		/// </summary>
		private void WriteReport(StringBuilder sb, ProtocolModel model, bool briefReport)
		{
			// chapterNumber is fixed at "1" and only forms ids and the drawing file name;
			// chapterId is reused for each chapter id and image name.
			string chapterNumber = "1";
			string chapterId = "CrossSections";

			var crossSection = myEditor as GcssEditor;
			// The material dictionary must actually be an IDictionary<int, MaterialData>;
			// otherwise the explicit cast throws InvalidCastException.
			IMaterialContainerConversionTable convTable = new ConversionTableAdapter((IDictionary<int, MaterialData>)model.Data.Materials);
			// Order matters: the mesh is generated from cs, and the results need both cs and the
			// mesh.
			var cs = crossSection.GetCrossSection(model.Data.CssComponents, model.Data.StressPoints, convTable);
			var addData = crossSection.CssAddData;
			var mesh = crossSection.GetMesh(cs);
			var cssResult = crossSection.GetResults(cs, mesh);
			// Any error text from the calculation is written before the first chapter, so it
			// appears at the top of the body.
			ResultReport.WriteErrorStringIfNecessary(cssResult, sb);

			crossSection.CalculateFibres(model.Data);

			chapterId = $"CrossSection{chapterNumber}";
			sb.AppendFormat("<div class=\"{0}\">\r\n", "chapter");
			// The title prefix comes from the WsResources resource set, while the other headings
			// use the WsLibCssService resources.
			var title = $"{SyneLin.WsResources.Properties.Resources.ResourceManager.GetString("CSS", model.RequiredCulture)} {((IModelItem)cs).Name}";
			sb.Append(ProtocolHelpersCs.WriteChapterHeader1(title, chapterId));
			// The expanded div id is chapterId plus "1", so "CrossSection1" becomes
			// "CrossSection11".
			sb.AppendFormat("<div class=\"expanded\" id=\"{0}1\">\r\n", chapterId);

			chapterId = $"CssComponents{chapterNumber}";
			sb.AppendFormat("<div class=\"{0}\">\r\n", "chapter");
			sb.Append(ProtocolHelpersCs.WriteChapterHeader3(
				SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("CssComponents",
					model.RequiredCulture), chapterId));
			sb.AppendFormat("<div class=\"expanded\" id=\"{0}1\">\r\n", chapterId);

			WriteComponents(sb, model.Data, model.RequiredCulture);

			sb.AppendLine("</div></div>");

			// This drawing setup is reused as the setup for every stress plot below, so changes
			// here also affect those images.
			GcssDrawingSetup s = new GcssDrawingSetup();
			s.ActualTaskID = TaskID.ActualPolygon;
			s.Collision = CollisionSetting.NoTest;
			s.ColorBy = ColorBy.Material;
			s.DrawInsertGrid = false;
			s.DrawMesh = false;
            s.DrawSystem = true;
			s.DrawStressPoints = true;
            // The 1000.0 literal makes this floating-point division, giving -0.003; written as -3
            // / 1000 it would be integer division and give 0.
            s.StressPointIDTextSize = -3 / 1000.0;		
			var scene = crossSection.MainScene2D(model.Data, s);


			scene.Coordinate = new Scene2D.CoordinateSetup
			{
				Coordinate = Scene2D.TypeCoordinate.AhpAccurateX
			};

			// The same name, "CrossSection1.png", is passed to GeneratePicture and WriteImage, so
			// the image reference matches the generated file.
			chapterId = String.Format("CrossSection{0}.png", chapterNumber);
			model.GeneratePicture(scene, chapterId, true);

			sb.Append(ProtocolHelpersCs.WriteImage(chapterId, null));

			// Stress points
			if (!briefReport && cs.Fibres.Count > 0)
			{
				chapterId = $"CssStressPoints{chapterNumber}";
				sb.AppendFormat("<div class=\"{0}\">\r\n", "chapter");
				sb.Append(ProtocolHelpersCs.WriteChapterHeader3(
					SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("CssStressPoints",
						model.RequiredCulture), chapterId));
				sb.AppendFormat("<div class=\"expanded\" id=\"{0}1\">\r\n", chapterId);
				WriteStressPoints(sb, model.Data, cs, model.RequiredCulture);
				sb.AppendLine("</div></div>");
			}

			// Cross-section characteristics
			if (cssResult.Characteristics != null)
			{
				chapterId = $"CssCharacteristics{chapterNumber}";
				sb.AppendFormat("<div class=\"{0}\">\r\n", "chapter");
				sb.Append(ProtocolHelpersCs.WriteChapterHeader3(
					SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("CssCharacteristics",
						model.RequiredCulture), chapterId));
				sb.AppendFormat("<div class=\"expanded\" id=\"{0}1\">\r\n", chapterId);

				// Only runs when the calculation produced characteristics; the helper returns an
				// HTML fragment that is appended as is.
				var helperResult = Characteristics.WriteCharacteristicsTable(cssResult.Characteristics,
					model.RequiredCulture);
				sb.Append(helperResult.ToHtmlString());

				sb.AppendLine("</div></div>");

			}

			// Unlike the stress point table, this chapter does not depend on briefReport.
			if (cs.Fibres.Count > 0)
			{
				chapterId = $"CssResultsInStressPoints{chapterNumber}";
				sb.AppendFormat("<div class=\"{0}\">\r\n", "chapter");
				sb.Append(ProtocolHelpersCs.WriteChapterHeader3(
					SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("CssResultsInStressPoints",
						model.RequiredCulture), chapterId));
				sb.AppendFormat("<div class=\"expanded\" id=\"{0}1\">\r\n", chapterId);
				WriteResultsInStressPoints(sb, model.Data, model.RequiredCulture);
				sb.AppendLine("</div></div>");
			}

			if (!briefReport)
			{
				WriteDesignDataChapter(sb, model.Data, model.RequiredCulture);

				// Closes the two divs opened for the cross-section title chapter, so the stress
				// plots that follow sit outside that chapter.
				sb.AppendLine("</div></div>");
			}

			// Cross-section stresses
			if (!briefReport && cssResult.Mesh!=null)
			{
				chapterId = "SigmaN.png";
				var type = StressResultType.SigN;
				var sceneN = new Scene2D();
				GcssEditorPresenter.DrawStress(sceneN, cs, addData.MinMeshSize, cssResult, type, s, myUnitsProvider,
				out Scene2D sceneStress, out double[] brushMultiples, out Point[] brushExtrms, 1000d);
				model.GeneratePicture(sceneN, sceneStress, 0.85, chapterId);

				sb.Append(ProtocolHelpersCs.WriteImage(chapterId,
					SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("SigNSubtitle",
						model.RequiredCulture)));

				chapterId = "SigmaMy.png";
				type = StressResultType.SigMy;
				var sceneMy = new Scene2D();
				GcssEditorPresenter.DrawStress(sceneMy, cs, addData.MinMeshSize, cssResult, type, s, myUnitsProvider,
					out Scene2D sceneStressMy, out brushMultiples, out brushExtrms, 1000d);
				model.GeneratePicture(sceneMy, sceneStressMy, 0.85, chapterId);
				sb.Append(ProtocolHelpersCs.WriteImage(chapterId,
					SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("SigMuSubtitle",
						model.RequiredCulture)));

				chapterId = "SigmaMz.png";
				type = StressResultType.SigMz;
				var sceneMz = new Scene2D();
				GcssEditorPresenter.DrawStress(sceneMz, cs, addData.MinMeshSize, cssResult, type, s, myUnitsProvider,
					out Scene2D sceneStressMz, out brushMultiples, out brushExtrms, 1000d);
				model.GeneratePicture(sceneMz, sceneStressMz, 0.85, chapterId);
				sb.Append(ProtocolHelpersCs.WriteImage(chapterId,
					SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("SigMvSubtitle",
						model.RequiredCulture)));

				chapterId = "TauFy.png";
				type = StressResultType.TxSvy;
				var sceneFy = new Scene2D();
				GcssEditorPresenter.DrawStress(sceneFy, cs, addData.MinMeshSize, cssResult, type, s, myUnitsProvider,
					out Scene2D sceneStressFy, out brushMultiples, out brushExtrms, 1000d);
				model.GeneratePicture(sceneFy, sceneStressFy, 0.85, chapterId);
				sb.Append(ProtocolHelpersCs.WriteImage(chapterId,
					SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("TauVuSubtitle",
						model.RequiredCulture)));

				chapterId = "TauFz.png";
				type = StressResultType.TxSvz;
				var sceneFz = new Scene2D();
				GcssEditorPresenter.DrawStress(sceneFz, cs, addData.MinMeshSize, cssResult, type, s, myUnitsProvider,
					out Scene2D sceneStressFz, out brushMultiples, out brushExtrms, 1000d);
				model.GeneratePicture(sceneFz, sceneStressFz, 0.85, chapterId);
				sb.Append(ProtocolHelpersCs.WriteImage(chapterId,
					SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("TauVvSubtitle",
						model.RequiredCulture)));

				chapterId = "TauT.png";
				type = StressResultType.TxSt;
				var sceneT = new Scene2D();
				GcssEditorPresenter.DrawStress(sceneT, cs, addData.MinMeshSize, cssResult, type, s, myUnitsProvider,
					out Scene2D sceneStressT, out brushMultiples, out brushExtrms, 1000d);
				model.GeneratePicture(sceneT, sceneStressT, 0.85, chapterId);
				sb.Append(ProtocolHelpersCs.WriteImage(chapterId,
					SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("TauMxSubtitle",
						model.RequiredCulture)));
			}
		}

		private void WriteComponents(StringBuilder sb, GcssData gcssData, CultureInfo requiredCulture)
		{
			// Capacity is preset to the component count, since exactly one row is added per
			// component.
			IList<CssComponentModel> componentsModel = new List<CssComponentModel>(gcssData.CssComponents.Count);
			foreach (var component in gcssData.CssComponents)
			{
				// Takes only the first material of each component; First throws
				// InvalidOperationException if a component has none.
				MaterialMprlData matDataMprl =
					component.Value.CssData.GetMaterials().First();
				MaterialData matDataFull = null;
                // On a miss TryGetValue leaves matDataFull null, and the name falls back to the
                // short material data's ToString.
                gcssData.Materials.TryGetValue(matDataMprl.Id, out matDataFull);
				string materialNames = matDataFull != null ? matDataFull.ReadName() : matDataMprl.ToString();

				string componentName = component.Value.CssData.ReadFullName();
				var modelItem = new CssComponentModel { Id = component.Key, Name = componentName, Material = materialNames };
				componentsModel.Add(modelItem);
			}
			// With no components nothing is written, not even an empty table.
			if (componentsModel.Any())
			{
				var sTable = ProtocolHelpersCs.WriteSimpleTable(
					new SimpleTable(componentsModel, TableColumnDefinitions.GetComponentsColDef(true, requiredCulture)),
					requiredCulture).ToHtmlString();
				sb.Append(sTable);
			}
		}

		#region Design data

        /// <summary>
        /// Writes two small tables: buckling curves, then LTB parameters. A null designData writes
        /// only the localized NoDesignData span.
        /// </summary>
        private void WriteDesignData(StringBuilder sb, DesignDataEN1993 designData, CultureInfo cultureInfo)
        {
            if (designData != null)
            {
                PLConverter plc = new PLConverter();
                var plllc = new PLLLLConverter();
                // Converting 1 with the "htmlSign" parameter is used to get the unit sign text.
                // lSign comes from the length-type PLConverter and fSign from PLLLLConverter,
                // matching the values they label below.
                string lSign = ((plc as StraightConverter).Convert(1d, typeof(string), "htmlSign", cultureInfo)).ToString();
                string fSign = (plllc.Convert(1d, typeof(string), "htmlSign", cultureInfo)).ToString();

                // HTML text
                sb.AppendFormat("<h4>{0}</h4>\r\n", SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("BucklingCurves", cultureInfo));
                sb.AppendLine("<table><tbody>");
                // The localized BucklingCurveFor text is a format string; the axis label ("yy",
                // "zz", "LTB") fills its {0} placeholder.
                sb.AppendFormat("<tr><td>{0}</td><td>{1}</td></tr>\r\n", string.Format(SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("BucklingCurveFor", cultureInfo), "yy"), designData.BucklingCurveYY);
                sb.AppendFormat("<tr><td>{0}</td><td>{1}</td></tr>\r\n", string.Format(SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("BucklingCurveFor", cultureInfo), "zz"), designData.BucklingCurveZZ);
                sb.AppendFormat("<tr><td>{0}</td><td>{1}</td></tr>\r\n", string.Format(SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("BucklingCurveFor", cultureInfo), "LTB"), designData.BucklingCurveLTB);
                sb.AppendLine("</tbody></table>");
                sb.AppendFormat("<h4>{0}</h4>\r\n", SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("LTBParameters", cultureInfo));
                sb.AppendLine("<table><tbody>");
                // Zg and Zj are formatted with the "default" parameter, while Ifc and Ift use
                // "CustomFormat G5".
                var gZ = (plc as StraightConverter).Convert(designData.Zg, typeof(string), "default", cultureInfo);
                sb.AppendFormat("<tr><td>{0}</td><td>{1} {2}</td></tr>\r\n", ProtocolHelpersCs.WriteSubscriptValue("z", "g"), gZ, lSign);
                var jZ = (plc as StraightConverter).Convert(designData.Zj, typeof(string), "default", cultureInfo);
                sb.AppendFormat("<tr><td>{0}</td><td>{1} {2}</td></tr>\r\n", ProtocolHelpersCs.WriteSubscriptValue("z", "j"), jZ, lSign);
                var fC = plllc.Convert(designData.Ifc, typeof(string), "CustomFormat G5", cultureInfo);
                sb.AppendFormat("<tr><td>{0}</td><td>{1} {2}</td></tr>\r\n", ProtocolHelpersCs.WriteSubscriptValue("I", "fc"), fC, fSign);
                var fT = plllc.Convert(designData.Ift, typeof(string), "CustomFormat G5", cultureInfo);
                sb.AppendFormat("<tr><td>{0}</td><td>{1} {2}</td></tr>\r\n", ProtocolHelpersCs.WriteSubscriptValue("I", "ft"), fT, fSign);
                sb.AppendLine("</tbody></table>");
            }
            else
            {
                sb.AppendFormat("<span>{0}</span>", SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("NoDesignData", cultureInfo));
            }
        }

        #endregion

        /// <summary>
		/// Write "Design data" chapter if it is necessary.
		/// </summary>
		private void WriteDesignDataChapter(StringBuilder sb, GcssData gcssData, CultureInfo cultureInfo)
		{
			// A null or empty DesignDataEN1993 dictionary skips the chapter entirely, so the
			// NoDesignData branch of WriteDesignData is reached only for a null first value.
			bool writeChapter = gcssData.DesignDataEN1993 != null && gcssData.DesignDataEN1993.Count > 0;
			if (writeChapter)
			{
				// The fixed id gives "CssDesignData11" for the expanded div.
				string chapterId = $"CssDesignData1";
				sb.AppendFormat("<div class=\"{0}\">\r\n", "chapter");
				sb.Append(ProtocolHelpersCs.WriteChapterHeader3(
					SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("CssDesignData",
						cultureInfo), chapterId));
				sb.AppendFormat("<div class=\"expanded\" id=\"{0}1\">\r\n", chapterId);

				// Only the first entry's value is reported; any further design data entries are
				// ignored.
				WriteDesignData(sb, gcssData.DesignDataEN1993.First().Value, cultureInfo);

				sb.AppendLine("</div></div>");
			}
		}
        #region Stress points

        /// <summary>
        /// Pairs each stress point with the fibre at the same enumeration position, so cs.Fibres
        /// must hold at least as many fibres as there are stress points, in the same order.
        /// </summary>
        private void WriteStressPoints(StringBuilder sb, GcssData gcssData, ICrossSection css, CultureInfo requiredCulture)
        {
            List<StressPointModel> stressPointsModel = new List<StressPointModel>(gcssData.StressPoints.Count);

            int idx = 0;
            foreach (var sp in gcssData.StressPoints)
            {
                var fibre = css.Fibres[idx];

                // The owner component is looked up by the stress point's associated component id
                // to show its full name.
                CssComponentsTableItem ownerData = gcssData.CssComponents[sp.Value.AssociatedCssComponentId];

                // The fibre's X becomes the report's Y and its Y becomes Z; MasterPoint is not set
                // and stays null.
                var modelItem = new StressPointModel
                {
                    Id = sp.Value.Id,
                    Y = fibre.Position.X,
                    Z = fibre.Position.Y,
                    SectionAngle = sp.Value.SectionAngle,
                    Type = GetPointType(sp.Value.PointType, requiredCulture),
                    MasterComp = ownerData.CssData.ReadFullName(),
                };
                stressPointsModel.Add(modelItem);
                idx++;
            }

            // Written only when at least one stress point exists.
            if (stressPointsModel.Any())
            {
                var sTable = ProtocolHelpersCs.WriteSimpleTable(
                    new SimpleTable(stressPointsModel, TableColumnDefinitions.GetStressPointsColDef(requiredCulture)),
                    requiredCulture).ToHtmlString();
                sb.Append(sTable);
            }
        }

        private void WriteResultsInStressPoints(StringBuilder sb, GcssData gcssData, CultureInfo requiredCulture)
        {
            // Cloning is required because the result format is set only once during the 
            // property's creation (the first time the method ItemPropertyModel.GetDataSource()
            // is called.

            // Put cloned objects into the clonedData to display them in the table and keep
            // values in data items unchanged.
            var originalData = gcssData.StressPoints.Values.OfType<StressPointDataItem>().ToList();
            var clonedData = new List<StressPointDataItem>(originalData.Count);

            for (int i = 0, cnt = originalData.Count; i < cnt; i++)
            {
                // Each clone is scaled by 1000 so the table shows the larger numbers, e.g. a
                // SigNCoeff of 0.0025 appears as 2.5. The original items keep their values.
                var clone = (originalData[i] as ICloneable).Clone() as StressPointDataItem;
                clone.SigBwCoeff *= 1000;
                clone.SigMyCoeff *= 1000;
                clone.SigMzCoeff *= 1000;
                clone.SigNCoeff *= 1000;
                clone.TauTCoeff *= 1000;
                clone.TauVyCoeff *= 1000;
                clone.TauVzCoeff *= 1000;
                clone.TauWCoeff *= 1000;
                clonedData.Add(clone);
            }

            // originalData and clonedData have the same count, so this check also guards the empty
            // cloned list.
            if (originalData.Any())
            {
                var sTable = ProtocolHelpersCs.WriteSimpleTable(
                    new SimpleTable(clonedData,
                        TableColumnDefinitions.GetStressPointsResultsColDef(true, requiredCulture)), requiredCulture).ToHtmlString();
                sb.Append(sTable);
            }
        }

        /// <summary>
        /// Maps the two handled point types to localized labels; any other value throws
        /// NotImplementedException, which aborts the whole report.
        /// </summary>
        private static string GetPointType(StressPointType stressPointType, CultureInfo c)
        {
            switch (stressPointType)
            {
                case StressPointType.Point:
                    return SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("StressPointTypePoint", c);
                case StressPointType.InsertShape:
                    return SyneLin.WsLibCssService.Properties.Resources.ResourceManager.GetString("StressPointTypeSection", c);
                default:
                    throw new NotImplementedException();
            }
        }

        #endregion
        /// <summary>
        /// Row type for the components table; Id holds the component's dictionary key and Material
        /// the resolved material name.
        /// </summary>
        public class CssComponentModel
		{
			public int Id { get; set; }

			public string Material { get; set; }

			public string Name { get; set; }
		}

		/// <summary>
		/// Row type for the stress point table, filled by WriteStressPoints; Y and Z are taken from
		/// the paired fibre's position.
		/// </summary>
		public class StressPointModel
		{
			public int Id { get; set; }

			public string MasterComp { get; set; }

			public string MasterPoint { get; set; }

			public double SectionAngle { get; set; }

			public string Type { get; set; }

			public double Y { get; set; }

			public double Z { get; set; }
		}
	}

    /// <summary>
    /// Carries the state for one report run, filled by CreateHtmlAsync and read by WriteReport;
    /// GeneratePicture calls go through it. The Characteristics property is not set anywhere in
    /// this file.
    /// </summary>
    public class ProtocolModel : ProtocolModelBase
	{
        /// <summary>
        /// Internal, so only this assembly creates models; outputDir goes straight to the base
        /// class.
        /// </summary>
        internal ProtocolModel(string outputDir) : base(outputDir)
        {
        }

		public IGcssEditor Editor { get; set; }

		public ReportSettings Settings { get; set; }

		internal ICssCharacteristics Characteristics { get; set; }

		internal GcssData Data { get; set; }
	}
}
