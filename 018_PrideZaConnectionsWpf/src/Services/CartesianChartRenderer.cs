using System;
using System.IO;
using GALVENO.Common.Models;
using SyneLin.Controls;
using SyneLin.Controls.CartesianChart.PresentationStrategy;
using SyneLin.Controls.Tools;
using PrideZa.Connections.PresentationLogic.Services;

namespace PrideZa.Connections.Wpf.Services
{
    /// <summary>
    /// Provides a <see cref="ICartesianChartRenderer"/> implementation for WPF.
    /// </summary>
    public class CartesianChartRenderer : ICartesianChartRenderer
    {
        #region Methods

        /// <inheritdoc/>
        public Stream Render(ICartesianChartModel chartData, int pictWidth, int pictHeight)
        {
            // A fresh presenter per call, so renders share no chart state.
            RadChartViewPresenter presenter = new();
            presenter.CreateChart(chartData);

            // On a 150% display the scale is 1.5, so a 400 x 300 request becomes a 600 x 450
            // bitmap.
            double dpiScale = presenter.GetDpiScale();

            DrawControlIntoPNGCommandArg arg = new()
            {
                // Dpi scale is needed for rendering image for Word report as the original image would look small in report.
                FileStream = new MemoryStream(),
                Control = presenter.GetViewport(),
                Width = (int)(Math.Round(pictWidth * dpiScale)),
                Height = (int)(Math.Round(pictHeight * dpiScale)),
                ScreenScaleFactor = dpiScale
            };
            SyneLin.Controls.Tools.DrawControlIntoPNGCommand.Execute(arg);

            // The stream is returned as written; callers may need to rewind it before reading.
            return arg.FileStream;
        }

        #endregion
    }
}
