/*
 * Builds an HTML fragment with one embedded image for each clipping box in the connection data.
 * For each box it looks up the plate the box refers to and skips the box when no plate is found.
 * Otherwise it fills a 3D viewport setting and a drawing setup keyed by the box's dictionary key,
 * awaits the image provider's render and passes the result to the storage service, which returns
 * the string placed in the HTML. A box whose stored image comes back null adds nothing, so the
 * result is empty when no box yields an image.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Helpers;
using PrideZa.Connections.Report.Helpers;
using PrideZa.Connections.Report.Images;
using PrideZa.Connections.Report.Services;
using PrideZa.Models.Connection;
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using static PrideZa.Connections.Report.Services.ImageStorageServiceExtensions;

namespace PrideZa.Connections.Report.Sections;

/// <summary>
/// Generates HTML for clipping box images (renders each clipping box via the Image Service and embeds as BASE64).
/// </summary>
internal class ClippingBoxImages : IReportSection
{
	private readonly IConnectionDataModel connectionDataModel;

	private readonly IConnectionModel connectionModel;

	private readonly IReportImageProvider imageProvider;

	private readonly IImageStorageService imageStorageService;

	public ClippingBoxImages(
		IConnectionDataModel connectionDataModel,
		IConnectionModel connectionModel,
		IReportImageProvider imageProvider,
		IImageStorageService imageStorageService)
	{
		this.connectionDataModel = connectionDataModel;
		this.connectionModel = connectionModel;
		this.imageProvider = imageProvider;
		this.imageStorageService = imageStorageService;
	}

	/// <inheritdoc />
	public async Task<string> BuildAsync(CancellationToken cancellationToken)
	{
		StringBuilder sb = new StringBuilder();

		// Each entry's key identifies the box for the drawing setup, while its value supplies the
		// id, plate ident and caption name.
		foreach (var clippingBox in connectionDataModel.DataContract.ClippingBox)
		{
			// The viewport uses invariant culture and takes the box id as its name; these
			// settings, together with the box data, are later passed to ImageNameHelper to form
			// the image name.
			var settings = new StandardViewportSettings(GALVENO.GraphicModel.ViewType.View3D)
			{
				CultureInfo = CultureInfo.InvariantCulture,
				Name = clippingBox.Value.Id.ToString(),
			};

			var plate = ClippingBoxHelper.GetPlateForClippingBox(clippingBox.Value.PlateIdent, connectionModel);
			// A box whose plate cannot be resolved is skipped before any rendering, so it produces
			// neither an image nor HTML.
			if (plate == null)
			{
				continue;
			}

			var drawingSetup = new ConnectionDrawingSetup()
			{
				ActualClippingBoxId = clippingBox.Key,
				IsClippingBox = true,
				SceneAction = ConModeler.ConnectionPlugIn.eSceneAction.UserActions,
			};
			var clippingBoxData = clippingBox.Value;

			// The await on the next line sits inside the loop, so boxes are rendered and stored
			// one after another, in dictionary order.
			var request = new ClippingBoxImageRequest(ImageNameHelper.ClippingBox(settings, clippingBoxData), settings.Format, settings, drawingSetup, clippingBoxData);

			// BASE64 image data
			string? image = imageStorageService.SaveImage(request, await imageProvider.GetClippingBoxImageAsync(request, cancellationToken));

			// Image HTML
			if (image != null)
			{
				// The box's Name becomes the caption of its centred image.
				sb.Append(ImageHtmlHelper.BuildHtmlOutput(clippingBox.Value.Name, image, TextAlignment.Center));
			}
		}

		return sb.ToString();
	}
}
