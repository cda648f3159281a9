/*
 * Renders one clipping box of a connection model to an image, stores it, and returns what the
 * storage service gives back for the saved image. Each call builds a fresh data repository from
 * the constructor-supplied model, analysis type, steel settings and the data model's contract.
 * That repository goes to the renderer together with the viewport and box data. This method owns
 * the rendered stream and disposes it after saving.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Models.Connection;
using SyneLin.Connections.Model;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Services;

internal interface IClippingBoxImageCreator
{
	Task<string> GenerateAsync(
		ViewportSettings viewportSettings,
		IImageStorageService imageStorageService,
		ConnectionDrawingSetup drawingSetup,
		ClippingBoxData clippingBoxData,
		CancellationToken cancellationToken);
}

internal class ClippingBoxImageCreator : IClippingBoxImageCreator
{
	private readonly IConnectionModel _connectionModel;
	private readonly IModelImageRenderer _modelImageRenderer;
	private readonly AnalysisCheckType _analysisType;
	private readonly IConnectionDataModel _connectionDataModel;
	private readonly ISteelSettingsProvider _steelSettingsProvider;

	public ClippingBoxImageCreator(IConnectionModel connectionModel, IModelImageRenderer modelImageRenderer, AnalysisCheckType analysisType, IConnectionDataModel connectionDataModel,ISteelSettingsProvider steelSettingsProvider)
	{
		_connectionModel = connectionModel;
		_modelImageRenderer = modelImageRenderer;
		_analysisType = analysisType;
		_connectionDataModel = connectionDataModel;
		_steelSettingsProvider = steelSettingsProvider;
	}
	public async Task<string> GenerateAsync(
		ViewportSettings viewportSettings,
		IImageStorageService imageStorageService,
		ConnectionDrawingSetup drawingSetup,
		ClippingBoxData clippingBoxData,
		CancellationToken cancellationToken)
	{
		// Built per call, so the image reflects the model state when this method runs, not when
		// the creator was constructed.
		var repository = SimpleConnectionDataRepositoryFactory.CreateConnectionDataRepository(_connectionModel, _analysisType, _steelSettingsProvider, _connectionDataModel.DataContract);
		// ConfigureAwait(false) lets the save and dispose steps continue off the caller's
		// synchronization context.
		var imageStream = await _modelImageRenderer.RenderClippingBoxAsync(repository, viewportSettings, clippingBoxData, drawingSetup, cancellationToken).ConfigureAwait(false);
		
		try
		{
			// For example, a viewport named Front, box Id 3 and a format printing as Png give
			// "Front_CB3png". The box id keeps images of different boxes in the same viewport
			// apart.
			string resourceImageName = $"{viewportSettings.Name}_CB{clippingBoxData.Id}{viewportSettings.Format.ToString().ToLower()}";
			return imageStorageService.SaveImage(viewportSettings.Format, imageStream, resourceImageName);
		}
		finally
		{
			// Runs even when SaveImage throws. The null check covers a renderer that returns no
			// stream.
			imageStream?.Dispose();
		}
	}
}
