using PrideZa.BasicTypes.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Win.Services;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.Wpf.Factories;
using PrideZa.Connections.Wpf.Rendering.NewScene;
using PrideZa.Connections.Wpf.Services;
using PrideZa.PropertyGrid.Toolkit.IdeaLogger;
using PrideZa.ReportTools.Providers;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace PrideZa.Connections.Wpf.Rendering;

/// <summary>
/// Factory for creating <see cref="IReportRenderContext"/> instances that use a started STA-dispatcher
/// (<see cref="StaRenderDispatcher"/>) as the rendering host. All WPF/Eyeshot objects inside the context are owned by the STA thread and accessed
/// exclusively through its dispatcher.
/// </summary>
public sealed class StaReportRenderContextFactory : IReportRenderContextFactory
{
    /// <summary>
    /// The default cap on concurrently open render contexts. It is one because the bounded Eyeshot redraw wait needed in
    /// order to avoid the noninteractive-session SkyBox hang is a process-wide gate on application semantics, so only one render owns Eyeshot redraws at any time.
    /// Neighbouring headless clients therefore serialize instead of running in parallel.
    /// </summary>
    private const int DefaultMaxConcurrentRenderContexts = 1;

    private readonly IScene3DRenderer scene3DRenderer;
    private readonly IWatermarkProvider watermarkProvider;
    private readonly ISettings<GeneralSettings> generalSettings;
    private readonly Func<IRenderDispatcher> dispatcherFactory;
    private readonly SemaphoreSlim renderGate;

    /// <summary>
    /// Initializes a new instance of the <see cref="StaReportRenderContextFactory"/> class.
    /// </summary>
    /// <param name="scene3DRenderer">The 3D scene renderer bound to the STA dispatcher.</param>
    /// <param name="watermarkProvider">The watermark provider used for per-bitmap overlay drawing.</param>
    /// <param name="generalSettings">The general settings snapshot consumed by the models image renderer.</param>
    /// <param name="dispatcherFactory">Creates the render host. 
    /// The host owns the STA dispatcher used by all synchronous render methods; disposing the context shuts it down.</param>
    /// <param name="maxConcurrentRenderContexts">
    /// Maximum number of render contexts that may hold an STA thread concurrently. Unbounded callers (for example the First Class API handler, which is
    /// expected to support many simultaneous clients) would otherwise spawn one STA thread per in-flight request and overwhelm the machine. The semaphore backpressures
    /// <see cref="CreateAsync"/> callers, deferring STA thread spawn until an existing context releases its slot via
    /// <see cref="StaReportRenderContext.Dispose"/>. Defaults to <see cref="DefaultMaxConcurrentRenderContexts"/>.
    /// </param>
    public StaReportRenderContextFactory(IScene3DRenderer scene3DRenderer, IWatermarkProvider watermarkProvider, ISettings<GeneralSettings> generalSettings,
        Func<IRenderDispatcher> dispatcherFactory, int maxConcurrentRenderContexts = DefaultMaxConcurrentRenderContexts)
    {
        this.scene3DRenderer = scene3DRenderer;
        this.watermarkProvider = watermarkProvider;
        this.generalSettings = generalSettings;
        this.dispatcherFactory = dispatcherFactory;
        // Initial and maximum counts are equal, so a surplus Release throws SemaphoreFullException
        // instead of silently widening the gate.
        renderGate = new SemaphoreSlim(maxConcurrentRenderContexts, maxConcurrentRenderContexts);
    }

    /// <summary>
    /// Creates a report render context hosted on a fresh STA thread.
    /// </summary>
    /// <param name="cancellationToken">Observed while waiting for startup completion.</param>
    /// <returns>A <see cref="Task"/> returning a thread-confined <see cref="IReportRenderContext"/>.</returns>
    public async Task<IReportRenderContext> CreateAsync(CancellationToken cancellationToken)
    {
        // The slot is taken before any STA host exists, so a waiting caller never spawns a thread;
        // cancellation here throws before the try, so nothing is released for a slot never taken.
        await renderGate.WaitAsync(cancellationToken).ConfigureAwait(false);
        IRenderDispatcher host = null;
        IModelImageRenderer modelImageRenderer = null;
        try
        {
            // From here on every failure path must give the slot back, otherwise the gate leaks a
            // permit and later callers wait forever once the count reaches zero.
            host = dispatcherFactory();
            var dispatcher = await host.GetDispatcherAsync(cancellationToken).ConfigureAwait(false);

            var scene2DRenderer = new Scene2DRenderer(watermarkProvider, dispatcher);
            var modelFactory = new ModelImageRendererFactory(scene3DRenderer, dispatcher);
            // The renderer is assigned only after this await completes, so a failure inside
            // creation leaves it null and only the host is disposed.
            modelImageRenderer = await modelFactory.CreateForReportAsync(generalSettings, cancellationToken).ConfigureAwait(false);
            var cartesianChartFactory = new CartesianChartFactory(new CartesianChartRenderer(), dispatcher);

            // Ownership of the host, renderer and slot passes to the context here; from this point
            // the context's Dispose, not this factory, releases them.
            return new StaReportRenderContext(host, modelImageRenderer, scene2DRenderer: scene2DRenderer, cartesianChartFactory: cartesianChartFactory, renderGate);
        }
        catch
        {
            (modelImageRenderer as IDisposable)?.Dispose();
            host?.Dispose();
            renderGate.Release();
            throw;
        }
    }
}

/// <summary>
/// Owns the STA dispatcher host, the <see cref="ModelImageRenderer"/>,
/// the <see cref="Scene2DRenderer"/>, and the chart factory derived from the same confined WPF dispatcher. All of these objects are thread-confined
/// to the STA thread hosted by <see cref="StaRenderDispatcher"/>.
/// </summary>
internal sealed class StaReportRenderContext : IReportRenderContext, IDisposable
{
    private readonly IRenderDispatcher dispatcher;
    private readonly IModelImageRenderer modelImageRenderer;
    private readonly IScene2DRenderer scene2DRenderer;
    private readonly ICartesianChartFactory cartesianChartFactory;
    private readonly SemaphoreSlim renderGate;

    /// <summary>
    /// Zero means live, one means disposed; only Interlocked touches it.
    /// </summary>
    private int disposed;

    /// <summary>
    /// Initializes a new instance of the <see cref="StaReportRenderContext"/> class.
    /// </summary>
    public StaReportRenderContext(IRenderDispatcher host, IModelImageRenderer modelImageRenderer, IScene2DRenderer scene2DRenderer,
        ICartesianChartFactory cartesianChartFactory, SemaphoreSlim renderGate)
    {
        this.dispatcher = host;
        this.modelImageRenderer = modelImageRenderer;
        this.scene2DRenderer = scene2DRenderer;
        this.cartesianChartFactory = cartesianChartFactory;
        this.renderGate = renderGate;
    }

    /// <inheritdoc />
    public IModelImageRenderer ModelImageRenderer => modelImageRenderer;

    /// <inheritdoc />
    public IScene2DRenderer Scene2DRenderer => scene2DRenderer;

    /// <inheritdoc />
    public ICartesianChartFactory CartesianChartFactory => cartesianChartFactory;

    /// <summary>
    /// Releases the model image renderer and the dispatcher host, then frees the render slot.
    /// </summary>
    public void Dispose()
    {
        // Exchange makes Dispose idempotent across threads; a second call must not release the
        // gate again, which would exceed the maximum count.
        if (Interlocked.Exchange(ref disposed, 1) != 0)
        {
            return;
        }

        try
        {
            ((IDisposable)modelImageRenderer).Dispose();
            dispatcher.Dispose();
        }
        finally
        {
            // Release AFTER the dispatcher has stopped and joined its STA thread.
            renderGate.Release();
        }
    }
}
