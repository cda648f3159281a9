using Redux;

namespace PrideZa.Store.Actions
{
	/// <summary>
	/// Set state of is BIM connected
	/// </summary>
	public sealed class SetBimAppStatusAction : IAction
	{
		/// <summary>
		/// Only records whether a BIM application is connected; no storage change travels with this
		/// action.
		/// </summary>
		public SetBimAppStatusAction(bool bimConnected)
		{
			IsBimConnected = bimConnected;
		}
		public bool IsBimConnected { get; }

		public override string ToString()
		{
			return $"BIM connected: {IsBimConnected}";
		}
	}
}
