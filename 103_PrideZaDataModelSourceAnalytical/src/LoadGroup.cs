/*
 * Named load group with a relation, a type and numeric factors; load cases may refer to it.
 */
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Source.Analytical;

public record LoadGroup : Entity
{
	public required string Name { get; init; }
	public LoadGroupRelation Relation { get; init; }
	public LoadGroupType GroupType { get; init; }
	public double GammaQ { get; init; }
	public double Dzeta { get; init; }
	public double GammaGInf { get; init; }
	public double GammaGSup { get; init; }
	/// <summary>
	/// Psi values start as NaN, unlike the gamma factors, so an unset one differs from zero.
	/// </summary>
	public double Psi0 { get; init; } = double.NaN;
	public double Psi1 { get; init; } = double.NaN;
	public double Psi2 { get; init; } = double.NaN;
}
