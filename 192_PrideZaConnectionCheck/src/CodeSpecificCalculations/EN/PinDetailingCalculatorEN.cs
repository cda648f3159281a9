using PrideZa.Common.Presentation3D.Extensions;
using GALVENO;
using CI.Connections.Data.Detailing;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Model;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheck.Detailing.Data;

namespace PrideZa.ConnectionCheck.CodeSpecificCalculations.EN
{
	public class PinDetailingCalculatorEN : PinDetailingCalculator
	{
		private readonly IList<BearingGeometryDataEN> bearingGeometryData;

		private readonly SteelEN steelSettings;

		public PinDetailingCalculatorEN(IPinDetailingData detailingData, IDetailingChecks detailingChecks, IList<BearingGeometryDataEN> bearingGeometryData, SteelEN steelSettings) : base(detailingData, detailingChecks)
		{
			this.bearingGeometryData = bearingGeometryData;
			this.steelSettings = steelSettings;
		}

		public override void ExecuteChecks()
		{
			foreach (var gridPart in PinDetailingData.ConnectorGridParts)
			{
				// This can be null when a plate has no bearing geometry. Such a plate is then
				// skipped by the checks below.
				var bearingPlateData = bearingGeometryData.FirstOrDefault(x => x.RelatedPlate.UniqueId == gridPart.Plate.UniqueId);
				if (bearingPlateData == null)
				{
					continue;
				}
				CheckMinimumEdgeDistance(gridPart.Plate, bearingPlateData);
				CheckMinimumEndDistance(gridPart.Plate, bearingPlateData);
			}
		}

		private void CheckMinimumEdgeDistance(IOpenPlate plate, BearingGeometryDataEN plateBearingData)
		{
			// Subtraction of half of bore hole diameter from e2, so that we get the distance between the border of the hole 
			// and e2 rather than the distance between the center of the hole and e2
			double edgeDistance = plateBearingData.BoltEdgeDist_e2 - (this.PinDetailingData.Connector.Properties.BoreHole / 2);
			double limitEdgeDistance = GetMinimumEdgeDistance(plate);
			if (edgeDistance.IsLesser(limitEdgeDistance))
			{
				this.PinDetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckPinMinimumClearEdgeDistance(plate, limitEdgeDistance));
			}
		}

		private void CheckMinimumEndDistance(IOpenPlate plate, BearingGeometryDataEN plateBearingData)
		{
			// Subtraction of half of bore hole diameter from e1, so that we get the distance between the border of the hole 
			// and e1 rather than the distance between the center of the hole and e1
			double endDistance = plateBearingData.BoltEdgeDist_e1 - (this.PinDetailingData.Connector.Properties.BoreHole / 2);
			double limitEndDistance = GetMinimumEndDistance(plate);
			if (endDistance.IsLesser(limitEndDistance))
			{
				this.PinDetailingChecks.AppendDetailingCheck(DetailingCheckHelper.CreateCheckPinMinimumClearEndDistance(plate, limitEndDistance));
			}
		}

		private double GetMinimumEdgeDistance(IOpenPlate plate)
		{
			var temp = GetCommonEquationPartForMinimumEndEdgeDistance(plate);
			var boreHoleDiam = this.PinDetailingData.Connector.Properties.BoreHole;
			// Edge limit = F·γM0/(2·t·fy) + d0/3.
			return temp + (boreHoleDiam / 3d);
		}

		private double GetMinimumEndDistance(IOpenPlate plate)
		{
			var temp = GetCommonEquationPartForMinimumEndEdgeDistance(plate);
			var boreHoleDiam = this.PinDetailingData.Connector.Properties.BoreHole;
			// End limit = F·γM0/(2·t·fy) + 2·d0/3.
			return temp + ((2 * boreHoleDiam) / 3d);
		}

		// Common part of eq. 1 and eq. 2 of EN 1993-1-8 - Bearing resistance of projecting part of pin
		private double GetCommonEquationPartForMinimumEndEdgeDistance(IOpenPlate plate)
		{
			double gammaM0 = this.steelSettings.Calculation.Analysis.CodeFactors.GammaM0;
			double thickness = plate.Thickness;
			double fy = plate.Material.AsSteel().GetFy(plate.Thickness);

			double bearingForceOnPlate;
			// A plate with no recorded bearing force uses 0, so its limit falls to the geometric
			// term alone.
			if (!this.PinDetailingData.PinCheckResData.PinBearingForcesByPlateID.TryGetValue(plate.UniqueId, out bearingForceOnPlate))
			{
				bearingForceOnPlate = 0;
			}

			// Example: F = 100000, γM0 = 1.0, t = 0.010 and fy = 235e6 give about 0.0213.
			return (bearingForceOnPlate * gammaM0) / (2 * thickness * fy);
		}
	}
}
