namespace PrideZa.PropertyGrid.Common
{
	/// <summary>
	/// A number row's spinner steps that depend on the unit the row is shown in (caller: 037's plate
	/// thickness editor, which steps through plates).
	/// </summary>
	public interface IUnitBasedPGNumberStepsProvider<T> : IPGNumberStepsProvider<T>, IUnitBasedPGNumberStepsProviderBase
	{
	}
}
