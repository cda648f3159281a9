/*
 * Finds the plate a clipping-box operation refers to: a plate part looked up by its operation id,
 * or a beam's plate found by splitting the id into beam id and plate index.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Model;

namespace PrideZa.Connections.PresentationLogic.Helpers;

public static class ClippingBoxHelper
{
	public static IPlate? GetPlateForClippingBox(SelectOpCmdWithFilterSwitchProp plateIdent, IConnectionModel connectionModel)
	{
		if (plateIdent.PartType == RequiredPartType.Plate)
		{
			return connectionModel.PartByOperationId(plateIdent.ActualId) as IPlate;
		}

		int beamId = -1;
		int plateIndex = -1;
		LibCmdTools.ExtractBeamAndPlateOfBeamID(plateIdent.ActualId, ref beamId, ref plateIndex);
		var beam = connectionModel.BeamByOperationId(beamId);
		// The index selects from the beam's plates in Values order, so index 2 with three plates
		// gives the third; an index still at -1 or at least the count returns null.
		if (beam != null && plateIndex >= 0 && beam.Plates.Count > plateIndex && plateIndex > -1)
		{
			var plates = beam.Plates.Values.ToList();
			return plates[plateIndex];
		}
		return null;
	}
}
