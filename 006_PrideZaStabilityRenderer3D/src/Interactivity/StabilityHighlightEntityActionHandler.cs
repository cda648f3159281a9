using System.Drawing;
using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Stability.Presentation3D.ViewModels;
using IEntityDescriptionProvider = PrideZa.Common.EyeshotRenderer.Core.IEntityDescriptionProvider;

namespace PrideZa.Stability.Renderer3D.Interactivity;

/// <summary>
/// Highlights as the Stability scene ties its items together: a member's local axis marker highlights the member it
/// belongs to, as isolating or hiding the member takes the marker along (<see cref="StabilityIsolationHandler"/>).
/// </summary>
public sealed class StabilityHighlightEntityActionHandler(
	IIdeaDesign model,
	ILabel2DFactory labelFactory,
	IUserInteractionsManager owner,
	IScreenUpdateManager screenUpdateManager,
	IEntityDescriptionProvider entityDescriptionProvider,
	IUserInteractionsManagerLogger logger)
	: HighlightEntityActionHandler(model, labelFactory, owner, screenUpdateManager, entityDescriptionProvider, logger)
{
	protected override ViewModel3DBase? ResolveViewModelUnderCursor(Point location)
	{
		ViewModel3DBase? viewModel = base.ResolveViewModelUnderCursor(location);
		return viewModel is LcsMarkerViewModel3D marker ? marker.Member : viewModel;
	}
}
