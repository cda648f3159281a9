using System;
using System.Collections.Generic;
using System.Linq;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.AUS;
using SyneLin.Connections.Model;
using SyneLin.MprlModel.Material;
using PrideZa.ConnectionCheck.Utility;

namespace PrideZa.ConnectionCheckAUS.Utility
{
	public static class AUSUtil
	{
        public static double GetMinimumPreBoltTension(IConnector preBolt)
        {
            //Source: AS 4100 : Table 15.2.5.2 Recommended Minimum Pre-tension in Bolts (kN)
            if(preBolt.Properties.fu >= 1.04e9)
            {
                // Diameters are in metres and matched by exact double equality, so any other value
                // goes to the tensile-area fallback.
                switch(preBolt.Properties.Diameter)
				{
					case 0.016: return 130e3;
					case 0.020: return 205e3;
					case 0.024: return 295e3;
					case 0.030: return 465e3;
					case 0.036: return 680e3;
					// Example: a tensile area of 2.45e-4 m2 gives 2.45e-4 * 830e6 = 203,350 N.
					default: return preBolt.Properties.ConnectorTensileArea * 830e6; //fallback to preload calculation from tensile area
				}
			}
			switch (preBolt.Properties.Diameter)
			{
				case 0.016: return 95e3;
				case 0.020: return 145e3;
				case 0.024: return 210e3;
				case 0.030: return 335e3;
				case 0.036: return 490e3;
				default: return preBolt.Properties.ConnectorTensileArea * 600e6; //fallback to preload calculation from tensile area
			}
		}

		public static MaterialStrength GetPlateMaterialStrength(IOpenPlate plate)
		{
			var mat = ((IWeldable) plate).Material as IMatSteelAUS;
			if (mat != null && mat.MaterialStrength != null)
			{
				// Uses the first entry whose MaxThickness is strictly above the plate thickness,
				// so the list is expected in ascending thickness order; returns null when no entry
				// is thicker.
				// The engine's material keeps its strength table untyped; for steel it is a MaterialStrengthProperty.
				return ((MaterialStrengthProperty)mat.MaterialStrength).List.Find(mat => ((IWeldable)plate).Thickness < mat.MaxThickness);
			}
			else
			{
				var matStrength = new MaterialStrength();
				var matSteel = ((IWeldable) plate).Material.AsSteel();
				matStrength.Fy = matSteel.fy;
				matStrength.Fu = matSteel.fu;
				return matStrength;
			}
		}

		/// <summary>
		/// Tensile and core areas are both in m2; the fit is done in mm2. Example: 245 mm2 gives
		/// about 0.98 + 224.62 - 0.85 = 224.75 mm2.
		/// </summary>
		public static double GetConnectorCoreArea(double connectorTensileArea)
		{
			//This function uses the best-fit approximation of the connector core area to its tensile area

			//Area is in mm2 so the conversion is needed

         return (0.0000163 * Math.Pow(connectorTensileArea * 1e6, 2) + 0.91682 * connectorTensileArea * 1e6 - 0.85375) / 1e6;
		}
	}
}
