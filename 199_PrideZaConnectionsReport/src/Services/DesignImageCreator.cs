/*
 * Renders the connection model for one viewport to an image, stores it, and returns what the
 * storage service returns. Unlike the clipping-box creator, it also passes the
 * constructor-supplied calculation cases into the data repository. Its renderer also receives the
 * viewport strategy rather than plain settings. The repository is rebuilt on every call, and the
 * rendered stream is disposed after the save whether or not saving succeeds.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.PresentationLogic.Strategies;
using PrideZa.Models.Connection;
using SyneLin.Connections.Model;
using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;

namespace PrideZa.Connections.Report.Services;

internal interface IDesignImageCreator
{
	Task<string> GenerateAsync(
		IViewportSettingsStrategy viewportSettingsStrategy, 
		IImageStorageService imageStorageService,
		ConnectionDrawingSetup drawingSetup, 
		CancellationToken cancellationToken);
}
internal class DesignImageCreator : IDesignImageCreator
{
	private readonly IConnectionModel _connectionModel;
	private readonly IModelImageRenderer _modelImageRenderer;
	private readonly AnalysisCheckType _analysisType;
	private readonly IConnectionDataModel _connectionDataModel;
	/// <summary>
	/// Stored by reference, not copied, and handed to the repository factory on every render. Later
	/// changes the caller makes to this dictionary therefore reach subsequent images.
	/// </summary>
	private readonly Dictionary<int, ConnectionCalcCase> _calcCases;
	private readonly ISteelSettingsProvider _steelSettingsProvider;

	public DesignImageCreator(IConnectionModel connectionModel,
		 IModelImageRenderer modelImageRenderer,
		 AnalysisCheckType analysisType,
		 IConnectionDataModel connectionDataModel,
		 Dictionary<int, ConnectionCalcCase> calcCases,
		 ISteelSettingsProvider steelSettingsProvider)
	{
		_connectionModel = connectionModel;
		_modelImageRenderer = modelImageRenderer;
		_analysisType = analysisType;
		_connectionDataModel = connectionDataModel;
		_calcCases = calcCases;
		_steelSettingsProvider = steelSettingsProvider;
	}
	public async Task<string> GenerateAsync(
		IViewportSettingsStrategy viewportSettingsStrategy, IImageStorageService imageStorageService,
		ConnectionDrawingSetup drawingSetup, CancellationToken cancellationToken)
	{
		var repository = SimpleConnectionDataRepositoryFactory.CreateConnectionDataRepository(_connectionModel, _analysisType, _steelSettingsProvider, _calcCases, _connectionDataModel.DataContract);
		// The strategy object itself goes to the renderer. The format and name for saving are read
		// afterwards from its ViewportSettings.
		var imageStream = await _modelImageRenderer.RenderImageAsync(repository, viewportSettingsStrategy, drawingSetup, cancellationToken).ConfigureAwait(false);
		try
		{
			// The viewport name is used unchanged as the resource name, so images for viewports
			// sharing a name are saved under the same name.
			return imageStorageService.SaveImage(viewportSettingsStrategy.ViewportSettings.Format, imageStream, viewportSettingsStrategy.ViewportSettings.Name);
		}
		finally
		{
			// Disposal also runs if SaveImage throws, and a null stream is skipped.
			imageStream?.Dispose();
		}
	}
}
