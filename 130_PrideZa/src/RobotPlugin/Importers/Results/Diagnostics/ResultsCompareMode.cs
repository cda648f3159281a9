using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Results;
using PrideZa.Diagnostics;

namespace RobotPlugin.Importers.Results.Diagnostics
{
	/// <summary>
	/// Runs the batched and the legacy results extraction on the same members and logs where their
	/// forces differ; the batched results are imported.
	/// </summary>
	internal static class ResultsCompareMode
	{
		/// <summary>Absolute difference of a force component above which two reads differ [N, Nm].</summary>
		private const double Tolerance = 1e-3;

		/// <summary>At most this many differences are listed in the log.</summary>
		private const int MaxListed = 20;

		public static InternalForcesBuilder<IIdeaMember1D> Run(
			Func<List<ForceSample>, InternalForcesBuilder<IIdeaMember1D>> batched,
			Func<List<ForceSample>, InternalForcesBuilder<IIdeaMember1D>> legacy,
			IIdeaLogger logger)
		{
			var batchedSamples = new List<ForceSample>();
			var legacySamples = new List<ForceSample>();
			InternalForcesBuilder<IIdeaMember1D> result = batched(batchedSamples);
			legacy(legacySamples);

			var legacyByKey = legacySamples
				.GroupBy(s => (s.Bar, s.Case, Math.Round(s.Position, 6)))
				.ToDictionary(g => g.Key, g => g.First());
			var differences = new List<string>();
			int missing = 0;
			foreach (ForceSample sample in batchedSamples)
			{
				if (!legacyByKey.TryGetValue((sample.Bar, sample.Case, Math.Round(sample.Position, 6)), out ForceSample? other))
				{
					missing++;
					continue;
				}

				double largest = new[]
				{
					sample.N - other.N, sample.Vy - other.Vy, sample.Vz - other.Vz,
					sample.Mx - other.Mx, sample.My - other.My, sample.Mz - other.Mz
				}.Max(Math.Abs);
				if (largest > Tolerance)
				{
					differences.Add($"(bar {sample.Bar}, case {sample.Case}, {sample.Position:0.######}, {sample.Source}: {largest:G6})");
				}
			}

			logger.LogInformation($"Results compare: {batchedSamples.Count} batched / {legacySamples.Count} legacy samples, " +
				$"{differences.Count} differ by more than {Tolerance}, {missing} without a legacy read" +
				(differences.Count > 0 ? ": " + string.Join(" ", differences.Take(MaxListed)) : ""));
			return result;
		}
	}
}
