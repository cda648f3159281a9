namespace PrideZa.Connections.PresentationLogic.Strategies
{
    using CI.GraphicModel;
    using PrideZa.Connections.PresentationLogic.Dto;

    /// <summary>
    /// Interface for apply user defined inforamtion of viewport.
    /// </summary>
    public interface IViewportSettingsStrategy
    {
        /// <summary>
        /// Information about  settings of viewport.
        /// </summary>
        ViewportSettings ViewportSettings { get; }

        /// <summary>
        /// Apply viewport position.
        /// </summary>
        void ApplyTo(IViewport viewport);
    }
}
