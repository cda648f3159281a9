/*
 * Australian steel material. After the base constructor, it sets the steel type and the AUS code.
 * Unlike the list-based materials, its MaterialStrengthList is a string and starts as null.
 */
using System;
using System.Collections.Generic;
using GALVENO;
using SyneLin.MprlModel.Material.AS;

namespace SyneLin.MprlModel.Material.Steel
{
	/// <summary>
	/// AS (Australian) steel material
	/// </summary>
	[Serializable()]
	public class MprlMaterialSteelAUS : MprlMaterialSteel, IMprlMaterialSteelAUS
	{
		public MprlMaterialSteelAUS() : base()
		{
			MaterialType = MaterialType.Steel;
			CountryCode = CountryCode.AUS;
		}

		public double fy { get; set; }

		public double fu { get; set; }

		public double PhiOMFy { get; set; }

		public double PhiOMFu { get; set; }

		public string MaterialStrengthList { get; set; }
	}
}
