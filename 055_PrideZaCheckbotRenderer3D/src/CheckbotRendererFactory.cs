/*
 * Maps each scene view model to the renderer that draws it, handing every renderer the same block
 * manager and shape manager instances. The factory creates the block manager itself and releases
 * it in DisposeAsync. Clipping-plane renderers also get one of the six clipping planes of the
 * Eyeshot model, picked by the view model's plane index.
 */
using PrideZa.Checkbot.Presentation3D.ViewModels;
using PrideZa.Checkbot.Renderer3D.Renderers;
using PrideZa.Common.EyeshotRenderer;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Caching;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;

namespace PrideZa.Checkbot.Renderer3D;

public sealed class CheckbotRendererFactory : IRendererFactory, IAsyncDisposable
{
    /// <summary>
    /// Built in the constructor from the screen update manager and logger; every renderer receives
    /// this same instance, and DisposeAsync releases it.
    /// </summary>
    private readonly BlockManager _blockManager;
    private readonly ShapeManager _shapeManager;
    private readonly ISceneController _sceneController;
    private readonly ICheckbotRendererLogger _logger;
    /// <summary>
    /// Source of the clipping planes handed to ClippingPlaneRenderer.
    /// </summary>
    private readonly IdeaDesign _model;

    /// <summary>
    /// Initializes a new instance of the <see cref="CheckbotRendererFactory"/> class.
    /// </summary>
    /// <param name="sceneController">The scene controller.</param>
    /// <param name="logger">The logger to use when logging additional info.</param>
    /// <param name="screenUpdateManager">Screen update manager</param>
    /// <param name="model">The model.</param>
    public CheckbotRendererFactory(ISceneController sceneController, ICheckbotRendererLogger logger, IScreenUpdateManager screenUpdateManager, IdeaDesign model)
    {
        _blockManager = new BlockManager(screenUpdateManager, logger);
        _shapeManager = new ShapeManager();
        _sceneController = sceneController;
        _logger = logger;
        _model = model;
    }

    /// <inheritdoc/>
    public IRenderer3D? CreateRenderer(ViewModel3DBase model)
    {
        // Type checks run in this order and the first match wins; a view model of any other type
        // gets null rather than an exception.
        if (model is NodeViewModel3D nodeViewModel3D)
        {
            return new NodeRenderer(_sceneController, nodeViewModel3D, _blockManager, _shapeManager, _logger);
        }

        if (model is ConnectionViewModel3D connectionViewModel3D)
        {
            return new ConnectionRenderer(_sceneController, _blockManager, _shapeManager, connectionViewModel3D, _logger);
        }

        if (model is Member1DViewModel3D member1DViewModel3D)
        {
            return new Member1DRenderer(_sceneController, _blockManager, _shapeManager, member1DViewModel3D, _logger);
        }

        if (model is LevelOfDetailViewModel levelOfDetailViewModel)
        {
            return new LevelOfDetailRenderer(_sceneController, _blockManager, _shapeManager, levelOfDetailViewModel, _logger);
        }

        if (model is Member2DViewModel3D member2DViewModel3D)
        {
            // Unlike the other renderers, this one takes the presentation settings and receives
            // the shape manager before the block manager.
            return new Member2DRenderer(_sceneController.PresentationSettings, _sceneController, _shapeManager, _blockManager, member2DViewModel3D, _logger);
        }

        if (model is ClippingPlaneViewModel3D clippingPlaneViewModel3D)
        {
            // The plane index is resolved here, so an out-of-range index throws while the renderer
            // is being created.
            return new ClippingPlaneRenderer(_sceneController, clippingPlaneViewModel3D, GetClippingPlaneFromIndex(clippingPlaneViewModel3D.PlaneIndex), _model, _blockManager, _shapeManager, _logger);
        }

        if (model is Member1DInternalForcesGlobalViewModel3D member1DInternalForcesGlobalViewModel3D)
        {
            return new Member1DInternalForcesRenderer(_sceneController, member1DInternalForcesGlobalViewModel3D, _blockManager, _shapeManager, _logger);
        }

        return null;
    }

    /// <inheritdoc />
    public async ValueTask DisposeAsync()
    {
        await _blockManager.DisposeAsync();
    }

    private ClippingPlane GetClippingPlaneFromIndex(int index)
    {
        // Indexes are one-based: 1 gives ClippingPlane1 and 6 gives ClippingPlane6, while 0, 7 or
        // a negative value throws ArgumentOutOfRangeException.
        return index switch
        {
            1 => _model.ClippingPlane1,
            2 => _model.ClippingPlane2,
            3 => _model.ClippingPlane3,
            4 => _model.ClippingPlane4,
            5 => _model.ClippingPlane5,
            6 => _model.ClippingPlane6,
            _ => throw new ArgumentOutOfRangeException(nameof(index))
        };
    }
}
