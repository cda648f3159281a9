namespace PrideZa.Connections.PresentationLogic.Helpers
{
    using System;

    using CI.GraphicModel;

    /// <summary>
    /// Extension methods for <see cref="IViewport"/> to ease working with zoom.
    /// </summary>
    public static class ViewportZoomExtensions
    {
        /// <summary>
        /// Calculates and returns the reference size used for zoom.
        /// </summary>
        /// <param name="viewport">The viewport instance.</param>
        /// <returns>The smaller dimension.</returns>
        public static double GetZoomReferenceSize(this IViewport viewport)
        {
            // The smaller side keeps zoom steps even for very wide or very tall viewports; an 800
            // x 600 viewport gives 600.
            return Math.Min(viewport.Size.Width, viewport.Size.Height);
        }
    }
}
