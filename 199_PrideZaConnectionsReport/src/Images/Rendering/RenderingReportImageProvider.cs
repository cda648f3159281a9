/*
 * Produces report images (model views, clipping-box views, check and buckling result images,
 * charts and 2D scenes) by handing each request to the renderer supplied in the constructor. The
 * connection model, data model, analysis type, steel settings, culture and FEM item are stored
 * once and reused by every call. The two model-view methods first build a connection data
 * repository from this stored state and then render from it. Result images, charts and 2D scenes
 * are forwarded to their renderers with only the request fields those renderers need.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Models.Connection;
using SyneLin.Connections.Model;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Connections.Report.Images.Rendering;

internal sealed class RenderingReportImageProvider : IReportImageProvider
{
	private IConnectionModel connectionModel;
	private IConnectionDataModel connectionDataModel;
	private ConnectionHeaderData.AnalysisCheckType analysisType;
	private ISteelSettingsProvider steelSettingsProvider;
	private CultureInfo cultureInfo;
	private IModelImageRenderer modelImageRenderer;
	private IScene2DRenderer scene2DRenderer;
	private ICartesianChartFactory cartesianChartFactory;
	/// <summary>
	/// Used only by the design image, which is the only call that passes the FEM item's calculation
	/// cases into the repository.
	/// </summary>
	private IConItemFEM conItemFem;
	private ResultImageRenderer resultImageRenderer;

	public RenderingReportImageProvider(IConnectionModel connectionModel, IConnectionDataModel connectionDataModel, ConnectionHeaderData.AnalysisCheckType analysisType, ISteelSettingsProvider steelSettingsProvider, CultureInfo cultureInfo, IModelImageRenderer modelImageRenderer, IScene2DRenderer scene2DRenderer, ICartesianChartFactory cartesianChartFactory, IConItemFEM conItemFem, ResultImageRenderer resultImageRenderer)
	{
		this.connectionModel = connectionModel;
		this.connectionDataModel = connectionDataModel;
		this.analysisType = analysisType;
		this.steelSettingsProvider = steelSettingsProvider;
		this.cultureInfo = cultureInfo;
		this.modelImageRenderer = modelImageRenderer;
		this.scene2DRenderer = scene2DRenderer;
		this.cartesianChartFactory = cartesianChartFactory;
		this.conItemFem = conItemFem;
		this.resultImageRenderer = resultImageRenderer;
	}

	public async Task<Stream> GetDesignImageAsync(DesignImageRequest request, CancellationToken cancellationToken)
	{
		// A new repository is built on every call, so the image reflects the model state at the
		// moment of the request rather than when this provider was created.
		var connectionDataRepository = SimpleConnectionDataRepositoryFactory.CreateConnectionDataRepository(connectionModel, analysisType, steelSettingsProvider, conItemFem.CalcCases, connectionDataModel.DataContract);

		return await modelImageRenderer.RenderImageAsync(connectionDataRepository, request.ViewportSettingsStrategy, request.DrawingSetup, cancellationToken)
			.ConfigureAwait(false);
	}

	public async Task<Stream> GetClippingBoxImageAsync(ClippingBoxImageRequest request, CancellationToken cancellationToken)
	{
		// Unlike the design image, this repository is built without calculation cases.
		var connectionDataRepository = SimpleConnectionDataRepositoryFactory.CreateConnectionDataRepository(connectionModel, analysisType, steelSettingsProvider, connectionDataModel.DataContract);
		// ConfigureAwait(false) lets the continuation run without returning to the caller's
		// synchronization context.
		return await modelImageRenderer.RenderClippingBoxAsync(connectionDataRepository, request.ViewportSettings, request.ClippingBoxData, request.DrawingSetup, cancellationToken)
			.ConfigureAwait(false);
	}

	/// <summary>
	/// The returned record holds an image stream and an optional legend stream, and disposing it
	/// disposes both.
	/// </summary>
	public Task<ReportResultImage> GetCheckImageAsync(CheckImageRequest request, CancellationToken cancellationToken)
	{
		return resultImageRenderer.RenderCheckImageAsync(request, cancellationToken);
	}

	public Task<ReportResultImage> GetBucklingImageAsync(BucklingImageRequest request, CancellationToken cancellationToken)
	{
		return resultImageRenderer.RenderBucklingImageAsync(request, cancellationToken);
	}

	public Task<ReportResultImage> GetGalleryResultImageAsync(GalleryResultImageRequest request, CancellationToken cancellationToken)
	{
		return resultImageRenderer.RenderGalleryImageAsync(request, cancellationToken);
	}

	public async Task<Stream> GetStiffnessChartImageAsync(StiffnessChartImageRequest request, CancellationToken cancellationToken)
	{
		// The request's cancellation token is not forwarded to the chart factory.
		return await cartesianChartFactory.CreateAndRenderAsync(request.Data, request.Title, request.Width, request.Height);
	}

	public async Task<Stream> GetTotalCapacityChartImageAsync(TotalCapacityChartImageRequest request, CancellationToken cancellationToken)
	{
		return await cartesianChartFactory.CreateAndRenderAsync(request.Data, request.Labels, request.Width, request.Height);
	}

	/// <inheritdoc />
	public Stream GetScene2DImage(Scene2DImageRequest request)
	{
		// Numbers and text in the scene are formatted with the culture stored at construction, not
		// the request's.
		return scene2DRenderer.RenderScene2D(request.Scene, cultureInfo, request.Width, request.Height, request.DpiX, request.DpiY);
	}

	/// <inheritdoc />
	public Stream GetAutoZoomScene2DImage(AutoZoomScene2DImageRequest request)
	{
		// Unlike the plain scene render, this call takes no DPI values, and the auto-zoom variant
		// sets the view itself.
		return scene2DRenderer.RenderScene2DWithAutoZoom(request.Scene, cultureInfo, request.Width, request.Height);
	}
}
