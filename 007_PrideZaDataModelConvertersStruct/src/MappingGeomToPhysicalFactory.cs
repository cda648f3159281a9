/*
 * Builds a geometric-to-physical mapping from converter output and detected connections. Each
 * converted pair whose source is a physical member becomes a one-to-one member entry keyed by its
 * geometric target. Connections are paired purely by list position between the detection result
 * and the geometric model. The method returns null when convertedEntities is null, and it leaves
 * connections empty when connectionMapping or geometricModel is null.
 */
using PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Converters.Geometric.ConnectionDetection;
using PrideZa.DataModel.Geometric;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Source.Physical.Entities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.Converters.StructuralModel;

internal class MappingGeomToPhysicalFactory
{
	internal static EntitiesMapping? Create(IReadOnlyDictionary<Guid, ConverterContext<Entity, Entity, Guid, object>.ConvertedPair>? convertedEntities, ConnectionMapping? connectionMapping, GeometricModel? geometricModel)
	{
		EntitiesMapping? entitiesMapping = null;
		if (convertedEntities != null)
		{
			var geomToPhysicalMemberMappings = new Dictionary<PrideZa.DataModel.Geometric.Entities.Member, MemberMappingBase>();
			var geomToPhysicalConnectionMappings = new Dictionary<PrideZa.DataModel.Geometric.Entities.Connection, ConnectionToConnections>();

			foreach (var memberMapPair in convertedEntities)
			{
				// Pairs whose source is not a physical member are skipped.
				if (memberMapPair.Value.Source is Source.Physical.Entities.Member)
				{
					// A physical source must convert to a geometric member; any other target
					// throws.
					if (memberMapPair.Value.Target is not PrideZa.DataModel.Geometric.Entities.Member geomMember)
						throw new Exception("Invalid casting : geometric member is null");
					// This check only binds the typed variable, since the source type was already
					// tested above.
					if (memberMapPair.Value.Source is not Source.Physical.Entities.Member physicalMember)
						throw new Exception("Invalid casting : physical member is null");

					// Add throws if two converted pairs have the same geometric target.
					geomToPhysicalMemberMappings.Add(geomMember, new MemberToMembers()
					{
						GeometricMember = geomMember,
						PhysicalMembers = new Source.Physical.Entities.Member[] { physicalMember }.ToEntityList()
					});
				}
			}

			if (connectionMapping != null && geometricModel != null)
			{
				var detectedConnections = connectionMapping.Connections;
				var geomConnections = geometricModel.Connections;
				// Relies on both lists being in the same order, and items beyond the shorter list
				// are ignored. For example, 5 detected and 4 geometric connections give 4 entries.
				for (int i = 0; i < Math.Min(detectedConnections.Count, geomConnections.Count); i++)
				{
					var detectedConnection = detectedConnections[i];
					var geomConnection = geomConnections[i];
					geomToPhysicalConnectionMappings[geomConnection] = new ConnectionToConnections()
					{
						GeometricConnection = geomConnection,
						MemberIds = detectedConnection.ConnectedMembers.Select(m => m.Member.Id).ToList(),
						StructuralMemberIds = detectedConnection.ConnectedMembers
							.Where(m => m.Role == ConnectedElementRole.Supported)
							.Select(m => m.Member.Id)
							.ToList(),
						ManufacturingComponentIds = detectedConnection.ManufacturingComponents
							.Select(c => c.Id)
							.ToList()
					};
				}
			}

			// Copies the entries unchanged into new dictionaries before they are converted to
			// entity dictionaries.
			Dictionary<PrideZa.DataModel.Geometric.Entities.Member, MemberMappingBase> memberMappings = new();
			foreach (var memberMapping in geomToPhysicalMemberMappings)
			{
				memberMappings.Add(memberMapping.Key, memberMapping.Value);
			}
			Dictionary<PrideZa.DataModel.Geometric.Entities.Connection, ConnectionToConnections> connectoinMappings = new();
			foreach (var connectionMapping1 in geomToPhysicalConnectionMappings)
			{
				connectoinMappings.Add(connectionMapping1.Key, connectionMapping1.Value);
			}

			entitiesMapping = new EntitiesMapping()
			{
				Members = memberMappings.ToEntityDictionary(),
				Connections = connectoinMappings.ToEntityDictionary()
			};
		}

		return entitiesMapping;
	}
}
