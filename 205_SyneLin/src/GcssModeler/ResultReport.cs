/*
 * Builds the HTML result report for a cross-section from ReportData. It first copies the supplied
 * characteristics into a protocol model, then writes the HTML head and opens the body. Next it
 * rebuilds the section, its mesh and its results through the editor, and writes an error block if
 * the calculation did not end OK. After that it writes a characteristics chapter and, when
 * IGcssFibre stress points exist, a chapter with a table of their scaled stress coefficients. All
 * markup is collected in one StringBuilder in document order.
 */
using CI.Geometry2D;
using CI.Services.Common;
using GALVENO.UI.Common.HtmlProtocol;
using GALVENO.UI.Common.HtmlProtocol.Helpers;
using SyneLin.Common;
using SyneLin.GcssModeler;
using SyneLin.WsLibCssService.Gcss.Report.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using GCC = SyneLin.WsLibCssService.Gcss.Service;

namespace SyneLin.GcssModeler
{
    public class ResultReport : WsReport<ReportData>
    {
        IUnitsProvider myUnitsProvider;

        IGcssEditor myEditor;

        /// <summary>
        /// The editor passed here must be a GcssEditor, because CreateHtmlAsync casts it to that
        /// type and then calls its methods directly.
        /// </summary>
        public ResultReport(IUnitsProvider units, IGcssEditor editor)
        {
            myUnitsProvider = units;
            myEditor = editor;
        }

        /// <summary>
        /// Appends nothing when results exist and report OK. Otherwise it picks a resource text by
        /// status. A null result, ReducedRealContour and any status not listed all fall back to
        /// SystemSingularity.
        /// </summary>
        internal static void WriteErrorStringIfNecessary(ICrossSectionFResults results, StringBuilder sb)
        {
            if (results == null || results.Status != CrossSectionFStatus.OK)
            {
                string msg;

                if (results == null)
                    msg = WsLibCssService.Properties.Resources.SystemSingularity;
                else switch (results.Status)
                    {
                        case CrossSectionFStatus.MeshNotExists:
                            msg = WsLibCssService.Properties.Resources.MeshNotExists;
                            break;

                        case CrossSectionFStatus.TopologyProblem:
                            msg = WsLibCssService.Properties.Resources.MeshTopologyProblem;
                            break;

                        case CrossSectionFStatus.OK:
                            msg = "OK";
                            break;

                        case CrossSectionFStatus.ErrorOtherError:
                            msg = WsLibCssService.Properties.Resources.SecondaryShearCalcError;
                            break;

                        case CrossSectionFStatus.NoIntegralContourReal:
                            msg = WsLibCssService.Properties.Resources.NotSingleIntegralCss1;
                            break;

                        case CrossSectionFStatus.ReducedRealContour:
                        default:
                            msg = WsLibCssService.Properties.Resources.SystemSingularity;
                            break;
                    }

                // Resource texts can span several lines, so each newline becomes a br tag to keep
                // the breaks visible in HTML.
                msg = msg.Replace(Environment.NewLine, "<br />");
                sb.Append(ProtocolHelpersCs.WriteErrorMessage(msg));
            }
        }

        protected override Task<string> CreateHtmlAsync(string outputDir, ReportData data)
        {
            // nastavim vstupni data pro protokol
            ProtocolModel model = new ProtocolModel(outputDir);
            // Must run before BuildCharacteristics, whose table reads the characteristics from
            // this model.
            model.Characteristics = ConvertCharacteristics(data.Data.CssCharacteristics);

            StringBuilder sb = new StringBuilder();

            sb.Append(ProtocolHelpersCs.WriteBeginHtml());
            sb.Append(ProtocolHelpersCs.WriteHead("Idea CrossSection", model.RequiredCulture, null));
            sb.AppendLine("<body>");

            // A plain as-cast, so an editor of another type gives null here and the next line
            // would throw.
            GcssEditor editor = myEditor as GcssEditor;

            // The section is built from the components, the stress points and a material lookup.
            // The mesh comes from that section, and the results need both, so these three calls
            // must stay in this order.
            var crossSection = editor.GetCrossSection(data.Data.CssComponents, data.Data.StressPoints, new GCC.ConversionTableAdapter(data.Data.Materials));
            var mesh = editor.GetMesh(crossSection);
            WriteErrorStringIfNecessary(editor.GetResults(crossSection, mesh), sb);

            // chapitola - vypis obsahuje model protokolu
            ResultReport.BuildCharacteristics(3, model, sb);

            // Only stress-point values that implement IGcssFibre are reported. The whole chapter
            // is skipped when none do.
            var list = data.Data.StressPoints.Values.OfType<SyneLin.WsLibCssService.Gcss.IGcssFibre>().ToList();
            if (list.Any())
            {
                // napocitani napetosti
                string chapterId = nameof(WsLibCssService.Properties.Resources.CssResultsInStressPoints);
                // The chapter id is the resource key name. It is used both to look up the
                // localized title and to tie the header to its content block.
                sb.Append(ProtocolHelpersCs.WriteBeginChapter());
                sb.Append(ProtocolHelpersCs.WriteChapterHeader(3, WsLibCssService.Properties.Resources.ResourceManager.GetString(nameof(WsLibCssService.Properties.Resources.CssResultsInStressPoints), model.RequiredCulture), chapterId));
                sb.Append(ProtocolHelpersCs.WriteBeginChapterContent(chapterId, false));

                List<SyneLin.WsLibCssService.Gcss.IGcssFibre> stressResults = new List<SyneLin.WsLibCssService.Gcss.IGcssFibre>(list.Count);
                for (int i = 0, icount = list.Count; i < icount; i++)
                {
                    // Scaling is applied to the object returned by Clone, not to the list item
                    // itself. This requires every fibre to implement ICloneable.
                    SyneLin.WsLibCssService.Gcss.IGcssFibre item = (list[i] as ICloneable).Clone() as SyneLin.WsLibCssService.Gcss.IGcssFibre;

                    // Each stress coefficient is multiplied by 1000 for display, so a coefficient
                    // of 0.0025 is shown as 2.5.
                    item.SigBwCoeff *= 1000d;
                    item.SigMyCoeff *= 1000d;
                    item.SigMzCoeff *= 1000d;
                    item.SigNCoeff *= 1000d;
                    item.TauTCoeff *= 1000d;
                    item.TauVyCoeff *= 1000d;
                    item.TauVzCoeff *= 1000d;
                    item.TauWCoeff *= 1000d;

                    stressResults.Add(item);
                }

                // The column definitions are built with the report culture so headings match the
                // rest of the protocol.
                var table = new SimpleTable(stressResults, TableColumnDefinitions.GetStressPointsResultsColDef(true, model.RequiredCulture));
                sb.Append(ProtocolHelpersCs.WriteSimpleTable(table, model.RequiredCulture).ToHtmlString());

                sb.Append(ProtocolHelpersCs.WriteEndChapterContent());
                sb.Append(ProtocolHelpersCs.WriteEndChapter());
            }
            sb.AppendLine("</body>");
            sb.Append(ProtocolHelpersCs.WriteEndHtml());

            // All work is synchronous, so the finished string is returned in an already completed
            // task.
            return Task.FromResult(sb.ToString());
        }

        /// <summary>
        /// Using method build chapter
        /// </summary>
        internal static void BuildCharacteristics(int HeaderLevel, ProtocolModel model, StringBuilder sb)
        {
            // Writes a chapter whose table is produced from model.Characteristics, so the caller
            // must fill that property first. The resource key name serves as the chapter id.
            string chapterId = nameof(WsLibCssService.Properties.Resources.CssCharacteristics);
            sb.Append(ProtocolHelpersCs.WriteBeginChapter());
            sb.Append(ProtocolHelpersCs.WriteChapterHeader(HeaderLevel, WsLibCssService.Properties.Resources.ResourceManager.GetString(nameof(WsLibCssService.Properties.Resources.CssCharacteristics), model.RequiredCulture), chapterId));
            sb.Append(ProtocolHelpersCs.WriteBeginChapterContent(chapterId, false));
            sb.Append(Characteristics.WriteCharacteristicsTable(model, model.RequiredCulture));
            sb.Append(ProtocolHelpersCs.WriteEndChapterContent());
            sb.Append(ProtocolHelpersCs.WriteEndChapter());
        }

        /// <summary>
        /// Copies each listed characteristic field by field into the geometry library type that the
        /// protocol model expects. A null source throws on the first property read.
        /// </summary>
        private GALVENO.Geometry2D.ICssCharacteristics ConvertCharacteristics(CssCharactData source)
        {
            var characteristics = new GALVENO.Geometry2D.Characteristics.Characteristics();
            characteristics.A = source.A;
            characteristics.Av1 = source.Av1;
            characteristics.Av2 = source.Av2;
            characteristics.It = source.It;
            characteristics.Iw = source.Iw;
            characteristics.Ix = source.Ix;
            characteristics.Ixy = source.Ixy;
            characteristics.Iy = source.Iy;
            characteristics.PaintingSurface = source.PaintingSurface;
            characteristics.Sx = source.Sx;
            characteristics.Sy = source.Sy;
            characteristics.Wel1 = source.Wel1;
            characteristics.Wel2 = source.Wel2;
            characteristics.Wpl1 = source.Wpl1;
            characteristics.Wpl2 = source.Wpl2;
            characteristics.x0 = source.x0;
            characteristics.y0 = source.y0;
            return characteristics;
        }
    }
}
