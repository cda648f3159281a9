namespace PrideZa.Api.Connection.Model;

/// <summary>The edition of the steel design code a connection project is checked to.</summary>
public enum ConSteelCodeEditionEnum
{
	Ec3_1_1_1992_CsnEn_2006 = 0,
	Ec3_1_1_2005_NBN_2009 = 1,
	Ec3_1_1_2004_BG = 2,
	Ec3_1_1_2004_NA_CZ = 3,
	Ec3_1_1_2005_EN_GB = 4,
	Ec3_1_1_2006_NA_DE = 5,
	Ec3_EN_1993 = 6,
	Ec3_1_1_2005_NA_PT = 7,
	Ec3_1_1_1992_CsnEn_2007 = 8,
	Ec3_1_1_2005_NA_SK = 9,
	Ec3_1_1_2007_NA_RO = 10,
}
