using System.Collections.Generic;
using CI.Analysis;
using GALVENO.Results.Checks;
using MelvaNia.BasicTypes.Results.Shared;
using MelvaNia.BasicTypes.Results.StressLimitation;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

/// <summary>
/// Concrete (SLS) result table aggregating stress and creep rows across load combinations.
/// </summary>
public class StressLimitationResultTables : ResultTablesWithCreep
{
	/// <summary>
	/// Concrete stress rows, one per load combination.
	/// </summary>
	public required IList<ConcreteFibreStressRow> ConcreteRows { get; init; }

	/// <summary>
	/// Reinforcement stress rows, one per load combination.
	/// </summary>
	public required IList<ReinforcementStressRow> ReinforcementRows { get; init; }

	/// <summary>
	/// Builds the SLS result tables from the per-combination check results.
	/// Concrete rows: short-term QPerm, short-term and long-term EqvFreq; reinforcement rows: short-term and long-term EqvFreq;
	/// creep row taken from the long-term QPerm result.
	/// </summary>
	public static StressLimitationResultTables Build(Dictionary<CombinationType, IResultCheckBase> stressLimitationCheck)
	{
		// Rows are added in a fixed order: QPerm short-term, then EqvFreq short-term, then EqvFreq
		// long-term. Missing results are skipped rather than left as null gaps, so the list can be
		// shorter and later rows move up; consumers must not rely on positions.
		List<ConcreteFibreStressRow> concreteRows = [];
		AddConcreteRow(concreteRows, stressLimitationCheck, CombinationType.QPerm, r => r.ShortTerm);
		AddConcreteRow(concreteRows, stressLimitationCheck, CombinationType.EqvFreq, r => r.ShortTerm);
		AddConcreteRow(concreteRows, stressLimitationCheck, CombinationType.EqvFreq, r => r.LongTerm);

		List<ReinforcementStressRow> reinforcementRows = [];
		// Reinforcement rows come only from EqvFreq, short-term then long-term. QPerm never
		// contributes one.
		AddReinforcementRow(reinforcementRows, stressLimitationCheck, CombinationType.EqvFreq, r => r.ShortTerm);
		AddReinforcementRow(reinforcementRows, stressLimitationCheck, CombinationType.EqvFreq, r => r.LongTerm);

		List<CreepCalculationRow> creepRows = [];
		// Creep is read only from the QPerm long-term model, so there is at most one creep row and
		// it may be absent.
		CreepCalculationResult creep = GetModelResult(stressLimitationCheck, CombinationType.QPerm, r => r.LongTerm)?.CreepCalculation;
		if (creep != null)
		{
			creepRows.Add(creep.ToRow());
		}

		return new StressLimitationResultTables
		{
			ConcreteRows = concreteRows,
			ReinforcementRows = reinforcementRows,
			CreepRows = creepRows
		};
	}

	/// <summary>
	/// A row is appended only when both the model and its extreme row exist.
	/// </summary>
	private static void AddConcreteRow(
		List<ConcreteFibreStressRow> rows,
		Dictionary<CombinationType, IResultCheckBase> stressLimitationCheck,
		CombinationType combination,
		System.Func<StressLimitationForCombination, StressLimitationModelResult> selectModel)
	{
		StressLimitationModelResult model = GetModelResult(stressLimitationCheck, combination, selectModel);
		ConcreteFibreStressRow row = model?.ConcreteExtremeRow;
		if (row != null)
		{
			rows.Add(row);
		}
	}

	private static void AddReinforcementRow(
		List<ReinforcementStressRow> rows,
		Dictionary<CombinationType, IResultCheckBase> stressLimitationCheck,
		CombinationType combination,
		System.Func<StressLimitationForCombination, StressLimitationModelResult> selectModel)
	{
		StressLimitationModelResult model = GetModelResult(stressLimitationCheck, combination, selectModel);
		ReinforcementStressRow row = model?.ReinforcementExtremeRow;
		if (row != null)
		{
			rows.Add(row);
		}
	}

	private static StressLimitationModelResult GetModelResult(
		Dictionary<CombinationType, IResultCheckBase> stressLimitationCheck,
		CombinationType combination,
		System.Func<StressLimitationForCombination, StressLimitationModelResult> selectModel)
	{
		// A missing key and an entry that is not a StressLimitationForCombination are treated
		// alike and yield null. The selector itself may also return null.
		return stressLimitationCheck.TryGetValue(combination, out IResultCheckBase result) && result is StressLimitationForCombination r
			? selectModel(r)
			: null;
	}
}
