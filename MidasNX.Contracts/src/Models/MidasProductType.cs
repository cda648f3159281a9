namespace MidasNX.Contracts.Models;

/// <summary>
/// The analysis product whose API is talked to. Callers spell the two products in three ways
/// (Civil/Gen, CivilNX/GenNX, CIVIL_NX/GEN_NX); each spelling names the same value. Civil is the
/// default value.
/// </summary>
public enum MidasProductType
{
	Civil = 0,
	Gen = 1,
	CivilNX = Civil,
	GenNX = Gen,
	CIVIL_NX = Civil,
	GEN_NX = Gen,
}
