using PrideZa.ConDesignProposer.Common.Models;
using PrideZa.ConnectionChecks.PredictedUtilization;
using PrideZa.Connections.PresentationLogic.ViewModels.SceneOverlay;

namespace ConnectionPresentation.Tests;

/// <summary>
/// The cost-prediction overlay's status bar follows the predicted utilization store: the worst
/// template's utilization, "N/A" when templates were predictable but none was predicted, hidden otherwise.
/// </summary>
public class PredictedUtilizationOverlayTests
{
	private static TemplatePredictedUtilization Template(bool predictable, params double[] utilizations) => new()
	{
		TemplateId = Guid.NewGuid(),
		IsPredictable = predictable,
		PredictorResults = utilizations.Select((u, i) => new PredictorResult { CalcCaseId = i, Utilization = new UtilizationResults { Utilization = u } }).ToList(),
	};

	private static PredictedUtilizationState State(params TemplatePredictedUtilization[] templates)
		=> new(templates.ToDictionary(t => t.TemplateId));

	[Fact]
	public void TheStatusBarShowsTheWorstPredictedTemplateAndFollowsTheStore()
	{
		var store = new PredictedUtilizationStore();
		var panel = new CostPredictionPanelViewModel(new object(), new PredictedUtilizationViewModel(store));
		var bar = panel.PredictedUtilizationDataContext;
		Assert.False(bar.IsAvailable);

		store.SetState(State(Template(true, 0.4, 0.85), Template(true, 0.6), Template(false, 1.3)));
		Assert.True(bar.IsAvailable);
		Assert.Equal("85%", bar.PredictedUtilizationText);

		store.SetState(State(Template(true), Template(false, 0.9)));
		Assert.True(bar.IsAvailable);
		Assert.Equal("N/A", bar.PredictedUtilizationText);

		store.SetState(State(Template(false, 0.9)));
		Assert.False(bar.IsAvailable);
		Assert.Equal(string.Empty, bar.PredictedUtilizationText);

		// Once disposed, the bar no longer follows the store.
		bar.Dispose();
		store.SetState(State(Template(true, 0.5)));
		Assert.False(bar.IsAvailable);
	}
}
