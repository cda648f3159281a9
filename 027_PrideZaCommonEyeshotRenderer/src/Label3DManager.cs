/*
 * Connects the shared label base class to an IdeaDesign. It supplies the active viewport's
 * model-view-projection transformation and camera location, and falls back to an identity
 * transformation and the origin when there are no viewports. Camera move begin and end, and
 * control resizes, trigger label refreshes; DisposeAsync detaches these handlers after the base
 * disposal.
 */
using System.Windows.Forms;
using devDept.Geometry;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using GeometryType = devDept.Geometry.Point3D;

namespace PrideZa.Common.EyeshotRenderer;

public sealed class Label3DManager : Label3DManagerBase
{
    private readonly IdeaDesign _model;

    public Label3DManager(
        IdeaDesign model,
        FontManager fontManager,
        ILabel3DManagerLogger logger,
        IScreenUpdateManager screenUpdateManager,
        bool disableOverlapCulling = false)
        : base(fontManager, model, logger, screenUpdateManager, disableOverlapCulling, true)
    {
        _model = model;
        // subscribe to events, on destroy unsubscribe!
        _model.CameraMoveBegin += Model_CameraMoveBegin;
        _model.CameraMoveEnd += Model_CameraMoveEnd;
        _model.Resize += Model_Resize;
    }

    protected override Transformation GetWorldToScreenTransformation()
    {
        // A control without viewports has no ActiveViewport to read from, so the identity
        // transformation is used instead.
        if (_model.Viewports.Count > 0)
        {
            return new Transformation(_model.ActiveViewport.Camera.GetModelViewProjectionMatrix(false), true);
        }
        return new Identity();
    }

    protected override GeometryType GetCameraPosition()
    {
        if (_model.Viewports.Count > 0)
        {
            return _model.ActiveViewport.Camera.Location;
        }
        return GeometryType.Origin;
    }

    private void Model_Resize(object sender, System.EventArgs e)=> OnViewportResize();
    private void Model_CameraMoveEnd(object sender, devDept.Eyeshot.Control.CameraMoveEventArgs e)
    {
        // After the move ends, invalidating the control makes the refreshed labels appear on the
        // next draw.
        RequestRefresh();
        _model.Invalidate();
    }

    private void Model_CameraMoveBegin(object sender, devDept.Eyeshot.Control.CameraMoveEventArgs e) => RequestRefresh();

    protected override async System.Threading.Tasks.ValueTask DisposeAsync(bool disposing)
    {
        // The base disposal runs first; the three handlers are detached only after it completes.
        await base.DisposeAsync(disposing);
        _model.CameraMoveBegin -= Model_CameraMoveBegin;
        _model.CameraMoveEnd -= Model_CameraMoveEnd;
        _model.Resize -= Model_Resize;
    }
}
