using PrideZa.Store.States;
using Redux;

namespace PrideZa.Store.Actions
{
	/// <summary>
	/// Sub-structure calculation result action.
	/// </summary>
	public sealed class SetCalculationSubStructureAction : IAction
	{
		/// <summary>
		/// Id.
		/// </summary>
		public int SubstructureId { get; set; }

		/// <summary>
		/// Calculation result value.
		/// </summary>
		public SubStructureResult Result { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="SetCalculationSubStructureAction"/> class.
		/// </summary>
		public SetCalculationSubStructureAction(int id, SubStructureResult res)
		{
			SubstructureId = id;
			Result = res;
		}
	}
}
