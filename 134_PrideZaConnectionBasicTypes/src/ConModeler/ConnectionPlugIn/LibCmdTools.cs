namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Packs a member id and the index of one of its plates into one selection id, and takes them
	/// apart again. Plate index -1 stands for the member itself, whose selection id is its own id.
	/// </summary>
	public static class LibCmdTools
	{
		private const int PlateFactor = 100000;

		public static int CreateCompositeID_BeamAndPlateOfBeam(int beamId, int plateIndex)
			=> plateIndex < 0 ? beamId : (plateIndex + 1) * PlateFactor + beamId;

		public static void ExtractBeamAndPlateOfBeamID(int compositeId, out int beamId, out int plateIndex)
		{
			beamId = compositeId % PlateFactor;
			plateIndex = compositeId / PlateFactor - 1;
		}
	}
}
