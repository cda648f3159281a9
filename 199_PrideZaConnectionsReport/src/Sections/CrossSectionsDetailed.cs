/*
 * Writes the cross-sections chapter as a three-column table holding the name, material and a 2D
 * drawing of each distinct cross-section. For each view model it fills a new 2D scene with
 * CrossSectionPresenter and wraps it in a request sized, formatted and named from image2DSettings.
 * It renders that request synchronously and passes the result through the storage service to get
 * the string embedded in an img tag. The first row is written with the helper that enforces the
 * standard column width, and later rows with the plain line helper.
 */
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.Connections.Model;
using System.Collections.Generic;
using CI.SceneDrw2D;
using GALVENO.UI.Presentation2D;
using GALVENO.UI.Presentation2D.CrossSection;
using PrideZa.ReportTools;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using PrideZa.Connections.Report.DTOs;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Services;
using PrideZa.Connections.Report.Tools;
using PrideZa.SteelCommon.Translations.Providers;

namespace PrideZa.Connections.Report.Sections;

/// <summary>
/// Generates HTML for cross-section 2D images.
/// </summary>
internal sealed class CrossSectionsDetailed : CrossSectionsBase, IReportSection
{
	private readonly IConnectionChecksResourceProvider connectionChecksResourceProvider;

	private readonly IReportImageProvider imageProvider;

	private readonly IImageStorageService imageStorageService;

	private readonly Image2DSettings image2DSettings;

	public CrossSectionsDetailed(
		IEnumerable<IConnectedBeam> beams,
		IConnectionChecksResourceProvider connectionChecksResourceProvider,
		IReportImageProvider imageProvider,
		IImageStorageService imageStorageService,
		Image2DSettings image2DSettings)
		: base(beams)
	{
		this.connectionChecksResourceProvider = connectionChecksResourceProvider;
		this.imageProvider = imageProvider;
		this.imageStorageService = imageStorageService;
		this.image2DSettings = image2DSettings;
	}

	/// <inheritdoc />
	public Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		var viewModels = GetCrossSections();
		// With no cross-sections the header and the table are skipped entirely.
		if (viewModels.Count == 0)
		{
			return Task.FromResult(string.Empty);
		}

		var sb = new StringBuilder();

		// Section header
		string chapter = connectionChecksResourceProvider.GetString("CrossSections");
		sb.AppendLine(ProtocolHelpers.WriteChapterHeader(Header.ChapterWithRules, chapter, "CrossSectionsDetailed"));

		// Table header
		sb.AppendLine(ProtocolHelpers.WriteBeginTable());
		// The three captions match the three cells written for each row below.
		ProtocolHelpers.AppendTableHead(sb,
			new[]
			{
				connectionChecksResourceProvider.GetString("Name"),
				connectionChecksResourceProvider.GetString("MaterialCaption"),
				connectionChecksResourceProvider.GetString("Drawing")
			});

		// This flag makes only the first row use the column-width helper.
		bool isFirstRow = true;

		foreach (var item in viewModels)
		{
			var crossSection = item.CrossSection;
			
			// Example: settings name "css" and id 4 give "css-4"; names stay distinct because the
			// base class yields each id once.
			var request = new Scene2DImageRequest(
				$"{image2DSettings.Name}-{crossSection.Id}",
				image2DSettings.Format,
				CreateScene2D(crossSection),
				image2DSettings.Width,
				image2DSettings.Height,
				image2DSettings.DpiX,
				image2DSettings.DpiY);

			// BASE64 image data
			string imageBase64 = imageStorageService.SaveImage(request, imageProvider.GetScene2DImage(request)) ?? string.Empty;

			// Encode "pro jistotu"
			string crossSectionName = ProtocolHelpers.HtmlEncode(item.Name);
			// Name and material are both encoded before going into the cells; a null stored image
			// became an empty string above, so the img is still written.
			string materialName = ProtocolHelpers.HtmlEncode(item.Material);
			// The first row's image has no trailing CRLF, while later rows append one after the
			// img.
			if (isFirstRow)
			{
				ConnReportHelper.AppendTableLine_EnforceStandardColumnWidth(
					sb, crossSectionName, materialName,
					ProtocolHelpers.WriteImg(imageBase64, ""));
				isFirstRow = false;
			}
			else
			{
				// Append table line together with image
				ProtocolHelpers.AppendTableLine(sb, crossSectionName, materialName,
					$"{ProtocolHelpers.WriteImg(imageBase64, "")}\r\n");
			}
		}

		// The closing tag matches WriteBeginTable and is written after the loop, so the table is
		// closed for any number of rows.
		sb.AppendLine(ProtocolHelpers.WriteEndTable());

		return Task.FromResult(sb.ToString());
	}

	/// <summary>
	/// A new scene is built for each cross-section, and the presenter fills it with that section's
	/// drawing.
	/// </summary>
	private static Scene2D CreateScene2D(ICrossSection css)
	{
		var scene2D = new Scene2D();

		CrossSectionPresenter.PresentCrossSection(
			css,
			scene2D);

		return scene2D;
	}
}
