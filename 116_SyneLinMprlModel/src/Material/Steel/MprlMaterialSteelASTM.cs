/*
 * ASTM steel material. After the base constructor, it sets the steel type and the American country
 * code. It holds four doubles and a MaterialStrength list that starts empty, not null.
 */
using System;
using System.Collections.Generic;
using GALVENO;

namespace SyneLin.MprlModel.Material.Steel
{
	/// <summary>
	/// ASTM (American) steel material
	/// </summary>
	[Serializable()]
	public class MprlMaterialSteelASTM : MprlMaterialSteel, IMprlMaterialSteelASTM
	{
		public MprlMaterialSteelASTM() : base()
		{
			MaterialType = MaterialType.Steel;
			CountryCode = CountryCode.American;
		}

		public double fy { get; set; }

		public double fu { get; set; }

		public double Ry { get; set; }

		public double Rt { get; set; }

		public IList<MaterialStrength> MaterialStrengthList { get; set; } = new List<MaterialStrength>();
	}
}
