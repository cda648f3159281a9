using System.Collections.Generic;
using System.Linq;

namespace AldeVex.Importers
{
	/// <summary>A place along a member: relative (0..1) and in the model's length unit from its start.</summary>
	internal readonly record struct ResultLocation(double Relative, double Absolute);

	/// <summary>Internal forces in a section [N, N m].</summary>
	internal readonly record struct StaadInternalForces(double N, double Qy, double Qz, double Mx, double My, double Mz);

	/// <summary>Reads the analysis results of the primary load cases through OpenSTAAD.</summary>
	internal class StaadForceReader
	{
		/// <summary>The sections results are read in: the ends and the quarter points.</summary>
		private static readonly double[] RelativeLocations = { 0, 0.25, 0.5, 0.75, 1 };

		private readonly dynamic openStaad;
		private readonly IImportContext context;

		public StaadForceReader(object openStaad, IImportContext context)
		{
			this.openStaad = openStaad;
			this.context = context;
		}

		public bool AreResultsAvailable() => (bool)openStaad.Output.AreResultsAvailable();

		public IList<int> GetAllLoadCases()
		{
			object numbers = new int[(int)openStaad.Load.GetPrimaryLoadCaseCount()];
			openStaad.Load.GetPrimaryLoadCaseNumbers(ref numbers);
			return ((int[])numbers).ToList();
		}

		/// <summary>None for a member of no length.</summary>
		public IReadOnlyList<ResultLocation> GetResultLocations(int memberNo)
		{
			double length = (double)openStaad.Geometry.GetBeamLength(memberNo);
			if (length <= 0)
			{
				return new List<ResultLocation>();
			}

			return RelativeLocations.Select(r => new ResultLocation(r, r * length)).ToList();
		}

		public StaadInternalForces GetInternalForces(int memberNo, double distance, int loadCase)
		{
			object forces = new double[6];
			openStaad.Output.GetIntermediateMemberForcesAtDistance(memberNo, distance, loadCase, ref forces);
			double[] f = (double[])forces;
			return new StaadInternalForces(
				context.ForceToNewtons(f[0]), context.ForceToNewtons(f[1]), context.ForceToNewtons(f[2]),
				context.MomentToNewtonMeters(f[3]), context.MomentToNewtonMeters(f[4]), context.MomentToNewtonMeters(f[5]));
		}
	}
}
