using System.Collections.Generic;
using System.Linq;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Model;

namespace SyneLin.Connections.Commands
{
	/// <summary>Rules on welds that depend on the design code edition and the welded parts.</summary>
	public static class WeldTools
	{
		/// <summary>Whether the edition gives butt welds on high strength steel a resistance of their own (EN 1993-1-8:2024).</summary>
		public static bool DefinesHighStrengthSteelButtWeldResistance(SteelCodeEdition edition)
			=> edition == SteelCodeEdition.EN_1993_1_8_2024;

		/// <summary>Whether any welded part is of steel with a yield strength of 460 MPa or more.</summary>
		public static bool IsAnyConnectedPlateOfHighStrengthSteel(IEnumerable<IWeldable> connectedParts)
			=> connectedParts != null && connectedParts.Any(part =>
				part?.Material is IMatSteel steel && SteelProperties.IsHighStrengthSteelInclusive(steel.GetFy(part.Thickness)));
	}
}
