/*
 * Builds the full bill-of-material chapter as one HTML string, in a fixed order: a level-2 chapter
 * header with a translated title, then clipping-box images, then the base class's tables, then its
 * large drawing. The fields keep copies of the services also passed to the base, so that each call
 * can create a fresh clipping-box image builder from them.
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

    internal sealed class BillOfMaterialComplete : BillOfMaterialBase, IReportSection
    {
        private readonly IConnectionChecksResourceProvider? connectionChecksResourceProvider;

        private readonly IConnectionDataModel connectionDataModel;

        private readonly IConnectionModel connectionModel;

        private readonly IReportImageProvider imageProvider;

        private readonly IImageStorageService imageStorageService;

        public BillOfMaterialComplete(IReportImageProvider imageProvider, IImageStorageService imageStorageService, CultureInfo cultureInfo, IConnectionDataModel connectionDataModel, IConnectionModel connectionModel, ISteelSettingsProvider steelSettingsProvider, IConnectionChecksResourceProvider? connectionChecksResourceProvider)
          : base(imageProvider, imageStorageService, cultureInfo, connectionModel, connectionDataModel, steelSettingsProvider, connectionChecksResourceProvider)
        {
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            this.connectionDataModel = connectionDataModel;
            this.connectionModel = connectionModel;
            this.imageProvider = imageProvider;
            this.imageStorageService = imageStorageService;
        }

        /// <summary>
        /// Cancellation is checked once before any work starts; after that only the image build
        /// receives the token. The resource provider is dereferenced with the null-forgiving
        /// operator, so a null provider throws at this point.
        /// </summary>
        public async Task<string> BuildAsync(CancellationToken cancellationToken)
        {
            var sb = new StringBuilder();
            cancellationToken.ThrowIfCancellationRequested();

            var bomTitle = connectionChecksResourceProvider!.GetString("BOMTitle");
            sb.AppendLine(ProtocolHelpers.WriteChapterHeader(2, bomTitle, "BillOfMaterialComplete"));
            // A new builder is created on every call, so no image state carries over between
            // reports.
            var clippingBoxImages = new ClippingBoxImages(connectionDataModel, connectionModel, imageProvider,
                imageStorageService);
            // ConfigureAwait(false) lets the rest of the method run without returning to the
            // caller's context. The image HTML must come before the tables so that it appears
            // first in the chapter.
            var clippingBoxHtml = await clippingBoxImages.BuildAsync(cancellationToken).ConfigureAwait(false);
            sb.AppendLine(clippingBoxHtml);
            sb.AppendLine(BuildInternal());
            sb.AppendLine(BuildBomLargeDrawing());

            return sb.ToString();
        }
    }
