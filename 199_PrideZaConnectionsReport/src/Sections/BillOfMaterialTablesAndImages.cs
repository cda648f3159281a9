/*
 * Builds the bill-of-material chapter as tables followed by the large drawing, with no
 * clipping-box images. The header and the base class output are produced synchronously and
 * returned in a completed task.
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

    internal sealed class BillOfMaterialTablesAndImages : BillOfMaterialBase, IReportSection
    {
        private readonly IConnectionChecksResourceProvider? connectionChecksResourceProvider;

        public BillOfMaterialTablesAndImages(IReportImageProvider imageProvider, IImageStorageService imageStorageService, CultureInfo cultureInfo, IConnectionModel connectionModel, IConnectionDataModel connectionDataModel, ISteelSettingsProvider steelSettingsProvider, IConnectionChecksResourceProvider? connectionChecksResourceProvider)
          : base(imageProvider, imageStorageService, cultureInfo, connectionModel, connectionDataModel, steelSettingsProvider, connectionChecksResourceProvider)
        {
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        }

        /// <summary>
        /// The token is not checked. The result is returned through Task.FromResult, so no
        /// asynchronous work takes place.
        /// </summary>
        public Task<string> BuildAsync(CancellationToken cancellationToken)
        {
            var sb = new StringBuilder();

            // A null resource provider throws here because of the null-forgiving operator.
            var bomTitle = connectionChecksResourceProvider!.GetString("BOMTitle");
            sb.AppendLine(ProtocolHelpers.WriteChapterHeader(2, bomTitle, "BillOfMaterialTablesAndImages"));
            sb.AppendLine(BuildInternal());
            // The drawing is appended after the tables, so it closes the chapter.
            sb.AppendLine(BuildBomLargeDrawing());

            return Task.FromResult(sb.ToString());
        }
    }
