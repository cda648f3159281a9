using CI.GraphicModel;

namespace PrideZa.Connections.PresentationLogic.Dto
{
    /// <summary>
    /// Setting for viewport witch graph model is draw in
    /// </summary>
    public abstract record ViewportSettings : ImageSettingsBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ViewportSettings"/> class.
        /// </summary>
        /// <param name="ViewportWidth">Viewport width</param>
        /// <param name="ViewportHeight">Viewport height</param>
        /// <param name="HideCoordinates">if set to <c>true</c> [hide coordinates].</param>
        /// <param name="BlackAndWhite">if set to <c>true</c> [black and white].</param>
        /// <param name="ShadowVisible">if set to <c>true</c> [shadow visible].</param>
        /// <param name="DisplayTypeMode">The display rendering.</param>
        /// <param name="CameraProjection">The display projection.</param>
        protected ViewportSettings(int ViewportWidth = 3000,
            int ViewportHeight = 3000,
            bool HideCoordinates = false,
            bool BlackAndWhite = false,
            bool ShadowVisible = false,
            DisplayTypeMode DisplayTypeMode = DisplayTypeMode.WireFrameBlended,
            CameraProjection CameraProjection = CameraProjection.Orthogonal)
        {
            // Each value is stored as given, with no range check; width and height default to 3000
            // when omitted, and nothing here rejects zero or negative sizes.
            this.ViewportWidth = ViewportWidth;
            this.ViewportHeight = ViewportHeight;
            this.HideCoordinates = HideCoordinates;
            this.BlackAndWhite = BlackAndWhite;
            this.ShadowVisible = ShadowVisible;
            this.DisplayTypeMode = DisplayTypeMode;
            this.CameraProjection = CameraProjection;
        }

        /// <summary>
        /// Gets the viewport width.
        /// </summary>
        public int ViewportWidth { get; init; }

        /// <summary>
        /// Gets the viewport height.
        /// </summary>
        public int ViewportHeight { get; init; }

        /// <summary>
        /// Gets a value indicating whether [hide coordinates].
        /// </summary>
        public bool HideCoordinates { get; init; }

        /// <summary>
        /// Gets a value indicating whether [black and white].
        /// </summary>
        public bool BlackAndWhite { get; init; }

        /// <summary>
        /// Gets a value indicating whether [shadow visible].
        /// </summary>
        public bool ShadowVisible { get; init; }

        /// <summary>
        /// Gets the display rendering.
        /// </summary>
        public DisplayTypeMode DisplayTypeMode { get; init; }

        /// <summary>
        /// Gets the display projection.
        /// </summary>
        public CameraProjection CameraProjection { get; init; }

        /// <summary>
        /// Deconstructs the settings into its values.
        /// </summary>
        public void Deconstruct(out int ViewportWidth,
            out int ViewportHeight,
            out bool HideCoordinates,
            out bool BlackAndWhite,
            out bool ShadowVisible,
            out DisplayTypeMode DisplayTypeMode,
            out CameraProjection CameraProjection)
        {
            // The out values follow the constructor's parameter order, so a positional pattern or
            // deconstruction reads them back in the same order they were passed in.
            ViewportWidth = this.ViewportWidth;
            ViewportHeight = this.ViewportHeight;
            HideCoordinates = this.HideCoordinates;
            BlackAndWhite = this.BlackAndWhite;
            ShadowVisible = this.ShadowVisible;
            DisplayTypeMode = this.DisplayTypeMode;
            CameraProjection = this.CameraProjection;
        }
    }
}
