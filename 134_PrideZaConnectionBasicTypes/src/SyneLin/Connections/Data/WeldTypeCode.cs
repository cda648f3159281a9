/*
 * Weld type codes: small values count up from 0, while a few kinds take single high bits (0x40,
 * 0x200, 0x400) outside that range.
 */
namespace SyneLin.Connections.Data
{
	/// <summary>
	/// Type of a weld.
	/// </summary>
	public enum WeldTypeCode
	{
		None = 0,
		Fillet = 1,
		DoubleFillet = 2,
		Bevel = 3,
		Square = 4,
		PJP = 5,
		CJP = 6,
		BlockRectangular = 7,
		BlockApprox45Deg = 8,
		/// <summary>
		/// The only listed code with bit 0x40 set, so IsButtWeld's HasFlag test matches it alone
		/// among these values.
		/// </summary>
		ButtIntermittent = 0x40,
		/// <summary>
		/// Alias of None (0), so IsNotSpecified is true for both names.
		/// </summary>
		NoOption = None,
		/// <summary>
		/// Not zero, so IsNotSpecified returns false for it.
		/// </summary>
		UndefinedWeld = 9,
		FilletWeld = 10,
		BevelWeldWithPreparation = 11,
		EdgeWeldWithNotch = 12,
		FrontWeldWithBevel = 13,
		FrontWeldWithL = 14,
		FrontWeldWithU = 15,
		wtWeldBolted = 16,
		wtWeldFillet = 17,
		wtWeldFilletLam = 18,
		wtWeldGroove = 19,
		wtWeldGrooveLam = 20,
		wtWeldPeelOff = 21,
		wtWeldSoftening = 22,
		wtWeldTemper = 23,
		IntermittentWeld = 0x200,
		wtWeldContinental = 0x400,
		// The kinds the section editor's weld rows offer (098's WeldBuilder).
		Triangular = 24,
		BevelSquare = 25,
		BevelSingleV = 26,
		BevelSingleBevel = 27,
		BevelSingleU = 28,
		BevelSingleJ = 29,
		BevelSingleFlare = 30,
		BevelDoubleFlareBevel = 31,
		BevelDoubleFlareV = 32,
	}
}
