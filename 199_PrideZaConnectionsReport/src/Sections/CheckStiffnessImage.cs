/*
 * Makes one stiffness chart image for each stiffness check item and emits an image tag and a
 * caption for it. For each item it builds a chart request and awaits the image from the image
 * provider. It then hands both the request and the image to the storage service and places the
 * returned file name in the tag. A null or empty data source yields an empty string.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Services;
using PrideZa.Diagnostics;
using PrideZa.ReportTools;
using System;
using System.Collections.Generic;
using System.Text;

namespace PrideZa.Connections.Report.Sections
{
	internal class CheckStiffnessImage : IReportSection
	{
		/// <summary>
		/// A static logger, shared by every instance of the section.
		/// </summary>
		private static readonly PrideZa.Diagnostics.IIdeaLogger ideaLogger = global::PrideZa.Diagnostics.IdeaDiagnostics.GetLogger("con.report.sections.checkstiffnessimage", default);
		private readonly ICollection<StiffnessChekData> dataSource;
		private readonly Report.Images.IReportImageProvider reportImageProvider;
		private readonly Report.Services.IImageStorageService imageStorageService;
		private readonly Report.DTOs.Image2DSettings image2DSettings;
		private readonly global::PrideZa.SteelCommon.Translations.Providers.IConnectionChecksResourceProvider connectionChecksResourceProvider;

		public CheckStiffnessImage(
			ICollection<StiffnessChekData> dataSource,
			Report.Images.IReportImageProvider imageProvider,
			Report.Services.IImageStorageService imageStorageService,
			Report.DTOs.Image2DSettings image2DSettings,
			global::PrideZa.SteelCommon.Translations.Providers.IConnectionChecksResourceProvider connectionChecksResourceProvider)
		{
			this.dataSource = dataSource;
			this.reportImageProvider = imageProvider;
			this.imageStorageService = imageStorageService;
			this.image2DSettings = image2DSettings;
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		}

		public async Task<string> BuildAsync(CancellationToken cancellationToken)
		{
			// Logs a count of 0 when the data source is null, before the early return.
			ideaLogger.LogDebug("Creating stiffness image section report for {Count} items", dataSource?.Count ?? 0); 

			if (dataSource == null || dataSource.Count == 0)
			{
				return string.Empty;
			}

			StringBuilder stringBuilder = new StringBuilder();

			// The running index starts at 1 and forms part of each image name; with a settings
			// Name of "Stiffness", the items become Stiffness1, Stiffness2 and so on.
			int stiffnessDigram = 1;
			foreach (var item in dataSource)
			{
				ideaLogger.LogDebug("Creating stiffness image for item {Index}", stiffnessDigram);
				var title = GetDataTitle(item);
				var stiffnessImageRequest = new StiffnessChartImageRequest(
									name: $"{image2DSettings.Name}{stiffnessDigram}",
									format: image2DSettings.Format,
									stiffnessData: item,
									title: title,
									width: image2DSettings.Width,
									height: image2DSettings.Height);

				// The chart is awaited before SaveImage is called; a null file name becomes an
				// empty string, so the image tag is still written.
				var fileName = imageStorageService.SaveImage(
									stiffnessImageRequest,
									await reportImageProvider.GetStiffnessChartImageAsync(stiffnessImageRequest, cancellationToken)) ?? string.Empty;

				stringBuilder.AppendLine(ProtocolHelpers.WriteImg(fileName, title, "", image2DSettings.Width.ToString(), image2DSettings.Height.ToString()));
				// The resource string is used as a format string with the chart title as {0}; the
				// item's load case is then appended after a comma.
				stringBuilder.AppendFormat("<br /><span>{0}</span> <br />", $"{string.Format(connectionChecksResourceProvider.GetString("StiffnessDiagram"), title) + ", " + item.LoadCase}");
				stiffnessDigram++;
			}

			return stringBuilder.ToString();
		}

		/// <summary>
		/// Maps each load component to its chart axis label. A switch expression with no discard
		/// arm throws SwitchExpressionException for any ComponentId value not listed.
		/// </summary>
		private static string GetDataTitle(StiffnessChekData data)
		{
			return data.ComponentId switch
			{
				StiffnessChekData.LoadComponent.N_dis => "N - δ",
				StiffnessChekData.LoadComponent.Mx_fi => "Mx - ϕ",
				StiffnessChekData.LoadComponent.My_fiy => "My - ϕy",
				StiffnessChekData.LoadComponent.Mz_fiz => "Mz - ϕz",
			};
		}
	}
}
