/*
 * Makes the LCS markers of a 1D member follow that member when it is isolated or hidden. Both
 * hooks of the base isolation handler return those markers.
 */
using System.Collections.Generic;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Stability.Presentation3D.ViewModels;

namespace PrideZa.Stability.Renderer3D;

public sealed class StabilityIsolationHandler(IUserInteractionsManagerLogger logger) : IsolationHandler(logger)
{
	protected override IEnumerable<ViewModel3DBase> GetAssociatedItemsForIsolation(ViewModel3DBase item) => GetLcsMarkers(item);

	protected override IEnumerable<ViewModel3DBase> GetAssociatedItemsForHide(ViewModel3DBase item) => GetLcsMarkers(item);

	/// <summary>
	/// Items other than a 1D member yield nothing. For a member, the scene's markers whose Member
	/// equals it are returned lazily.
	/// </summary>
	private static IEnumerable<ViewModel3DBase> GetLcsMarkers(ViewModel3DBase item) =>
		item is not Member1DViewModel3D member
			? []
			: member.Scene.LcsMarkers.Where(marker => marker.Member == member);
}
