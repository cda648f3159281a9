using System;
using SyneLin.Common;
using SyneLin.OpenModel.FEA;
using SyneLin.OpenModel.Geometry2D;
using SyneLin.OpenModel.Loading;
using SyneLin.OpenModel.Model;
using System.Windows;
using SyneLin.Common.Json;
using SyneLin.Common.Logging;
using SyneLin.OpenModel.CrossSection;
using System.Threading.Tasks;

namespace SyneLin.GcssModeler
{
    /// <summary>
    /// <see cref="BriefReport"/> Creates brief report that shows only the most necessary information.
    /// </summary>
    public class BriefReport : WsReport<ReportData>
    {

        /// <summary>
        /// Data about units in current model
        /// </summary>
        private readonly IUnitsProvider myUnitsProvider;

        /// <summary>
        /// <see cref="IGcssEditor"/> service
        /// </summary>
        IGcssEditor editor;

        /// <summary>
        /// <see cref="BriefReport"/> Constructor
        /// </summary>
        /// <param name="units">Actual units</param>
        /// <param name="gcssEditor"> Editor service</param>
        public BriefReport(IUnitsProvider units, IGcssEditor gcssEditor)
        {
            myUnitsProvider = units;
            editor = gcssEditor;
        }

        /// <inheritdoc/>
        protected override async Task<string> CreateHtmlAsync(string outputDir, ReportData data)
        {
            // A new DetailedReport is created on each call, and it does the actual brief-report
            // rendering with this report's units and editor.
            DetailedReport detailedReport = new DetailedReport(myUnitsProvider, editor);
            // Awaiting here means the HTML is complete when this method returns, and any exception
            // from the detailed report reaches the caller.
            string html = await detailedReport.CreateBriefReportAsync(outputDir, data);
            return html;
        }
    }
}
