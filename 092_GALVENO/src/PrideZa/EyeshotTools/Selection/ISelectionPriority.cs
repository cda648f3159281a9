/*
 * Contract for picking entity indices under a cursor and overriding type priority disposably.
 */
namespace PrideZa.EyeshotTools.Selection
{
	using System;
	using CI.GraphicModel;

	public interface ISelectionPriority
	{
		int[] GetEntitiesUnderMouseCursor(IViewport viewport, System.Windows.Point mousePos);

		IDisposable Override(params Type[] priorityTypes);
	}
}
