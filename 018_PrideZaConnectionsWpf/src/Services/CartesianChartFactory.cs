/*
 * Builds a chart model from check data and renders it to an image stream, running both steps as
 * one operation on the supplied dispatcher's thread. Each method returns that operation's task, so
 * callers on any thread await the stream while model creation and rendering stay on the thread
 * that owns the chart controls.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Threading;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.Wpf.Helpers;

namespace PrideZa.Connections.Wpf.Services
{
    /// <summary>
    /// Provides a <see cref="ICartesianChartFactory"/> implementation for WPF.
    /// </summary>
    /// <param name="cartesianChartRenderer">The chart renderer.</param>
    /// <param name="dispatcher">The UI dispatcher.</param>
    public class CartesianChartFactory(ICartesianChartRenderer cartesianChartRenderer, Dispatcher dispatcher) : ICartesianChartFactory
    {
        #region Fields

        private readonly ICartesianChartRenderer cartesianChartRenderer = cartesianChartRenderer;
        private readonly Dispatcher dispatcher = dispatcher;

        #endregion

        #region Methods

        /// <inheritdoc/>
        public Task<Stream> CreateAndRenderAsync(StiffnessChekData data, string title, int pictWidth, int pictHeight)
        {
            return this.dispatcher.InvokeAsync(() =>
            {
                // ComponentId selects the builder: MomentMyPos uses CreateMomentStiffnessDiagramx,
                // while MomentMzPos and MomentMyNeg share CreateMomentStiffnessDiagram; any
                // component not listed here throws SwitchExpressionException inside the dispatcher
                // operation.
                var model = data.ComponentId switch
                {
                    StiffnessChekData.LoadComponent.NormalForce => CartesianChartModelTool.CreateNormalForceStiffnessDiagram(title, data),
                    StiffnessChekData.LoadComponent.MomentMyPos => CartesianChartModelTool.CreateMomentStiffnessDiagramx(title, data),
                    StiffnessChekData.LoadComponent.MomentMzPos => CartesianChartModelTool.CreateMomentStiffnessDiagram(title, data),
                    StiffnessChekData.LoadComponent.MomentMyNeg => CartesianChartModelTool.CreateMomentStiffnessDiagram(title, data),
                    _ => throw new SwitchExpressionException(data.ComponentId)
                };
                return cartesianChartRenderer.Render(model, pictWidth, pictHeight);
            }).Task;
        }

        /// <inheritdoc/>
        public Task<Stream> CreateAndRenderAsync(AnalysisCheckResData data, CapacityChartLabels labels, int pictWidth, int pictHeight)
        {
            return this.dispatcher.InvokeAsync(() =>
            {
                // The capacity diagram gets an empty title, and its four texts come from labels in
                // the order EpsPlate, DesignLoad, DesignResistance, Load.
                var model = CartesianChartModelTool.CreateCapacityDiagram(string.Empty, data, labels.EpsPlate, labels.DesignLoad, labels.DesignResistance, labels.Load);
                return cartesianChartRenderer.Render(model, pictWidth, pictHeight);
            }).Task;
        }

        #endregion
    }
}
