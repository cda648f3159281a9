/*
 * Splits a connection group into load aggregation subgroups. For each subgroup it builds one
 * combined set of load cases and internal forces, expressed on the members of the subgroup's
 * reference connection. CreateAsync first builds an aggregation model per connection point, then
 * DivideConPointsToGroups puts each point into the first subgroup whose reference passes the
 * injected validator. Per subgroup, CreateAsync gathers point-local loads and forces from
 * ConProjFactory and renumbers them into group-wide ids while moving beam ids onto the reference
 * members. It then runs the load extremes calculation on the reference model and writes each
 * extreme back onto its local load case.
 */
using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ConModeler.ConnectionPlugIn;
using GALVENO.StructModel.Structure;
using GALVENO.StructModel.Loading;
using GALVENO.StructModel.Structure.SteelStructure;


namespace SyneLin.BimToConnections.Service.LoadAggregation
{
	public class LoadAggregationFactory : ILoadAggregationGroupFactory
	{
		/// <summary>
		/// Static, so one logger is shared by every factory instance.
		/// </summary>
		private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("bimtoconnections.loadaggfact");
		private readonly IConDescriptorProvider _conDescriptorProvider;
		private readonly ILoadAggregationGroupValidator _loadAggregationvaliadator;

		public LoadAggregationFactory(IConDescriptorProvider conDescriptorProvider, ILoadAggregationGroupValidator validator)
		{
			_loadAggregationvaliadator = validator;
			_conDescriptorProvider = conDescriptorProvider;
		}

        /// <summary>
        /// Asynchronously creates the load aggregation though the division ConGroup into smaller groups and internal reordering of connected desing member
        /// </summary>
        /// <param name="serviceInputParam">Service input parameter</param>
        /// <param name="connectionGroup">Group of connections</param>
        /// <param name="limits">Load aggregation limits</param>
        /// <param name="loadExtremesSetings">Load extreme setting</param>
        public async Task<List<LoadingInGroup>> CreateAsync(
            GALVENO.Services.Common.IServiceInputParam serviceInputParam,
            IConDesignGroup connectionGroup,
            LoadAggregationLimits limits,
            GALVENO.ApplicationSettings.LoadExtremes.ILoadExtremesSetings loadExtremesSetings)
        {
            ideaLogger.LogDebug($"CreateAsync : Group {connectionGroup?.Name}");
            // Models are keyed by connection point id, so a point id repeated in
            // connectionGroup.Items makes Dictionary.Add throw.
            var connectionModels = new Dictionary<int, ConnectionLoadAggregationModel>();
            foreach (IConnectionPoint point in connectionGroup.Items)
            {
                _conDescriptorProvider.GetConnectionDescriptor(
                        point.Id,
                        out ConnectionDescriptor conDescriptor,
                        out string connectionName);
                ConnectionLoadAggregationModel newConnection = Helpers.CreateModelForLoadAggregation(serviceInputParam, conDescriptor);
                connectionModels.Add(point.Id, newConnection);
            }

            // Grouping must come after the models exist, because DivideConPointsToGroups and the
            // validator read them by point id.
            var groupedConPoints = DivideConPointsToGroups(connectionGroup, connectionModels, limits);

            var proj = new ConProjFactory(serviceInputParam, _conDescriptorProvider);

            // Only the first result class of the master connection is used for every point of
            // every subgroup. A master with none stops the method before any loading is collected.
            if (!connectionGroup.MasterConnection.ResultClasses.Any())
            {
                throw new InvalidOperationException($"Connection {connectionGroup.MasterConnection.Name} has no result classes");
            }

            var rcMaster = connectionGroup.MasterConnection.ResultClasses.First();
            var loadingForGroups = new List<LoadingInGroup>();
            foreach (var groupOnePoint in groupedConPoints)
            {
                var groupLoading = new LoadingInGroup();
                // The reference point's ordered members later become the target beams of the
                // aggregated forces of the whole subgroup.
                groupLoading.ReferenceConnectionForGroup = groupOnePoint.ReferenceConnectionId;
                foreach (var pointInGroup in groupOnePoint.ConnectionPoints)
                {
                    ConnectionLoadAggregationModel cond = connectionModels[pointInGroup];
                    LoadingInConnectionPoint group = new LoadingInConnectionPoint();
                    group.OrderedConnectedDesignMembers = cond.OrderedConnectedDesignMembers;
                    group.ConnectionDescriptor = cond.ConnectionDescriptor;
                    // The mapping built during grouping lists the point's member OperationIds in
                    // ordered-member order.
                    group.MemberMapping = (MemberMapping)groupOnePoint.MemberMappingAtPoints[pointInGroup];
                    // Maps operation id to beam id for the result query; a repeated OperationId
                    // makes ToDictionary throw.
                    var designmemberIds = cond.OrderedConnectedDesignMembers.ToDictionary(k => k.OperationId, v => v.IdBeam);
                    var pointLoading = proj.GetResultsForConnectionPoint(
                        cond.ConnectionDescriptor.GetTopology(),
                        rcMaster,
                        null, // no need for not displayed members in overview
                        designmemberIds);
                    // Local load case ids start at 1 per point and follow the order of
                    // pointLoading.Loads. Extremes are later written back by matching the
                    // LocalLoadEffect.Id of each local load case.
                    var lcId = 1; // extreme for all load cases
                    // Every load case returned for the point becomes one local entry, numbered 1,
                    // 2, 3 in the order of pointLoading.Loads.
                    foreach (var loadCase in pointLoading.Loads)
                    {
                        var lc = new LoadingInConnectionPointForLC();
                        lc.LoadEffect = loadCase.Value;
                        lc.Name = loadCase.Value.Name;
                        lc.LoadCaseId = lcId;
                        // ordered by memberconverion
                        for (int i = 0; i < cond.OrderedConnectedDesignMembers.Count; i++)
                        {
                            var id = cond.OrderedConnectedDesignMembers[i];
                            // Forces are gathered member by member in ordered-member order, so
                            // InternalForces follows that order rather than the result order. For
                            // example, members [B2, B1] put all B2 forces of the case first. Each
                            // member rescans every force of the point.
                            foreach (var forces in pointLoading.Forces)
                            {
                                if (forces.Value.LoadId == loadCase.Value.Id && forces.Value.BeamId == id.IdBeam)
                                {
                                    lc.InternalForces.Add(forces.Value);
                                }
                            }
                        }
                        group.LoadCases.Add(lc);
                        lcId++;
                    }

                    // Keyed by point id, so the same id twice in one subgroup would throw here.
                    groupLoading.ConnectionPoints.Add(pointInGroup, group);
                }
                loadingForGroups.Add(groupLoading);


                // RESOLVE ALIAS

                var referenceConnection = connectionModels[groupLoading.ReferenceConnectionForGroup];
                // The position of each member in this list decides which reference beam a member
                // of any point in the subgroup is mapped to.
                var orderedConDesingMembersOfReferenceCon = referenceConnection.OrderedConnectedDesignMembers;
                // Both counters run across all points of the subgroup, so aggregated ids are
                // unique within it and restart at 1 for the next subgroup.
                int loadId = 1; // on group level
                int forceId = 1; // on group level
                var point = serviceInputParam.StructuralModel.ContainerStorage.GetContainer<IConnectionPoint>();
                var aggregatedLoadEffects = new Dictionary<int, LoadEffectData>();
                var aggregatedForces = new Dictionary<int, InternalForcesData>();
                foreach (var aliasConnectionPointLocalLoadCases in groupLoading.ConnectionPoints)
                {
                    var conPoint = point.GetValue(aliasConnectionPointLocalLoadCases.Key);
                    var orderedMembersInAlias = connectionModels[aliasConnectionPointLocalLoadCases.Key];
                    var local = orderedMembersInAlias.OrderedConnectedDesignMembers;
                    //For mapping the alias result
                    var local_to_aggregated = new Dictionary<int, int>();
                    // Members are paired by position with the reference members. For example,
                    // local [10, 11, 12] against reference [20, 21] gives 10→20 and 11→21, while
                    // beam 12 gets no entry and its forces are dropped. A repeated local IdBeam
                    // makes Add throw.
                    for (int i = 0; i < local.Count; i++)
                    {
                        ConnectedDesignMember designMmber = orderedConDesingMembersOfReferenceCon.ElementAtOrDefault(i);
                        if (designMmber != null)
                        {
                            local_to_aggregated.Add(local[i].IdBeam, designMmber.IdBeam);
                        }
                    }
                    foreach (var lcCase in aliasConnectionPointLocalLoadCases.Value.LoadCases)
                    {
                        LoadEffectData loadCaseAggregated = LoadEffectData.Default;
                        loadCaseAggregated.Id = loadId;
                        // Prefixing the point name keeps aggregated cases from different points
                        // apart when they share a local load case name.
                        loadCaseAggregated.Name = $"{conPoint.Name} - {lcCase.Name}";
                        aggregatedLoadEffects.Add(loadId, loadCaseAggregated);

                        LoadMapping mapping = new LoadMapping();
                        // Mappings are appended in loadId order, so the mapping with Id n sits at
                        // index n − 1. The extreme write-back below depends on that.
                        mapping.Id = loadId;
                        mapping.ConnectionPoint = conPoint;
                        mapping.AggregatedLoadEffect = loadCaseAggregated;
                        mapping.LocalLoadEffect = lcCase.LoadEffect;
                        groupLoading.LoadMappings.Add(mapping);

                        foreach (var forces in lcCase.InternalForces)
                        {
                            // Forces on beams without a reference counterpart are not copied.
                            if (local_to_aggregated.TryGetValue(forces.BeamId, out int beamAggregatedId))
                            {
                                var newIfForce = new InternalForcesData();
                                newIfForce.IsBegin = forces.IsBegin;
                                newIfForce.N = forces.N;
                                newIfForce.Vy = forces.Vy;
                                newIfForce.Vz = forces.Vz;
                                newIfForce.Mx = forces.Mx;
                                newIfForce.My = forces.My;
                                newIfForce.Mz = forces.Mz;
                                newIfForce.Id = forceId;
                                newIfForce.LoadId = loadId;
                                newIfForce.BeamId = beamAggregatedId;
                                aggregatedForces.Add(forceId, newIfForce);
                                loadCaseAggregated.InternalForces.Add(forceId);
                            }
                            // forceId advances even for skipped forces, so ids can have gaps.
                            // Three forces with the second unmapped get ids 1 and 3.
                            forceId++;
                        }
                        loadId++;
                    }
                }

                groupLoading.AggregatedLoadEffects = aggregatedLoadEffects;
                groupLoading.AggregatedForces = aggregatedForces;
                ideaLogger.LogDebug($"LEX limits before CalculateLoadExtremes: N={loadExtremesSetings?.N_limit}, Vy={loadExtremesSetings?.Vy_limit}, Vz={loadExtremesSetings?.Vz_limit}, Mx={loadExtremesSetings?.Mx_limit}, My={loadExtremesSetings?.My_limit}, Mz={loadExtremesSetings?.Mz_limit}");
                // Extremes are computed once per subgroup, on the reference connection's model,
                // over the aggregated load cases of all its points.
                groupLoading.ExtremeLoading = PrideZa.ConnectionChecks.ConnectionPlugIn.Service.LoadExtremes.LEXCalculationModel.CalculateLoadExtremes(
                        referenceConnection.ConnectionModel,
                        aggregatedLoadEffects.Values.ToList(),
                        aggregatedForces.Values.ToList(),
                        loadExtremesSetings);
                foreach (var extreme_perLoad in groupLoading.ExtremeLoading.Loads_TheirExtremes)
                {
                    // Load cases without extremes keep a null Extreme.
                    if (extreme_perLoad.Extremes != null && extreme_perLoad.Extremes.Any())
                    {
                        // SelectedLoad.Id is an aggregated loadId, so it indexes LoadMappings
                        // after subtracting 1; for example, aggregated load 4 reads
                        // LoadMappings[3].
                        var mapping = groupLoading.LoadMappings[extreme_perLoad.SelectedLoad.Id - 1];
                        // The local case is found by the id of its original load effect. First
                        // throws if the point has no case with that id.
                        groupLoading.ConnectionPoints[mapping.ConnectionPoint.Id].LoadCases.First(lc => lc.LoadEffect.Id == mapping.LocalLoadEffect.Id).Extreme = extreme_perLoad;
                    }
                }
            }

            ideaLogger.LogDebug($"CreateAsync '{connectionGroup?.Name} ({connectionGroup?.Id})' is divided into {loadingForGroups?.Count} subgroups");
            // All work above runs synchronously; the result is wrapped in an already completed
            // task.
            return await Task.FromResult(loadingForGroups);

        }

        /// <summary>
        /// Divide connection points into groups
        /// </summary>
        /// <param name="connectionGroup">Connection group</param>
        /// <param name="internalDataForLoadAggregation">Aggregation iternal data model</param>
        /// <param name="limits">Limits</param>
        private List<LoadAggregationGroup> DivideConPointsToGroups(IConDesignGroup connectionGroup, Dictionary<int, ConnectionLoadAggregationModel> internalDataForLoadAggregation, LoadAggregationLimits limits)
        {
            ideaLogger.LogDebug($"DivideConPointsToGroups '{connectionGroup?.Name} ({connectionGroup?.Id})'");
            // Grouping is first-fit. Each point is tested, in group creation order, only against
            // each group's first point, which is its reference. If none passes, the point starts a
            // new group. For example, A, B, C where B fails against A and C passes against A gives
            // [A, C] and [B], so the result depends on the order of Items.
            var loadAggregationGroups = new List<LoadAggregationGroup>();
            foreach (var conPoint in connectionGroup.Items)
            {
                ConnectionLoadAggregationModel conPointModel = internalDataForLoadAggregation[conPoint.Id];
                LoadAggregationGroup loadAggregationGroupToAddTo = null;
                foreach (var loadAggregationGroup in loadAggregationGroups)
                {
                    // A group's first point is the one that created it, which is also its
                    // ReferenceConnectionId.
                    int referenceId = loadAggregationGroup.ConnectionPoints.First();
                    ConnectionLoadAggregationModel referenceModel = internalDataForLoadAggregation[referenceId];
                    if (_loadAggregationvaliadator.IsValidForLoadAggreagation(referenceModel, conPointModel, limits).IsValid())
                    {
                        loadAggregationGroupToAddTo = loadAggregationGroup;
                        break;
                    }
                }
                if (loadAggregationGroupToAddTo == null)
                {
                    loadAggregationGroupToAddTo = new LoadAggregationGroup();
                    loadAggregationGroupToAddTo.ReferenceConnectionId = conPoint.Id;
                    loadAggregationGroupToAddTo.ConnectionPoints.Add(conPoint.Id);
                    // The mapping for a new reference is built the same way as for a joining
                    // point: its member OperationIds in ordered-member order.
                    MemberMapping memberMapping = new MemberMapping();
                    foreach (ConnectedDesignMember conID in conPointModel.OrderedConnectedDesignMembers)
                    {
                        memberMapping.MemberConversion.Add(conID.OperationId);
                    }

                    loadAggregationGroupToAddTo.MemberMappingAtPoints.Add(conPoint.Id, memberMapping);
                    loadAggregationGroups.Add(loadAggregationGroupToAddTo);
                }
                else
                {
                    MemberMapping memberMapping = new MemberMapping();
                    for (int i = 0, count = conPointModel.OrderedConnectedDesignMembers.Count; i < count; i++)
                    {
                        var operationId = conPointModel.OrderedConnectedDesignMembers[i].OperationId;
                        memberMapping.MemberConversion.Add(operationId);
                    }
                    loadAggregationGroupToAddTo.ConnectionPoints.Add(conPoint.Id);
                    loadAggregationGroupToAddTo.MemberMappingAtPoints.Add(conPoint.Id, memberMapping);
                }
            }

            ideaLogger.LogDebug($"DivideConPointsToGroups '{connectionGroup?.Name}' divided into {loadAggregationGroups.Count} load aggregation subgroups");
            return loadAggregationGroups;
        }
    }
}
