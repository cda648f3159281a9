/*
 * Builds the geometric-to-physical entity mapping of a check model from the results of converting
 * physical entities to geometric ones. Member pairs from the converter's processed-item map become
 * member mappings. When connection detection results and the geometric model are both given, each
 * detected connection is paired by position with a geometric connection. Each such connection is
 * then tagged with its original connection point ID and node ID, looked up by coordinate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.Geometric;
using PrideZa.DataModel.Converters.Geometric.ConnectionDetection;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Converters.OpenModel;

using Geometric = PrideZa.DataModel.Geometric;
using Source = PrideZa.DataModel.Source;

public class MappingGeomToPhysicalFactory
{
    /// <summary>
    /// Returns null only when convertedEntities is null; otherwise it always returns a mapping. Its
    /// Connections stay empty unless both connectionMapping and geometricModel are passed. Pairs
    /// whose source is not a physical member are ignored.
    /// </summary>
    public static Checkbot.Mapping.GeometricToPhysical.EntitiesMapping? Create(
        IReadOnlyDictionary<Guid, ConverterContext<Entity, Entity, Guid, object>.ConvertedPair> convertedEntities,
        ConnectionMapping? connectionMapping = null,
        GeometricModel? geometricModel = null,
        IReadOnlyList<(Common.Geometry3D.Point3D CheckPoint, int OriginalCpId, int NodeId)>? connectionPointMapping = null)
    {
        Checkbot.Mapping.GeometricToPhysical.EntitiesMapping? entitiesMapping = null;
        if (convertedEntities != null)
        {
            Dictionary<Geometric.Entities.Member, MemberMappingBase> memberMappingBases = new Dictionary<Geometric.Entities.Member, MemberMappingBase>();
            Dictionary<Geometric.Entities.Connection, ConnectionToConnections> connectionToConnections = new Dictionary<Geometric.Entities.Connection, ConnectionToConnections>();
            foreach (var pair in convertedEntities)
            {
                if (pair.Value.Source is Source.Physical.Entities.Member)
                {
                    // A physical-member source must map to a geometric-member target, or an
                    // exception is thrown.
                    Geometric.Entities.Member geomMember = pair.Value.Target as Geometric.Entities.Member;
                    if (geomMember == null)
                    {
                        throw new Exception("Invalid casting : geometric member is null");
                    }
                    Source.Physical.Entities.Member physicalMember = pair.Value.Source as Source.Physical.Entities.Member;
                    if (physicalMember == null)
                    {
                        throw new Exception("Invalid casting : physical member is null");
                    }
                    // Each geometric member maps to a list holding exactly one physical member.
                    // Add throws if two pairs share the same geometric member.
                    memberMappingBases.Add(geomMember, new MemberToMembers
                    {
                        GeometricMember = geomMember,
                        PhysicalMembers = EntityList.ToEntityList(new[] { physicalMember })
                    });
                }
            }

            // Populate ConnectionToConnections for each geometric connection from detection results
            if (connectionMapping != null && geometricModel != null)
            {
                var detectedConns = connectionMapping.Connections;
                var geomConns = geometricModel.Connections;
                // Detected and geometric connections are matched by index, so both lists must be
                // in the same order. Surplus entries of the longer list get no mapping: for
                // example, with 5 detected and 4 geometric connections, only indexes 0 to 3 are
                // mapped.
                for (int ci = 0; ci < Math.Min(detectedConns.Count, geomConns.Count); ci++)
                {
                    var detected = detectedConns[ci];
                    var geomConn = geomConns[ci];

                    // Resolve original OpenModel ConnectionPointID & ReferenceNodeID
                    int originalCpId = ci + 1;
                    // These defaults hold when no coordinate match is found: the ID is the
                    // one-based index (ci 2 gives 3), and the node ID is 0.
                    int nodeId = 0;
                    if (connectionPointMapping != null)
                    {
                        foreach (var (point, cpId, nId) in connectionPointMapping)
                        {
                            // Points match when every axis differs by less than 1e-8, and the
                            // first matching entry in list order wins.
                            if (Math.Abs(point.X - detected.ConnectionPoint.X) < 1e-8 &&
                                Math.Abs(point.Y - detected.ConnectionPoint.Y) < 1e-8 &&
                                Math.Abs(point.Z - detected.ConnectionPoint.Z) < 1e-8)
                            {
                                originalCpId = cpId;
                                nodeId = nId;
                                break;
                            }
                        }
                    }

                    // Unlike Add, the indexer replaces an earlier entry if the same geometric
                    // connection appears twice. MemberIds holds every connected member, while
                    // StructuralMemberIds holds only those with the Connected role.
                    connectionToConnections[geomConn] = new ConnectionToConnections
                    {
                        GeometricConnection = geomConn,
                        MemberIds = detected.ConnectedMembers
                            .Select(m => m.Member.Id)
                            .ToList(),
                        StructuralMemberIds = detected.ConnectedMembers
                            .Where(m => m.Role == ConnectedElementRole.Connected)
                            .Select(m => m.Member.Id)
                            .ToList(),
                        ManufacturingComponentIds = detected.ManufacturingComponents
                            .Select(c => c.Id)
                            .ToList(),
                        OriginalConnectionPointId = originalCpId,
                        OriginalConnectionPointNodeId = nodeId,
                    };
                }
            }

            Dictionary<Geometric.Entities.Member, MemberMappingBase> memberMappingBases1 = new Dictionary<Geometric.Entities.Member, MemberMappingBase>();
            foreach (var pair in memberMappingBases)
            {
                memberMappingBases1.Add(pair.Key, pair.Value);
            }
            Dictionary<Geometric.Entities.Connection, ConnectionToConnections> connectionToConnections1 = new Dictionary<Geometric.Entities.Connection, ConnectionToConnections>();
            foreach (var pair in connectionToConnections)
            {
                connectionToConnections1.Add(pair.Key, pair.Value);
            }

            // Both dictionaries are wrapped as entity dictionaries, and either may be empty.
            entitiesMapping = new Checkbot.Mapping.GeometricToPhysical.EntitiesMapping
            {
                Members = EntityDictionary.ToEntityDictionary(memberMappingBases1),
                Connections = EntityDictionary.ToEntityDictionary(connectionToConnections1)
            };
        }

        return entitiesMapping;
    }
}
