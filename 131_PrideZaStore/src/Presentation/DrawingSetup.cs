/*
 * Holds drawing options: supports and internal hinges are shown by default, and the connection
 * scale starts at 1.
 */
namespace PrideZa.Store.Presentation
{
	public class DrawingSetup
	{
		public DrawingSetup()
		{
			DrawStructureSupports = true;
			DrawInternalHinges = true;
			ConnectionScaleXYZ = 1;
		}

		public bool DrawStructureSupports { get; set; }

		public bool DrawInternalHinges { get; set; }

		public double ConnectionScaleXYZ { get; set; }

		public DrawingSetup GetShallowCopy()
		{
			// All three properties are value types, so the copy can change independently of the
			// source.
			return this.MemberwiseClone() as DrawingSetup;
		}
	}
}
