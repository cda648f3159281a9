/*
 * Canadian steel material. After the base constructor, it sets the steel type and the Canada code.
 * It holds four doubles and a MaterialStrength list that starts empty, not null.
 */
using System;
using System.Collections.Generic;
using GALVENO;

namespace SyneLin.MprlModel.Material.Steel
{
	/// <summary>
	/// CSA (Canadian) steel material
	/// </summary>
	[Serializable()]
	public class MprlMaterialSteelCAN : MprlMaterialSteel, IMprlMaterialSteelCAN
	{
		public MprlMaterialSteelCAN() : base()
		{
			MaterialType = MaterialType.Steel;
			CountryCode = CountryCode.Canada;
		}

		public double fy { get; set; }

		public double fu { get; set; }

		public double Ry { get; set; }

		public double Rt { get; set; }

		public IList<MaterialStrength> MaterialStrengthList { get; set; } = new List<MaterialStrength>();
	}
}
