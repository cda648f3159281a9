/*
 * Builds connection models for load aggregation, writes a tab-separated text report of a design
 * group's load aggregation groups, and turns those groups into records for the connection data
 * store. WriteData walks each LoadingInGroup, printing reference members, per-point member
 * mappings, load cases with internal forces, load mappings and group extremes. StoreGroupToStore
 * builds one ConPointLoadingRecord per connection point via ToConLoadingRecord, which converts
 * forces with ToMemberLoad, and a ConGroupRecord via CreateConGroupRecord, then saves them in one
 * batch. DeleteGroupFromStore removes each item's point loading before removing the group.
 */
using CI.StructuralElements.ConnectedMembers.Inputs;
using CI.StructuralElements.ConnectedMembers;
using GALVENO.StructModel.Structure;
using CI.DataModel;
using SyneLin.Connections.Model;
using PrideZa.ConnectionDataStore;
using ConModeler.ConnectionPlugIn;
using CI.StructPlugInService.Wpf.Dialogs.SelectLoadCase;
using PrideZa.ConnectionDataStore.Model;
using PrideZa.ConnectionChecks.ConnectionPlugIn.Service.LoadExtremes;
using System;
using CI.StructModelPresentation.Visitor;
using CI.StructPlugInService.Wpf.ViewModels.LoadAggregationGroups;

namespace SyneLin.BimToConnections.Service.LoadAggregation
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Threading.Tasks;
    using CI.Services.Common;
    using SyneLin.Connections;
    using SyneLin.Connections.Model;
    using PrideZa.ConDesignProposer.Common;

    /// <summary>
    /// Helper methods for load aggregation.
    /// </summary>
    public static class Helpers
    {
        /// <summary>
        /// Creates the model for load aggregation.
        /// </summary>
        /// <param name="serviceInputParam">Service input parameters.</param>
        /// <param name="connectionDescriptor">Connection descriptor.</param>
        /// <returns>Connection load aggregation model.</returns>
        public static ConnectionLoadAggregationModel CreateModelForLoadAggregation(IServiceInputParam serviceInputParam, ConnectionDescriptor connectionDescriptor)
        {
            // The service returns a tuple: item 1 is the connection model, item 2 the ordered
            // connected design members, and item 3 the connection typology, unpacked in that order
            // below.
            var conModel = ConnectionModelService.CreateConModelFromConDescriptor(connectionDescriptor, serviceInputParam.StructuralModel.ContainerStorage, false);

            return new ConnectionLoadAggregationModel()
            {
                ConnectionDescriptor = connectionDescriptor,
                ConnectionModel = conModel.Item1,
                OrderedConnectedDesignMembers = conModel.Item2,
                ConTypology = conModel.Item3
            };
        }

        /// <summary>
        /// Writes the report, which is formatted with the current culture. Each loading group gets
        /// its own block, ending in a dashed separator line. Members at every point are paired by
        /// position with the reference connection's ordered members, so each point's member list is
        /// read as sharing the reference's order.
        /// </summary>
        public static async Task WriteData(TextWriter writer, IContainerStorage containerStorage, IConDesignGroup connectionGroup, List<LoadingInGroup> loadingInGroups)
        {
            // The connection point container resolves stored point ids to names and ids for the
            // report lines.
            var conPoints = containerStorage.GetContainer<IConnectionPoint>();

            await writer.WriteLineAsync(
                $"ConDesign group\t{connectionGroup.Name} ({connectionGroup.Id})");
            await writer.WriteLineAsync(
                $"Reference connection\t{connectionGroup.MasterConnection.Name} ({connectionGroup.MasterConnection.Id})");

            // Groups are labelled from 1 in the report (i + 1), and i advances at the end of each
            // block.
            int i = 0;
            foreach (var connectionInGroup in loadingInGroups)
            {
                // ReferenceConnectionForGroup holds a point id; the resolved point's Id is then
                // used as a key into the group's own ConnectionPoints, so the reference point must
                // be one of them or the lookup throws.
                var connectionPoint = conPoints.GetValue(connectionInGroup.ReferenceConnectionForGroup);
                var refCon = connectionInGroup.ConnectionPoints[connectionPoint.Id];

                await writer.WriteLineAsync("");
                await writer.WriteLineAsync(
                    $"Load aggregation group\t{i + 1}" +
                    $"\tReference connection :\t{connectionPoint.Name} ({connectionPoint.Id})" +
                    $"\t[{refCon.ConnectionDescriptor.Node.X:F3}; {refCon.ConnectionDescriptor.Node.Y:F3}; {refCon.ConnectionDescriptor.Node.Z:F3}]");
                await writer.WriteLineAsync("Reference connected members :\t");
                foreach (var dm in refCon.OrderedConnectedDesignMembers)
                {
                    await writer.WriteLineAsync($"DM :\t{dm.DesignMemberName} ({dm.Id})");
                }

                await writer.WriteLineAsync("Aggregated connection points");
                foreach (var conPointInGroup in connectionInGroup.ConnectionPoints)
                {
                    var connectionPointInGroup = conPointInGroup.Value;
                    var refConInGroup = conPoints.GetValue(conPointInGroup.Key);

                    await writer.WriteLineAsync("");
                    await writer.WriteLineAsync(
                        $"Connection point\t{refConInGroup.Name} ({refConInGroup.Id})\t[{connectionPointInGroup.ConnectionDescriptor.Node.X:F3}; {connectionPointInGroup.ConnectionDescriptor.Node.Y:F3}; {connectionPointInGroup.ConnectionDescriptor.Node.Z:F3}]");
                    await writer.WriteLineAsync("Connected members :\t");

                    // Position index shared by both member lists: the third member of this point
                    // is printed as mapped to the third member of the reference connection.
                    var mappingOrder = 0;

                    foreach (var dm in connectionPointInGroup.OrderedConnectedDesignMembers)
                    {
                        var refDm = refCon.OrderedConnectedDesignMembers[mappingOrder];
                        await writer.WriteLineAsync(
                            $"DM :\t{dm.DesignMemberName} ({dm.Id})\tMapped to : \t{refDm.DesignMemberName} ({refDm.Id})");
                        mappingOrder++;
                    }

                    await writer.WriteLineAsync("");

                    await writer.WriteLineAsync("Load cases :\t");
                    foreach (var loadCase in connectionPointInGroup.LoadCases)
                    {
                        await writer.WriteLineAsync(
                            $"LC\t{loadCase.Name} ({loadCase.LoadCaseId})");

                        foreach (var intForce in loadCase.InternalForces)
                        {
                            // One line per force: load id, member name found by beam id, 0 for a
                            // begin end or 1 otherwise, then N, Vy, Vz, Mx, My and Mz to three
                            // decimals.
                            await writer.WriteLineAsync(
                                $"{intForce.LoadId}\t" +
                                $"{GetMemberName(intForce.BeamId, connectionPointInGroup.OrderedConnectedDesignMembers)}\t" +
                                $"{GetConnectionCode(intForce.IsBegin)}\t" +
                                $"N: {intForce.N:F3}\t" +
                                $"Vy: {intForce.Vy:F3}\t" +
                                $"Vz: {intForce.Vz:F3}\t" +
                                $"Mx: {intForce.Mx:F3}\t" +
                                $"My: {intForce.My:F3}\t" +
                                $"Mz: {intForce.Mz:F3}");
                        }

                        await writer.WriteLineAsync("");

                        // Readable extremes are printed only when the extremes collection has at
                        // least one entry; a null Extreme and an empty list both print "No
                        // extreme".
                        if (loadCase?.Extreme?.Extremes?.Any() == true)
                        {
                            await writer.WriteLineAsync(
                                loadCase.Extreme.Extremes_Readable ?? "");
                        }
                        else
                        {
                            await writer.WriteLineAsync("No extreme");
                        }

                        await writer.WriteLineAsync("");
                    }
                }

                await writer.WriteLineAsync("");
                await writer.WriteLineAsync(
                    "Aggregated load effects, local load effects mapping");
                await writer.WriteLineAsync(
                    "LC Id\tLC Name\tMapped LC\tOriginal LC\tLC Count\tExtreme Count");

                // Each mapping links an aggregated load effect to a local load effect at one
                // connection point. The load case count and extreme count come from that point as
                // a whole, so several mappings at the same point print the same two counts.
                foreach (var loadMapping in connectionInGroup.LoadMappings)
                {
                    var localLC = connectionInGroup.ConnectionPoints[loadMapping.ConnectionPoint.Id];
                    var count = localLC.LoadCases.Count;
                    var extremeCount = localLC.LoadCases.Where(lc => lc.Extreme is not null).Count();
                    await writer.WriteLineAsync(
                        $"LC : ({loadMapping.Id})\t " +
                        $"ConnectionPoint : '{loadMapping.ConnectionPoint.Name}'\t " +
                        $"'{loadMapping.AggregatedLoadEffect.Name}' ->\t" +
                        $"({loadMapping.LocalLoadEffect.Id}) : '{loadMapping.LocalLoadEffect.Name}'\t" +
                        $"{count}\t{extremeCount}");
                }

                await writer.WriteLineAsync("");

                await writer.WriteLineAsync("Extremes for the group");

                // If ExtremeLoading or its list is null, the bound compares against null, which is
                // false, so the section header is printed with no entries.
                for (var j = 0; j < connectionInGroup?.ExtremeLoading?.LoadEffectsDoingExtremes?.Count; j++)
                {
                    var extremeEffects = connectionInGroup.ExtremeLoading.LoadEffectsDoingExtremes[j];
                    // Finds the extreme entry whose selected load id matches the load effect; the
                    // next write reads it as if a match exists.
                    var extremes = connectionInGroup
                        .ExtremeLoading
                        .Loads_TheirExtremes
                        .FirstOrDefault(e => e.SelectedLoad.Id == extremeEffects.Id);
                    await writer.WriteLineAsync(
                        $"({extremeEffects.Id}) '{extremeEffects.Name}'");

                    await writer.WriteLineAsync(extremes.Extremes_Readable ?? "");

                    await writer.WriteLineAsync("");
                }

                await writer.WriteLineAsync("---------------------------------------------------------");
                i++;
            }
        }

        /// <summary>
        /// Deletes a connection design group from the connection data store.
        /// </summary>
        /// <param name="connectionDataStore">Connection data store.</param>
        /// <param name="conDesignGroup">The connection design group to remove.</param>
        public static void DeleteGroupFromStore(IConnectionDataStore connectionDataStore, IConDesignGroup conDesignGroup)
        {
            // Each item's point loading is removed first, then the group record itself.
            foreach (var item in conDesignGroup.Items)
            {
                connectionDataStore.DeleteConPointLoading(item.Id);
            }
            connectionDataStore.DeleteConGroup(conDesignGroup.Id);
        }

        /// <summary>
        /// Stores a connection design group in the connection data store.
        /// </summary>
        /// <param name="connectionDataStore">Connection data store.</param>
        /// <param name="conDesignGroup">The connection design group to store.</param>
        /// <param name="loadingGroups">The loading groups for the connection points in the design group.</param>
        /// <returns>The connection design group.</returns>
        public static ConGroupRecord StoreGroupToStore(
            IConnectionDataStore connectionDataStore,
            IConDesignGroup conDesignGroup,
            List<LoadingInGroup> loadingGroups)
        {
            // One loading record is collected per connection point key in every loading group, in
            // group order.
            var conLoadings = new List<ConPointLoadingRecord>();
            // Store group into model store
            foreach (var loadingInGroup in loadingGroups)
            {
                foreach (var item in loadingInGroup.ConnectionPoints)
                {
                    conLoadings.Add(ToConLoadingRecord(loadingInGroup, item.Key));
                }
            }

            // The group record is flagged unmodified and saved together with all point loadings in
            // a single batch call; the same record is returned.
            var conGroup = CreateConGroupRecord(conDesignGroup, loadingGroups);
            conGroup.IsModified = false;

            connectionDataStore.StoreGroupBatch(conGroup, conLoadings);
            return conGroup;
        }

        /// <summary>
        /// Produces one SameDesignGroup per loading group, carrying its reference point id and, for
        /// every point, the number of load cases and how many have an Extreme. For example, a point
        /// with 5 load cases of which 2 have Extreme set gets LoadCaseCount 5 and ExtremeCount 2.
        /// </summary>
        public static ConGroupRecord CreateConGroupRecord(IConDesignGroup conDesignGroup, List<LoadingInGroup> loadingInGroup)
        {
            var designGroup = new ConGroupRecord();
            designGroup.ConGroupId = conDesignGroup.Id;
            var sameDesignGroups = new List<SameDesignGroup>();
            foreach (var item in loadingInGroup)
            {
                var same = new SameDesignGroup();
                same.RefConPointId = item.ReferenceConnectionForGroup;
                var extremeAtPointInfos = new List<ExtremesAtPointInfo>();
                foreach (var point in item.ConnectionPoints)
                {
                    var extremeAtPointInfo = new ExtremesAtPointInfo();

                    var count = point.Value.LoadCases.Count;
                    var loadCase = point.Value.LoadCases.Where(lc => lc.Extreme != null).Count();

                    extremeAtPointInfo.ConnectionPointId = point.Key;
                    extremeAtPointInfo.LoadCaseCount = count;
                    extremeAtPointInfo.ExtremeCount = loadCase;

                    extremeAtPointInfos.Add(extremeAtPointInfo);
                }
                same.ConnectionLoading = extremeAtPointInfos;
                sameDesignGroups.Add(same);
            }

            designGroup.SameDesignGroups = sameDesignGroups;
            return designGroup;
        }

        /// <summary>
        /// Converts the loading of point cpId, which must be a key in ConnectionPoints, into a
        /// record with one ConnectionLoadCase per load case.
        /// </summary>
        public static ConPointLoadingRecord ToConLoadingRecord(this LoadingInGroup loadingInGroup, int cpId)
        {
            var loadingInCp = loadingInGroup.ConnectionPoints[cpId];

            var record = new ConPointLoadingRecord();
            record.ConPointId = cpId;

            var connectionLoadCases = new List<ConnectionLoadCase>();
            foreach (var loadCase in loadingInCp.LoadCases)
            {
                var connectionLoadCase = new ConnectionLoadCase();
                // -1 stays when no load mapping matches this point and load case.
                connectionLoadCase.ExtremeInGroupId = -1;
                // The loop does not stop at a match, so if several mappings match, the last one's
                // id is kept.
                foreach (var item in loadingInGroup.LoadMappings)
                {
                    // Matching uses the load case's LoadCaseId against the mapping's local load
                    // effect id, while the id stored below comes from LoadEffect.Id.
                    if (item.ConnectionPoint.Id == cpId && item.LocalLoadEffect.Id == loadCase.LoadCaseId)
                    {
                        connectionLoadCase.ExtremeInGroupId = item.Id;
                    }
                }

                connectionLoadCase.LcId = loadCase.LoadEffect.Id;
                connectionLoadCase.Name = loadCase.LoadEffect.Name;
                connectionLoadCase.Description = loadCase.LoadEffect.Description;
                var memberLoads = new List<MemberLoad>();
                foreach (var intForce in loadCase.InternalForces)
                {
                    // Member ids are translated through this point's own member mapping.
                    memberLoads.Add(ToMemberLoad(intForce, loadingInCp.MemberMapping));
                }

                // Set whenever Extreme is present, even if its extremes list is empty, unlike the
                // report's non-empty check.
                connectionLoadCase.IsExtreme = loadCase.Extreme is not null;
                connectionLoadCase.MemberLoads = memberLoads;
                connectionLoadCases.Add(connectionLoadCase);
            }

            record.ConnectionLoadCases = connectionLoadCases;
            return record;
        }

        /// <summary>
        /// MemberConversion is indexed by BeamId minus 1, treating beam ids as 1-based positions:
        /// beam 1 reads entry 0 and beam 3 reads entry 2. A beam id of 0 or beyond the list throws.
        /// </summary>
        public static MemberLoad ToMemberLoad(this InternalForcesData intForce, ILoadAggregationGroup.IMemberMapping memberMapping)
        {
            return new MemberLoad()
            {
                IsBegin = intForce.IsBegin,
                MemId = memberMapping.MemberConversion[intForce.BeamId - 1],
                N = intForce.N,
                Vy = intForce.Vy,
                Vz = intForce.Vz,
                Mx = intForce.Mx,
                My = intForce.My,
                Mz = intForce.Mz,
            };
        }

        /// <summary>
        /// Uses the invariant culture, so 1.5 is always written as "1.5", whatever the local
        /// decimal separator.
        /// </summary>
        public static string FormatDoubleInvariant(double value) =>
            value.ToString(CultureInfo.InvariantCulture);

        private static int GetConnectionCode(bool isBegin) => isBegin ? 0 : 1;

        /// <summary>
        /// First throws InvalidOperationException if no member has this beam id. The text shows the
        /// design member name with its beam id, not its design member Id.
        /// </summary>
        private static string GetMemberName(int beamId, List<ConnectedDesignMember> designMembers)
        {
            var dm = designMembers.Where(m => m.IdBeam == beamId).First();
            return $"{dm.DesignMemberName} ({dm.IdBeam})";
        }
    }
}
