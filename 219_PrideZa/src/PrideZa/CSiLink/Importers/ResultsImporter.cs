/*
 * Builds internal forces for 1D members from the CSI model in the local result system, one load
 * case at a time. GetResults pairs every load case with every member. For each pair,
 * GetResultsForMember selects only that case for output, reads the frame through FrameForceReader,
 * turns the stations into member sections, and adds that case's forces to the builder. With no
 * load cases, the empty builder is returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CSiAPIv1;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Result;
using PrideZa.BimApi;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Results;
using PrideZa.CSiLink.BimApi;
using PrideZa.CSiLink.Importers.Results;
using PrideZa.CSiLink.Utils;
using PrideZa.Diagnostics;

namespace PrideZa.CSiLink.Importers
{
    internal class ResultsImporter : BimLinkObject, IInternalForcesImporter<Member1D>
    {
        private readonly cSapModel _model;
        private readonly FrameForceReader _forceReader;

        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("csiplugin.importers.resultsimporter");

        public ResultsImporter(cSapModel model, FrameForceReader forceReader)
        {
            _model = model;
            _forceReader = forceReader;
        }

        public IEnumerable<ResultsData<Member1D>> GetResults(IReadOnlyList<Member1D> objects)
        {
            var loadCaseIdentifiers = LoadingHelper.GetLoadCaseIdentifiers(_model);
            var results = new InternalForcesBuilder<Member1D>(SyneLin.OpenModel.Result.ResultLocalSystemType.Local);

            var loadCaseNames = loadCaseIdentifiers.Select(lc => lc.Id).ToList();
            if (loadCaseNames.Count <= 0)
            {
                ideaLogger.LogInformation("No available results were detected. Import continue without results.");
                return results;
            }

            ideaLogger.LogInformation("Creating results for following loadcases:\n");
            ideaLogger.LogInformation(string.Join("\n", loadCaseNames) ?? "");

            foreach (var loadCase in loadCaseIdentifiers)
            {
                foreach (var frame in objects)
                {
                    ideaLogger.LogDebug($"Creating results for member '{frame.Label}' and load case '{loadCase.Id}'");
                    var sections = results.For(frame, loadCase);
                    GetResultsForMember(sections, frame, loadCase);
                }
            }

            return results;
        }

        private void GetResultsForMember(
            InternalForcesBuilder<Member1D>.Sections sections,
            Member1D member,
            StringIdentifier<IIdeaLoadCase> loadCase)
        {
            // The output selection is reset on every call, so each read returns only this load
            // case and picks result options for its case type.
            _forceReader.SelectForOutput(new[] { loadCase.Id });
            // member.Length is the length relative positions are divided by; zero or less makes
            // TryRead return false.
            if (!_forceReader.TryRead(member.Label, member.Length, out var frameForces))
            {
                // No results for this member/load case — leave the sections empty.
                return;
            }

            // With replication on, a first section past 0.01 or a last before 0.99 is also copied
            // to 0 or 1, so the added sections span the whole member.
            foreach (var section in ResultSectionPositions.BuildMemberSections(frameForces, true))
            {
                // A section without forces for this case adds nothing.
                if (section.ForcesByLoadCase.TryGetValue(loadCase.Id, out var forces))
                {
                    sections.Add(section.Position, forces.N, forces.Vy, forces.Vz, forces.Mx, forces.My, forces.Mz);
                }
            }
        }
    }
}
