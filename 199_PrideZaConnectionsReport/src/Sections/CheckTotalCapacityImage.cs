/*
 * Renders one total-capacity chart per check result. For each entry it builds an image request
 * named from the settings name plus a counter, awaits the chart from the image provider, and saves
 * it through the storage service. It then appends an image tag and a caption made of the title and
 * the load case. Charts are produced one at a time in collection order because each provider call
 * is awaited inside the loop. A null or empty collection returns an empty string.
 */
using ConnectionBasicTypes.MemberType_api;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.DTOs;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Services;
using PrideZa.Connections.Report.Translators;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Settings.ChartLabelSettings;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Connections.Report.Sections
{
	internal class CheckTotalCapacityImage : IReportSection
	{
		private ICollection<AnalysisCheckResData> dataSource;
		private IReportImageProvider imageProvider;
		private IImageStorageService imageStorageService;
		private Image2DSettings image2DSettings;
		private IConnectionChecksResourceProvider connectionChecksResourceProvider;

		public CheckTotalCapacityImage(ICollection<AnalysisCheckResData> dataSource,
			IReportImageProvider imageProvider, IImageStorageService imageStorageService, Image2DSettings image2DSettings,
			IConnectionChecksResourceProvider connectionChecksResourceProvider)
		{
			this.dataSource = dataSource;
			this.imageProvider = imageProvider;
			this.imageStorageService = imageStorageService;
			this.image2DSettings = image2DSettings;
			this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		}

		public async Task<string> BuildAsync(CancellationToken cancellationToken)
		{
			if (dataSource == null || dataSource.Count == 0)
			{
				return string.Empty;
			}
			StringBuilder stringBuilder = new StringBuilder();
			// The counter starts at 1 so image names stay distinct within one call: a settings
			// name "chart" gives "chart1", "chart2" and so on.
			int num = 1;
			foreach (AnalysisCheckResData data in dataSource)
			{
				string title = connectionChecksResourceProvider.GetString("AnalysisType_TotalCapacity");
				// The chart labels are four translated strings, passed in this order to the chart
				// request.
				PresentationLogic.Dto.CapacityChartLabels chartLabels = new(
					connectionChecksResourceProvider.GetString("EpsPlate"),
					connectionChecksResourceProvider.GetString("DesignLoad"),
					connectionChecksResourceProvider.GetString("DesignResistance"),
					connectionChecksResourceProvider.GetString("Load")
					);
				TotalCapacityChartImageRequest request = new TotalCapacityChartImageRequest($"{image2DSettings.Name}{num}",
					image2DSettings.Format, data, chartLabels, image2DSettings.Width, image2DSettings.Height);
				// A null path from SaveImage becomes an empty string, so WriteImg always receives
				// a string.
				string imgFile = imageStorageService.SaveImage(request, (await imageProvider.GetTotalCapacityChartImageAsync(request, cancellationToken))) ?? string.Empty;
				stringBuilder.AppendLine(ProtocolHelpers.WriteImg(imgFile, title, "", image2DSettings.Width.ToString(), image2DSettings.Height.ToString()));
				// The caption is the translated title, a comma and the result's load case, with a
				// line break before and after.
				stringBuilder.AppendFormat("<br /><span>{0}</span> <br/>", title + ", " + data.LoadCase);
				num++;
			}

			return stringBuilder.ToString();
		}
	}
}
