using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace PrideZa.Store.States
{
	/// <summary>
	/// Store container for substructure states
	/// </summary>
	public class SubStructureStates
	{
		/// <summary>
		/// Gets or sets substructure state of <see cref="SubStructureReducerState"/>
		/// </summary>
		public Dictionary<int, SubStructureReducerState> States { get; set; }

		/// <summary>
		/// Default ctro
		/// </summary>
		public SubStructureStates()
		{
			this.States = new Dictionary<int, SubStructureReducerState>();
		}

		/// <summary>
		/// Copies only when some state is edited and marked as a project change; otherwise the same
		/// instance is returned, so callers must not mutate it.
		/// </summary>
		public SubStructureStates ShallowCopy()
		{
			var check = this.States.Values.Any(x => x.IsEdited && x.IsConProjectChange);
			if (check)
			{
				return this.Clone();
			}

			return this;
		}

		public SubStructureStates Clone()
		{
			var clonnedStore = new SubStructureStates();
			if (this.States != null)
			{
				foreach (var state in this.States)
				{
					// Only edited project-change states get their own copy; the rest are shared by
					// reference between the old and new container.
					if (state.Value.IsEdited && state.Value.IsConProjectChange)
					{
						var newState = new SubStructureReducerState(state.Value);
						clonnedStore.States.Add(state.Key, newState);
					}
					else
					{
						clonnedStore.States.Add(state.Key, state.Value);
					}
				}
			}
			return clonnedStore;
		}
	}

	/// <summary>
	/// State of substructure in reducer
	/// </summary>
	[DebuggerDisplay("{IsConProjectChange}")]
	public class SubStructureReducerState : ConnectionState
	{
		/// <summary>
		/// Gets or sets <see cref="SubStructureResult"/>
		/// </summary>
		public SubStructureResult Result { get; set; }

		/// <summary>
		/// Gets or sets whether is calculated for current calculating results
		/// </summary>
		public bool IsCalculated { get; set; }

		public SubStructureReducerState(SubStructureReducerState sR) : base(sR)
		{
			// Result is assigned, not deep-copied, so both states refer to the same result value.
			this.Result = sR.Result;
			this.IsCalculated = sR.IsCalculated;
		}

		public SubStructureReducerState()
		{
			// A new state starts as not calculated.
			this.Result = SubStructureResult.NotCalcuated;
		}
	}
}
