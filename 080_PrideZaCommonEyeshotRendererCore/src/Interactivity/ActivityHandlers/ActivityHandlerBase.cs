using System;
using PrideZa.Common.Presentation3D.ViewModels;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers
{
    /// <summary>
    /// Base type for all activity handlers.
    /// </summary>
    public abstract class ActivityHandlerBase : IActivityHandler, IDisposable
    {
        /// <summary>
        /// Null until SetScene is called; handlers that read it check for null first.
        /// </summary>
        protected SceneViewModel3DBase? Scene { get; private set; } = null;

        public virtual void SetScene(SceneViewModel3DBase scene)
        {
            Scene = scene;
        }

        public virtual void OnKeyUp(KeyUpEventArgs e)
        {
            // Nothing to do by default.
        }

        public virtual void OnKeyDown(KeyDownEventArgs e)
        {
            // Nothing to do by default.
        }

        public virtual void OnMouseMove(MouseEventArgs e)
        {
            // Nothing to do by default.
        }

        public virtual void OnMouseUp(MouseEventArgs e)
        {
            // Nothing to do by default.
        }

        public virtual void OnMouseDown(MouseEventArgs e)
        {
            // Nothing to do by default.
        }

        public virtual void OnMouseDoubleClick(MouseEventArgs e)
        {
            // Nothing to do by default.
        }

        public virtual void OnCameraMoveBegin(EventArgs e)
        {
            // Nothing to do by default.
        }

        public virtual void OnCameraMoveEnd(EventArgs e)
        {
            // Nothing to do by default.
        }

        protected virtual void Dispose(bool disposing)
        {
            // Nothing to do by default.
        }

        /// <summary>
        /// Standard dispose pattern: derived handlers release their resources by overriding
        /// Dispose(bool), which is only ever called here with true.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            // There is no finalizer on this base type, so this only stops finalization for derived
            // types that add one.
            GC.SuppressFinalize(this);
        }
    }
}
