using System.Windows;

namespace PrideZa.PropertyGrid.UI.BuildingBlocks
{
	public enum StepsAction
	{
		Increase,
		Decrease,
	}

	/// <summary>A request of a number box's spinner to step its value up or down, by a small or a large step.</summary>
	public class NumberStepRequestEventArgs : RoutedEventArgs
	{
		public StepsAction Action { get; }

		public bool IsLarge { get; }

		public NumberStepRequestEventArgs(StepsAction action, bool isLarge)
		{
			Action = action;
			IsLarge = isLarge;
		}
	}
}
