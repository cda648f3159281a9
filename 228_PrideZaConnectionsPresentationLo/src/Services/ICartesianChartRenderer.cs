/*
 * Renders a prepared chart model to a stream at a given pixel width and height.
 */
using System.IO;
using GALVENO.Common.Models;

namespace PrideZa.Connections.PresentationLogic.Services;

public interface ICartesianChartRenderer
{
    public Stream Render(ICartesianChartModel chartData, int pictWidth, int pictHeight);
}
