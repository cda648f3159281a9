/*
 * Handler that is given a scene through SetScene and then receives keyboard, mouse and camera-move
 * begin and end events. Because it is IDisposable, whoever owns a handler must dispose it when
 * finished with it.
 */
using System;
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers;

public interface IActivityHandler: IDisposable
{
    public void SetScene(SceneViewModel3DBase scene);
    public void OnKeyUp(KeyUpEventArgs e);

    public void OnKeyDown(KeyDownEventArgs e);

    public void OnMouseMove(MouseEventArgs e);

    public void OnMouseDown(MouseEventArgs e);

    public void OnMouseUp(MouseEventArgs e);

    public void OnMouseDoubleClick(MouseEventArgs e);

    public void OnCameraMoveBegin(EventArgs e);

    public void OnCameraMoveEnd(EventArgs e);
}
