/*
 * Produces an HTML page of cross-section characteristics for one library item. CreateHtmlAsync
 * builds the cross section from the report data and puts its characteristics and a table setting
 * on a ProtocolModel. ResultReport writes the body from that model, and the text is wrapped in the
 * page head and closing markup. The work runs synchronously and is returned as a completed task.
 */
using GALVENO.UI.Common.HtmlProtocol.Helpers;
using SyneLin.Common;
using SyneLin.GcssModeler;
using SyneLin.WsLib.WsLibBase;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace SyneLin.WsLibCssService.UI
{

    public class CssInfoReport : WsReport<InfoReportData>
    {
        private IUnitsProvider myUnitsProvider;
        private ICssItem myItem;
        private CultureInfo myRequiredCulture;

        public CssInfoReport(IUnitsProvider units, ICssItem item, CultureInfo culture)
        {
            this.myUnitsProvider = units;
            this.myItem = item;
            this.myRequiredCulture = culture;
        }

        protected override Task<string> CreateHtmlAsync(string outputDir, InfoReportData data)
        {
            // The item, its local factory and the culture are those given to the constructor; only
            // the data changes per report.
            var css = this.myItem.GetCrossSection(data.Data, this.myItem.GetLocalCssFactory(), null, 1);
            var protocol = new ProtocolModel(outputDir);
            protocol.Characteristics = css.CssCharact; 
            protocol.Settings = new ReportSettings()
            {
                SimpleCharacteristicsTable = ShowSimpleCharacteristicsTable(css)
            };

            StringBuilder sb = new StringBuilder();
            sb.Append(ProtocolHelpersCs.WriteBeginHtml());
            sb.Append(ProtocolHelpersCs.WriteHead("Contoso CrossSection characteristics", this.myRequiredCulture, null));
            sb.AppendLine("<body>");

            ResultReport.BuildCharacteristics(3, protocol, sb);

            sb.AppendLine("</body>");
            sb.Append(ProtocolHelpersCs.WriteEndHtml());

            return Task.FromResult(sb.ToString());
        }

        /// <summary>
        /// Returns true when every component material is IMatConcrete, and also for an empty
        /// component list; a null section or a null component collection gives false. For example,
        /// concrete plus steel gives false.
        /// </summary>
        private bool ShowSimpleCharacteristicsTable(GALVENO.StructModel.Libraries.CrossSection.ICrossSection css)
        {
            if(css ==null || css.Components == null)
            {
                return false;
            }
            return !css.Components.Items.Any(c =>
            {
                return !(c.Material is GALVENO.StructModel.Libraries.Material.IMatConcrete);
                });
        }
    }
}
