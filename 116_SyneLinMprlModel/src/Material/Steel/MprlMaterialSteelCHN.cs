/*
 * Chinese steel material. After the base constructor, it sets the steel type and the CHN code.
 * Five doubles follow, and MaterialStrengthList is a string that starts as null.
 */
using System;
using System.Collections.Generic;
using GALVENO;

namespace SyneLin.MprlModel.Material.Steel
{
	/// <summary>
	/// GB (Chinese) steel material
	/// </summary>
	[Serializable()]
	public class MprlMaterialSteelCHN : MprlMaterialSteel, IMprlMaterialSteelCHN
	{
		public MprlMaterialSteelCHN() : base()
		{
			MaterialType = MaterialType.Steel;
			CountryCode = CountryCode.CHN;
		}

		public double fy { get; set; }

		public double fu { get; set; }

		public double f { get; set; }

		public double PhiOMFy { get; set; }

		public double PhiOMFu { get; set; }

		public string MaterialStrengthList { get; set; }
	}
}
