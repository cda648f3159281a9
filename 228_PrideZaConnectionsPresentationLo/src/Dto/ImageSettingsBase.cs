/*
 * Shared image output options for derived records: 500 by 500 size, PNG format, and optional name
 * and culture.
 */
using System.Drawing.Imaging;
using System.Globalization;

namespace PrideZa.Connections.PresentationLogic.Dto
{
    public abstract record ImageSettingsBase
    {
        /// <summary>
        /// Protected, so only derived records construct it; init setters let initializers override
        /// defaults.
        /// </summary>
        protected ImageSettingsBase() { }

        public int Width { get; init; } = 500;
        public int Height { get; init; } = 500;
        public string? Name { get; init; }
        public CultureInfo? CultureInfo { get; init; }
        public ImageFormat Format { get; init; } = ImageFormat.Png;
    }
}
