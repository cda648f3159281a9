/*
 * Kinds of SIA load combination.
 */
namespace SyneLin.OpenModel.Loading;

public enum TypeOfCombiSIA
{
	Permanent,
	Characteristic,
	Frequent,
	QuasiPermanent,
	ConstructionSituation,
	Accidental,
}
