using PrideZa.Common.EyeshotRenderer.Core;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers;
using PrideZa.Common.EyeshotRenderer.Core.Updates;

namespace PrideZa.Stability.Renderer3D.Interactivity;

/// <summary>
/// Selection by a left click in the Stability scene: what lies under the cursor is selected, as in every scene.
/// </summary>
public sealed class StabilitySelectionByClickActivityHandler(IIdeaDesign model, IUserInteractionsManager owner, IScreenUpdateManager screenUpdateManager)
	: SelectionByClickActivityHandler(model, owner, screenUpdateManager)
{
}
