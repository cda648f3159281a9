/*
 * Abstract base for combination entries; each entry carries a Coeff, zero unless initialised.
 */
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Attributes;
namespace PrideZa.DataModel.Source.Analytical;

public abstract record LoadCombiItem : Entity
{
	public double Coeff { get; init; }
}
