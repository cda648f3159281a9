/*
 * Builds the 3D renderer for each stability view model the scene presents. Every renderer it
 * creates shares the scene controller, the logger and the one block manager and shape manager made
 * in the constructor. The result views also get the UI synchronization context. The steel
 * component factory gets the first chance at each view model, and the type switch picks a
 * stability renderer only when it declines. Disposing the factory releases the shared block
 * manager.
 */
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Stability.Presentation3D.ViewModels;
using PrideZa.Stability.Renderer3D.Renderers;
using PrideZa.SteelCommon.Renderer3D;

namespace PrideZa.Stability.Renderer3D;

public sealed class StabilityRendererFactory : IRendererFactory, IAsyncDisposable
{
	/// <summary>
	/// Built from the screen update manager and logger, handed to every renderer, and disposed with
	/// the factory.
	/// </summary>
	private readonly BlockManager blockManager;

	private readonly ShapeManager shapeManager;

	private readonly ISceneController sceneController;

	private readonly IStabilityRendererLogger logger;

	/// <summary>
	/// Read only by GetClippingPlaneFromIndex.
	/// </summary>
	private readonly PrideZa.Common.EyeshotRenderer.IdeaDesign model;

	/// <summary>
	/// Passed only to the internal forces, deformations and node reactions renderers.
	/// </summary>
	private readonly SynchronizationContext uiContext;

	public StabilityRendererFactory(
		ISceneController sceneController,
		IStabilityRendererLogger logger,
		IScreenUpdateManager screenUpdateManager,
		PrideZa.Common.EyeshotRenderer.IdeaDesign model,
		SynchronizationContext uiContext)
	{
		blockManager = new BlockManager(screenUpdateManager, logger);
		shapeManager = new ShapeManager();
		this.sceneController = sceneController;
		this.logger = logger;
		this.model = model;
		this.uiContext = uiContext;
	}

	public IRenderer3D? CreateRenderer(ViewModel3DBase model)
	{
		// Checked before the switch, so any view model the steel factory accepts never reaches the
		// stability renderers below.
		IRenderer3D? steelRenderer = SteelComponentRendererFactory.TryCreate(model, sceneController, blockManager, shapeManager, logger);
		if (steelRenderer != null)
		{
			return steelRenderer;
		}

		// Arms are tested top to bottom and the first matching type wins. An unlisted type returns
		// null, so this factory gives that view model no renderer.
		return model switch
		{
			NodeViewModel3D nodeViewModel3D => new NodeRenderer(sceneController, nodeViewModel3D, blockManager, shapeManager, logger),
			Member1DViewModel3D member1DViewModel => new Member1DRenderer(sceneController, blockManager, shapeManager, member1DViewModel, logger),
			SupportViewModel3D supportViewModel => new SupportRenderer(sceneController, blockManager, shapeManager, supportViewModel, logger),
			HingeViewModel3D hingeViewModel => new HingeRenderer(sceneController, hingeViewModel, blockManager, shapeManager, logger),
			StrutViewModel3D strutViewModel3D => new StrutRenderer(sceneController, strutViewModel3D, blockManager, shapeManager, logger),
			DeformedMember1DViewModel3D deformedMember1DViewModel3D => new DeformedMember1DRenderer(sceneController, blockManager, shapeManager, deformedMember1DViewModel3D, logger),
			Member1DInternalForcesGlobalViewModel3D forcesViewModel => new Member1DInternalForcesRenderer(sceneController, blockManager, shapeManager, forcesViewModel, logger, uiContext),
			Member1DDeformationsGlobalViewModel3D deformationsViewModel => new Member1DDeformationsRenderer(sceneController, blockManager, shapeManager, deformationsViewModel, logger, uiContext),
			NodeReactionsGlobalViewModel3D nodeReactionsViewModel => new NodeReactionsRenderer(sceneController, blockManager, shapeManager, nodeReactionsViewModel, logger, uiContext),
			LtrViewModel3D loadTransferabilityRuleViewModel => new LtrRenderer(sceneController, blockManager, shapeManager, loadTransferabilityRuleViewModel, logger),
			LoadViewModel3D loadViewModel => new LoadRenderer(sceneController, loadViewModel, blockManager, shapeManager, logger),
			ConnectionPointViewModel3D connectionPointViewModel => new ConnectionPointRenderer(sceneController, blockManager, shapeManager, connectionPointViewModel, logger),
			SceneLabelViewModel3D sceneLabelViewModel => new SceneLabelRenderer(sceneController, blockManager, shapeManager, sceneLabelViewModel, logger),
			LcsMarkerViewModel3D lcsMarkerViewModel => new LcsMarkerRenderer(sceneController, blockManager, shapeManager, lcsMarkerViewModel, logger),
			_ => null,
		};
	}

	/// <summary>
	/// Releases the shared block manager; the scene controller awaits this while disposing its
	/// managers.
	/// </summary>
	public async ValueTask DisposeAsync() => await blockManager.DisposeAsync();

	/// <summary>
	/// Maps a one-based index to the model's six clipping planes, so 1 gives ClippingPlane1 and 6
	/// gives ClippingPlane6. An index of 0, 7 or any other value throws
	/// ArgumentOutOfRangeException.
	/// </summary>
	private devDept.Eyeshot.ClippingPlane GetClippingPlaneFromIndex(int index) => index switch
	{
		1 => model.ClippingPlane1,
		2 => model.ClippingPlane2,
		3 => model.ClippingPlane3,
		4 => model.ClippingPlane4,
		5 => model.ClippingPlane5,
		6 => model.ClippingPlane6,
		_ => throw new ArgumentOutOfRangeException(nameof(index)),
	};
}
