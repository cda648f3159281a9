namespace PrideZa.Connections.PresentationLogic.Factories
{
    using PrideZa.Connections.PresentationLogic.Dto;
    using PrideZa.Connections.PresentationLogic.Strategies;

    /// <summary>
    /// Factory responsible for creating implementations of <see cref="IViewportSettingsStrategy"/>.
    /// </summary>
    public interface IViewportSettingsStrategyFactory
    {
        /// <summary>
        /// Creates a viewport settings strategy for a full custom camera configuration.
        /// </summary>
        /// <param name="customViewportSettings">
        /// Complete viewport configuration including camera position, rotation, target and zoom.
        /// </param>
        /// <returns>
        /// A <see cref="IViewportSettingsStrategy"/> instance representing the applied viewport configuration.
        /// </returns>
        IViewportSettingsStrategy Create(CustomViewportSettings customViewportSettings);

        /// <summary>
        /// Creates a viewport settings strategy for one of the standard predefined views (e.g. Isometric, Front, Top).
        /// </summary>
        /// <param name="standardViewportSettings">
        /// Settings specifying the standard view type and zoom.
        /// </param>
        /// <returns>
        /// A <see cref="IViewportSettingsStrategy"/> instance representing the applied viewport configuration.
        /// </returns>
        IViewportSettingsStrategy Create(StandardViewportSettings standardViewportSettings);
    }
}
