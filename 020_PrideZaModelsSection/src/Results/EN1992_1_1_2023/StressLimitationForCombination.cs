using System;
using System.Collections.Generic;
using System.Linq;
using CI.Analysis;
using GALVENO.Common;
using GALVENO.Results;
using GALVENO.Results.Checks;
using CI.Services.NonConformity;
using MelvaNia.BasicTypes.Enums;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

/// <summary>
/// Results of the stress limitation check for a single load combination.
/// </summary>
public class StressLimitationForCombination : IResultCheckBase
{
	/// <summary>
	/// LongTerm and ShortTerm are not set here. Until they are assigned, CheckValue is 0 and Result
	/// is OK.
	/// </summary>
	public StressLimitationForCombination(CombinationType combination, InternalForce load, bool isCracked, NonConformityInSection nonConformity)
	{
		Combination = combination;
		Load = load;
		IsCracked = isCracked;
		NonConformityInSection = nonConformity;
	}

	/// <summary>
	/// Load combination type
	/// </summary>
	public CombinationType Combination { get; init; }

	/// <summary>
	/// Internal forces applied to the cross-section
	/// </summary>
	public InternalForce Load { get; set; }

	/// <summary>
	/// Flag indicating whether the concrete was considered cracked for this combination
	/// </summary>
	public bool IsCracked { get; set; }

	/// <summary>
	/// Long-term (creep) stress limitation result for this combination
	/// </summary>
	public StressLimitationModelResult LongTerm { get; set; }

	/// <summary>
	/// Short-term stress limitation result for this combination
	/// </summary>
	public StressLimitationModelResult ShortTerm { get; set; }

	/// <summary>
	/// Check result
	/// </summary>
	public CheckResult Result
	{
		get
		{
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
			// Tensile maps to ShortTerm and Compression to LongTerm through the switch below.
			// Together the two lines give the same value as CheckValueForStiffness(All).
			double shortCheck = CheckValueForStiffness(CheckSLSStiffnessType.Tensile);
			double longCheck = CheckValueForStiffness(CheckSLSStiffnessType.Compression);
			return Math.Max(shortCheck, longCheck);
		}
	}

	/// <summary>
	/// Calculates the governing check value for a given stiffness assumption.
	/// For <see cref="CheckSLSStiffnessType.All"/> the maximum over both stiffness cases is returned.
	/// </summary>
	/// <param name="stiffness">Stiffness assumption to evaluate.</param>
	/// <returns>Maximum check value among concrete compression and reinforcement checks for the selected stiffness.</returns>
	public double CheckValueForStiffness(CheckSLSStiffnessType stiffness)
	{
		var values = new List<double>();

		if (stiffness == CheckSLSStiffnessType.All)
		{
			// This recursion is one level deep, because both arguments take the non-All branch.
			values.Add(CheckValueForStiffness(CheckSLSStiffnessType.Compression));
			values.Add(CheckValueForStiffness(CheckSLSStiffnessType.Tensile));
		}
		else
		{
			// Any value other than Compression, including unknown ones, selects ShortTerm.
			StressLimitationModelResult model = stiffness switch
			{
				CheckSLSStiffnessType.Compression => this.LongTerm,
				_ => this.ShortTerm,
			};
			// A missing model or extreme check counts as 0, so an absent result never governs and
			// never fails the check.
			values.Add(model?.ExtremeConcreteCompressionCheck?.CheckValue ?? 0);
			values.Add(model?.ExtremeReinforcementCheck?.CheckValue ?? 0);
		}

		// The list always holds at least two entries here, so Max cannot throw.
		return values.Max();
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
	public System.Guid CalculatorId => StressLimitationCheckResult.STRESSLIMITATION_CALCULATOR_ID;

	/// <summary>
	/// The flag refers to which type of check it is
	/// </summary>
	public CalculationType Check => CalculationType.SLS_S;
}
