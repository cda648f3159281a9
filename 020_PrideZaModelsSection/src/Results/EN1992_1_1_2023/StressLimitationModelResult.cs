using System.Collections.Generic;
using AnalysisModel;
using GALVENO.Common;
using MelvaNia.BasicTypes.Results.StressLimitation;

namespace PrideZa.Models.Section.Results.EN1992_1_1_2023;

/// <summary>
/// Top-level stress limitation result for a single section, holding stress fields,
/// per-fibre check results and extreme extract values.
/// </summary>
public class StressLimitationModelResult
{
	/// <summary>
	/// 1D Physics model
	/// </summary>
	public PhysicalType1DComp PhysicalType1D { get; set; }

	/// <summary>
	/// stress distribution
	/// </summary>
	public double[] ResultsInFibres { get; set; }

	/// <summary>
	/// plane deformation
	/// </summary>
	public PlaneDeformation Plane { get; set; }

	/// <summary>
	/// Extreme check result for compressed concrete (if any).
	/// </summary>
	public CheckResultPoint ExtremeConcreteCompressionCheck { get; set; }

	/// <summary>
	/// Extreme check result for tensioned concrete (if any).
	/// </summary>
	public CheckResultPoint ExtremeConcreteTensionCheck { get; set; }

	/// <summary>
	/// Extreme check result for reinforcement (if any).
	/// </summary>
	public CheckResultPoint ExtremeReinforcementCheck { get; set; }

	/// <summary>
	/// Per-component check results.
	/// </summary>
	public IList<CheckResultPoint> ComponentResults { get; set; }

	/// <summary>
	/// Per-outline check results.
	/// </summary>
	public IList<CheckResultPoint> OutlineResults { get; set; }

	/// <summary>
	/// Concrete stress extract value
	/// </summary>
	public ConcreteFibreStressRow ConcreteExtremeRow { get; set; }

	/// <summary>
	/// Reinforcement stress extract value
	/// </summary>
	public ReinforcementStressRow ReinforcementExtremeRow { get; set; }

	/// <summary>
	/// Internal force of concrete in compression
	/// </summary>
	public InternalForce Fcc { get; set; }

	/// <summary>
	/// Internal force of reinforcement in compression
	/// </summary>
	public InternalForce Frc { get; set; }

	/// <summary>
	/// Internal force of reinforcement in tension
	/// </summary>
	public InternalForce Frt { get; set; }

	/// <summary>
	/// Internal force of concrete in tension
	/// </summary>
	public InternalForce Ftt { get; set; }

	/// <summary>
	/// Total internal force
	/// </summary>
	public InternalForce Ftot { get; set; }

	/// <summary>
	/// Creep calculation result
	/// </summary>
	public CreepCalculationResult CreepCalculation { get; set; }
}
