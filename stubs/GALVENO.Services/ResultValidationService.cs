// Stand-in for the GALVENO services engine's result validation (callers: 129's connection export service,
// after it changes a check's result class): it keeps the kinds of results that are no longer valid on the
// whole structure and, when committed, the ones to recompute. Recomputing them is the solver's: nothing
// is recomputed here.
using System.Runtime.CompilerServices;

namespace GALVENO.Results
{
	public enum ResultType
	{
		Strain,
	}

	public class ResultValidationService
	{
		private readonly HashSet<ResultType> pending = new HashSet<ResultType>();

		public ResultValidationService(GALVENO.StructModel.IStructuralModel structuralModel, IProjectResultManager projectResultManager,
			GALVENO.Services.CheckResults.ICheckResultStorage checkResultStorage)
		{
		}

		/// <summary>The kinds of results committed as invalid on the whole structure.</summary>
		public ISet<ResultType> Invalidated { get; } = new HashSet<ResultType>();

		public void InvalidateResOnWholeStructure(ResultType resultType) => pending.Add(resultType);

		public void CommitChanges()
		{
			Invalidated.UnionWith(pending);
			pending.Clear();
		}
	}
}

namespace GALVENO.Services.Common
{
	public partial interface IServiceInputParam
	{
		private static readonly ConditionalWeakTable<IServiceInputParam, GALVENO.Results.ResultValidationService> resultValidations = new ConditionalWeakTable<IServiceInputParam, GALVENO.Results.ResultValidationService>();

		/// <summary>The validation of the project's results, shared by the services on this input once one has made it.</summary>
		GALVENO.Results.ResultValidationService ResultValidationService
		{
			get => resultValidations.TryGetValue(this, out var service) ? service : null;
			set => resultValidations.AddOrUpdate(this, value);
		}

		/// <summary>The stored results of the code checks; an input without check results gives none.</summary>
		GALVENO.Services.CheckResults.ICheckResultStorage CheckResultStorage => null;
	}
}
