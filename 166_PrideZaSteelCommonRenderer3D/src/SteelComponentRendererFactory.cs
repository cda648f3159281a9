/*
 * Maps a 3D view model to the renderer for its concrete type, passing along the shared scene
 * controller, block and shape managers and logger. The switch tests the listed types in order, and
 * the first match wins.
 */
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.SteelCommon.Renderer3D.Renderers;
using PrideZa.SteelCommon.Presentation3D.ViewModels;

namespace PrideZa.SteelCommon.Renderer3D
{
	public static class SteelComponentRendererFactory
	{
		public static IRenderer3D TryCreate(ViewModel3DBase model, ISceneController sceneController, IBlockManager blockManager, IShapeManager shapeManager, IRendererEyeshotLogger logger)
		{
			// A model of any other type yields null, so callers must check the result. The
			// member-line renderer takes the view model as its second argument, unlike the others.
			return model switch
			{
				PlateViewModel3D plateViewModel3D => new PlateRenderer(sceneController, blockManager, shapeManager, plateViewModel3D, logger),
				WeldViewModel3D weldViewModel3D => new WeldRenderer(sceneController, blockManager, shapeManager, weldViewModel3D, logger),
				BoltViewModel3D boltViewModel3D => new BoltRenderer(sceneController, blockManager, shapeManager, boltViewModel3D, logger),
				AnchorViewModel3D anchorViewModel3D => new AnchorRenderer(sceneController, blockManager, shapeManager, anchorViewModel3D, logger),
				ConcreteBlockViewModel3D concreteBlockViewModel3D => new ConcreteBlockRenderer(sceneController, blockManager, shapeManager, concreteBlockViewModel3D, logger),
				MemberLineViewModel3D memberLineViewModel3D => new MemberLineRenderer(sceneController, memberLineViewModel3D, blockManager, shapeManager, logger),
				ResultMeshViewModel3D resultMeshViewModel3D => new ResultMeshRenderer(sceneController, blockManager, shapeManager, resultMeshViewModel3D, logger),
				_ => default(IRenderer3D),
			};
		}
	}
}
