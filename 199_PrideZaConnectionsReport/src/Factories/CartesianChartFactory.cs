/*
 * Builds chart models for a report (stiffness diagrams and capacity diagrams) and renders them to
 * image streams. Both overloads marshal the whole build-and-render step onto the injected
 * Dispatcher with InvokeAsync. The model tool and the renderer therefore run on that dispatcher's
 * thread, and the caller gets the operation's Task carrying the rendered Stream. Image size comes
 * from the width and height in the given Image2DSettings.
 */
using GALVENO.Common.Models;
using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.Connections.Report.DTOs;
using PrideZa.Connections.Report.Tools;
using PrideZa.SteelCommon.Translations.Providers;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Threading;

namespace PrideZa.Connections.Report.Factories
{
	public interface ICartesianChartFactory
	{
		Task<Stream> CreateAndRenderAsync(AnalysisCheckResData data, IConnectionChecksResourceProvider connectionChecksResourceProvider, Image2DSettings image2DSettings);
		Task<Stream> CreateAndRenderAsync(StiffnessChekData data, string title, Image2DSettings image2DSettings);
	}

	public class CartesianChartFactory : ICartesianChartFactory
	{
		private readonly ICartesianChartRenderer cartesianChartRenderer;
		/// <summary>
		/// Every chart is created and rendered through this dispatcher, so its thread must be
		/// processing its queue for the returned tasks to complete.
		/// </summary>
		private readonly Dispatcher dispatcher;

		public CartesianChartFactory(ICartesianChartRenderer cartesianChartRenderer, Dispatcher dispatcher)
		{
			this.cartesianChartRenderer = cartesianChartRenderer;
			this.dispatcher = dispatcher;
		}

		public Task<Stream> CreateAndRenderAsync(StiffnessChekData data, string title, Image2DSettings image2DSettings)
		{
			return dispatcher.InvokeAsync(() =>
			{
				// Picks the diagram builder by load component. N gets the normal-force diagram and
				// Mx its own moment builder, while My and Mz share one builder. There is no
				// default arm, so any other value makes the switch expression throw
				// SwitchExpressionException inside the dispatched operation.
				ICartesianChartModel model = data.ComponentId switch
				{
					StiffnessChekData.LoadComponent.N => CartesianChartModelTool.CreateNormalForceStiffnessDiagram(title, data),
					StiffnessChekData.LoadComponent.Mx => CartesianChartModelTool.CreateMomentStiffnessDiagramx(title, data),
					StiffnessChekData.LoadComponent.My => CartesianChartModelTool.CreateMomentStiffnessDiagram(title, data),
					StiffnessChekData.LoadComponent.Mz => CartesianChartModelTool.CreateMomentStiffnessDiagram(title, data),
				};

				return cartesianChartRenderer.Render(model, image2DSettings.Width, image2DSettings.Height);
			}).Task;
		}

		public Task<Stream> CreateAndRenderAsync(AnalysisCheckResData data, IConnectionChecksResourceProvider connectionChecksResourceProvider, Image2DSettings image2DSettings)
		{
			return dispatcher.InvokeAsync(() =>
			{
				// The capacity diagram gets an empty title. Its four text labels are looked up by
				// key through the given resource provider on every call.
				ICartesianChartModel model = CartesianChartModelTool.CreateCapacityDiagram(string.Empty, data,
					connectionChecksResourceProvider.GetString("EpsPlate"),
					connectionChecksResourceProvider.GetString("DesignLoad"),
					connectionChecksResourceProvider.GetString("DesignResistance"),
					connectionChecksResourceProvider.GetString("Load"));
				return cartesianChartRenderer.Render(model, image2DSettings.Width, image2DSettings.Height);
			}).Task;
		}
	}
}
