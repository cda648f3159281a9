/*
 * Reads the internal forces of the given members for every load case from the analysis results and
 * collects them in a builder, which is returned as the results. The reader is queried in a fixed
 * nesting: load case, then member, then each result location along that member. Progress is
 * reported once per member.
 */
using System.Collections.Generic;
using System.Linq;
using PrideZa.BimApi;
using PrideZa.BimApi.Results;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Results;
using PrideZa.Plugin;
using SyneLin.OpenModel.Result;

namespace AldeVex.Importers
{
	/// <summary>The internal forces of the members for every primary load case, when the model was analysed.</summary>
	internal class ResultsImporter : IInternalForcesImporter<IIdeaMember1D>
	{
		private readonly StaadForceReader forceReader;
		private readonly IProgressMessaging messaging;

		public ResultsImporter(object openStaad, IImportContext context, IProgressMessaging messaging)
		{
			forceReader = new StaadForceReader(openStaad, context);
			this.messaging = messaging;
		}

		public IEnumerable<ResultsData<IIdeaMember1D>> GetResults(IReadOnlyList<IIdeaMember1D> members)
		{
			var builder = new InternalForcesBuilder<IIdeaMember1D>(ResultLocalSystemType.Local);
			// With no results, a warning is sent and the builder is returned empty.
			if (!forceReader.AreResultsAvailable())
			{
				messaging.SendMessage(MessageSeverity.Warning, "The model has no analysis results.");
				return builder;
			}

			IList<int> loadCases = forceReader.GetAllLoadCases();
			messaging.SetStage(1, 1, "Importing internal forces");
			int done = 0;
			foreach (int loadCase in loadCases)
			{
				var loading = new IntIdentifier<IIdeaLoadCase>(loadCase);
				foreach (IIdeaMember1D member in members)
				{
					// Each member must be an IdeaMember1D or the cast throws; its numeric id
					// addresses the reader.
					int memberNo = (int)((IdeaMember1D)member).Identifier.GetId();
					InternalForcesBuilder<IIdeaMember1D>.Sections sections = builder.For(member, loading);
					foreach (ResultLocation location in forceReader.GetResultLocations(memberNo))
					{
						// The reader takes the absolute position, while the builder stores the
						// relative one.
						StaadInternalForces f = forceReader.GetInternalForces(memberNo, location.Absolute, loadCase);
						sections.Add(location.Relative, f.N, f.Qy, f.Qz, f.Mx, f.My, f.Mz);
					}

					// Example: 2 load cases and 5 members give 10 steps, so each member adds 10
					// percent.
					messaging.SetStageProgress(100.0 * ++done / (loadCases.Count * members.Count));
				}
			}

			return builder;
		}
	}
}
