/*
 * AASHTO steel material. The base constructor runs first, and then the steel type and AASHTO code
 * are set over whatever it left. Four doubles follow, plus a MaterialStrength list that starts
 * empty, not null.
 */
using System;
using System.Collections.Generic;
using GALVENO;

namespace SyneLin.MprlModel.Material.Steel
{
	/// <summary>
	/// AASHTO steel material
	/// </summary>
	[Serializable()]
	public class MprlMaterialSteelAASHTO : MprlMaterialSteel, IMprlMaterialSteelAASHTO
	{
		public MprlMaterialSteelAASHTO() : base()
		{
			MaterialType = MaterialType.Steel;
			CountryCode = CountryCode.AASHTO;
		}

		public double fy { get; set; }

		public double fu { get; set; }

		public double Ry { get; set; }

		public double Rt { get; set; }

		public IList<MaterialStrength> MaterialStrengthList { get; set; } = new List<MaterialStrength>();
	}
}
