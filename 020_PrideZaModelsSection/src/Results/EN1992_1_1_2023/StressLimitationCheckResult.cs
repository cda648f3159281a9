using System.Collections.Generic;
using System.Linq;
using CI.Analysis;
using GALVENO.Results.Checks;
using CI.Services.NonConformity;
using MelvaNia.BasicTypes.Results.StressLimitation;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

/// <summary>
/// Master result for all stress limitation load combinations, holding per-combination sub-results
/// and aggregating overall usage check value.
/// </summary>
public class StressLimitationCheckResult : IResultCheckBase
{
	/// <summary>
	/// Unique calculator identifier.
	/// </summary>
	public static readonly System.Guid STRESSLIMITATION_CALCULATOR_ID = System.Guid.Parse("{6C0E7D1F-9E3C-4E62-9A9C-2C6E7A6B6E7C}");
	public StressLimitationCheckResult()
	{
		// The dictionary starts empty, so until combinations are added CheckValue is 0 and Result
		// is OK.
		StressLimitationForCombi = new Dictionary<CombinationType, IResultCheckBase>();
	}

	/// <summary>
	/// Stress limitation check results per combination type.
	/// </summary>
	public Dictionary<CombinationType, IResultCheckBase> StressLimitationForCombi { get; set; }

	/// <summary>
	/// Detailed result tables for all combinations.
	/// </summary>
	public StressLimitationResultTables StressLimitationResultTables
	{
		get
		{
			// The tables are rebuilt on every read and never cached. They always reflect the
			// current dictionary, but each read allocates new lists.
			return StressLimitationResultTables.Build(StressLimitationForCombi);
		}
	}

	/// <summary>
	/// Check result
	/// </summary>
	public CheckResult Result
	{
		get
		{
			// Only a value strictly above 1 fails; exactly 1.0 is OK.
			return CheckValue > LimitCheckValue ? CheckResult.NOK : CheckResult.OK;
		}
	}

	/// <summary>
	/// Value of the check - it determines how close the calculation is to its limit value (1=limit of the fulfillment)
	/// </summary>
	public double CheckValue
	{
		get
		{
			// Enumerable.Max throws on an empty sequence, so the empty case must return 0 before
			// it.
			if (!StressLimitationForCombi.Any())
			{
				return 0;
			}

			// The worst combination governs. For example, combinations at 0.8 and 1.05 give 1.05,
			// which is NOK.
			return StressLimitationForCombi.Max(pair => pair.Value.CheckValue);
		}
	}

	/// <summary>
	/// Limit check value
	/// </summary>
	public double LimitCheckValue => 1;

	/// <summary>
	/// Non conformity in section
	/// </summary>
	public INonConformityInSection NonConformityInSection { get; }

	/// <summary>
	/// Calculator identifier
	/// </summary>
	public System.Guid CalculatorId => STRESSLIMITATION_CALCULATOR_ID;

	/// <summary>
	/// The flag refers to which type of check it is
	/// </summary>
	public CalculationType Check => CalculationType.SLS;
}
