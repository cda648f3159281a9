/*
 * Builds the bill-of-material chapter with tables only: a level-2 header with the translated
 * title, followed by the base class's table output. All of the work is synchronous, and the
 * finished string is wrapped in a completed task so that the section fits the asynchronous section
 * interface.
 */
using SyneLin.Connections.Model;
using PrideZa.Connections.Report.Images;
using PrideZa.Models.Connection;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Connections.Report.Services;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using System.Globalization;
using System.Text;

namespace PrideZa.Connections.Report.Sections;

    internal sealed class BillOfMaterialTables : BillOfMaterialBase, IReportSection
    {
        private readonly IConnectionChecksResourceProvider? connectionChecksResourceProvider;

        public BillOfMaterialTables(IReportImageProvider imageProvider, IImageStorageService imageStorageService, CultureInfo cultureInfo, IConnectionModel connectionModel, IConnectionDataModel connectionDataModel, ISteelSettingsProvider steelSettingsProvider, IConnectionChecksResourceProvider? connectionChecksResourceProvider)
          : base(imageProvider, imageStorageService, cultureInfo, connectionModel, connectionDataModel, steelSettingsProvider, connectionChecksResourceProvider)
        {
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        }

        /// <summary>
        /// The token is never consulted, and Task.FromResult hands back an already-completed task,
        /// so awaiting it returns immediately.
        /// </summary>
        public Task<string> BuildAsync(CancellationToken cancellationToken)
        {
            var sb = new StringBuilder();

            // The null-forgiving dereference means a null provider throws here.
            var bomTitle = connectionChecksResourceProvider!.GetString("BOMTitle");
            // The anchor name differs from the other bill-of-material variants, which keeps each
            // variant's header identifiable.
            sb.AppendLine(ProtocolHelpers.WriteChapterHeader(2, bomTitle, "BillOfMaterialTables"));
            sb.AppendLine(BuildInternal());

            return Task.FromResult(sb.ToString());
        }
    }
