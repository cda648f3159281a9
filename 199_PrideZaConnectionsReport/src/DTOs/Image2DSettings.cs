/*
 * Settings for a 2D report image. The constructor sets the culture, the name and default values of
 * width 200, height 400 and 96 DPI on both axes, and DpiX and DpiY have init setters.
 */
namespace PrideZa.Connections.Report.DTOs
{
    using System.Globalization;

    using PrideZa.Connections.PresentationLogic.Dto;

    public record Image2DSettings : ImageSettingsBase
    {
        public int DpiX { get; init; }

        public int DpiY { get; init; }

        public Image2DSettings(CultureInfo cultureInfo, string name)
            : base()
        {
            this.CultureInfo = cultureInfo;
            this.Width = 200;
            this.Height = 400;
            this.DpiX = 96;
            this.DpiY = 96;
            this.Name = name;
        }
    }
}
