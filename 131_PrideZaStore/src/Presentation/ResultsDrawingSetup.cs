/*
 * Holds result-drawing options. The constructor starts the internal force settings with component
 * N in direction Fx, value labels, the local range, scale 1.0 and zero offset.
 */
using GALVENO.UI.Results;

namespace PrideZa.Store.Presentation
{
	public class ResultsDrawingSetup
	{
		public ResultsDrawingSetup()
		{
			InternalForcesSettings = new InternalForcesSettings()
			{
				Component = GALVENO.Results.InternalForces1D.N,
				Direction = GALVENO.Results.InternalForceDirection.Fx,
				DrawnLabel = GALVENO.Results.LabelType.Value,
				Range = GALVENO.Results.CheckResultsSettings.Local,
				Scale = 1.0,
				Offset = 0
			};
		}

		public InternalForcesSettings InternalForcesSettings { get; set; }

		public ResultsDrawingSetup GetShallowCopy()
		{
			return this.MemberwiseClone() as ResultsDrawingSetup;
		}
	}
}
