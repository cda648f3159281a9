/*
 * Builds a chart from capacity or stiffness check data and renders it to a stream at the requested
 * pixel size.
 */
using System.IO;
using System.Threading.Tasks;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Dto;

namespace PrideZa.Connections.PresentationLogic.Services
{
    public interface ICartesianChartFactory
    {
        /// <summary>
        /// Capacity charts take a labels object, while stiffness charts take only a title string.
        /// </summary>
        Task<Stream> CreateAndRenderAsync(AnalysisCheckResData data, CapacityChartLabels labels, int pictWidth, int pictHeight);
        Task<Stream> CreateAndRenderAsync(StiffnessChekData data, string title, int pictWidth, int pictHeight);
    }
}
