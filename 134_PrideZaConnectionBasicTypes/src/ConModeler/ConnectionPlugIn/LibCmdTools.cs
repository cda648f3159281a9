namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// Packs a member id and the index of one of its plates into one selection id, and takes them
	/// apart again. Plate index -1 stands for the member itself, whose selection id is its own id.
	/// The plate index goes in bits 16 to 27, clear of the member id in the low 16 bits and of the
	/// flag bits 28 to 30 that mark the ids of stubs and of stiffening or negative-volume members.
	/// </summary>
	public static class LibCmdTools
	{
		private const int PlateShift = 16;

		private const int PlateMask = 0x0FFF0000;

		public static int CreateCompositeID_BeamAndPlateOfBeam(int beamId, int plateIndex)
			=> plateIndex < 0 ? beamId : ((plateIndex + 1) << PlateShift) | beamId;

		public static void ExtractBeamAndPlateOfBeamID(int compositeId, out int beamId, out int plateIndex)
		{
			beamId = compositeId & ~PlateMask;
			plateIndex = ((compositeId & PlateMask) >> PlateShift) - 1;
		}
	}
}
