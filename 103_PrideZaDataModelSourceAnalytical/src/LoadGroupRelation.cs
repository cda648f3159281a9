/*
 * Lists load group relations: Standard is zero, Exclusive one, Together two.
 */
namespace PrideZa.DataModel.Source.Analytical;

public enum LoadGroupRelation
{
	Standard,
	Exclusive,
	Together
}
