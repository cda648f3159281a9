/*
 * Keeps four scene counters (connections, 1D members, 2D members, nodes) alongside the base
 * statistics display. SetScene supplies the scene they are counted from, and each RefreshStats
 * copies the current collection counts into them.
 */
using PrideZa.Checkbot.Presentation3D.ViewModels;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels.Settings;

namespace PrideZa.Checkbot.Renderer3D;

public sealed class CheckbotStatisticsRenderer : StatisticsRenderer
{
    private readonly Statistics _connectionsText;

    private readonly Statistics _member1dText;

    private readonly Statistics _member2dText;

    private readonly Statistics _nodesText;

    private CheckbotSceneViewModel3D _scene;

    /// <inheritdoc/>
    public CheckbotStatisticsRenderer(IIdeaDesign model, ILabel2DFactory labelFactory, ILabel3DManager labelManager, IScreenUpdateManager screenUpdateManager, PresentationSettingsViewModel presentationSettings, IStatisticsRendererLogger logger)
        : base(model, labelFactory, labelManager, screenUpdateManager, presentationSettings, logger)
    {
        // Each counter starts at zero and stays there until a scene is set and the stats refresh.
        _connectionsText = CreateStatistics("Connections", 0);
        _member1dText = CreateStatistics("Members 1d", 0);
        _member2dText = CreateStatistics("Members 2d", 0);
        _nodesText = CreateStatistics("Nodes", 0);
    }

    public void SetScene(CheckbotSceneViewModel3D scene)
    {
        _scene = scene;
        ShowHideStatistics();
    }

    /// <inheritdoc/>
    protected override void RefreshStats()
    {
        // With no scene the counters keep their last values, but the base refresh still runs.
        if (_scene != null)
        {
            int connections = _scene.Connections.Count;
            int m1d = _scene.Members1D.Count;
            int m2d = _scene.Members2D.Count;
            int nodes = _scene.Nodes.Count;

            // For example, a scene with 3 connections and 12 nodes sets the connection counter to
            // 3 and the node counter to 12.
            _connectionsText.Value = connections;
            _member1dText.Value = m1d;
            _member2dText.Value = m2d;
            _nodesText.Value = nodes;
        }

        base.RefreshStats();
    }
}
