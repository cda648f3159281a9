namespace SyneLin.BimToConnections.Service;

using CI.DataModel;
using CI.DataModel.Infrastructure;
using GALVENO.StructModel.Structure;
using SyneLin.Connections;
using SyneLin.Connections.Commands;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.Connections.Param;
using SyneLin.Connections.Topology;
using SyneLin.ConnectionBuilder;
using SyneLin.ConnectionBuilder.Utils;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConDesignProposer.Common.Impl;
using PrideZa.Diagnostics;

using Model;

/// <summary>
/// Builds a connection model for one connection point, with members re-created in the order the
/// typology gives them.
/// </summary>
public class ConnectionModelService : IConnectionModelService
{
	private static readonly PrideZa.Diagnostics.IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("bimtoconnections.createconmodelfromconpoint");
	
	public IConnectionModel CreateConModelFromConPoint(IConnectionPoint conPoint, IContainerStorage containerStorage, bool noPlatesForBeams)
	{
		ideaLogger.LogDebug($"CreateConModelFromConPoint {conPoint.Id}");

		//Conversion is done only from node (without loading etc.)
		var members = containerStorage.GetContainer<GALVENO.Common.CheckMember.IDesignMember>().GetElements();

		//Create light connection descriptor from the node - thanks to this it is easy to get all the members connected in this node 
		ConnectionDescriptor[] cds = new ConnectionDescriptor[1];
		// The light descriptor only gathers the members meeting at the node; the detailed one is
		// built from it next.
		cds[0] = ConDescriptorProviderSM.CreateLightConDescriptor(members, conPoint, conPoint.Node);

		//Get the detailed connection describtor 
		ConDescriptorProviderSM cp = new(containerStorage, cds);
		ConnectionDescriptor cd = cp.CreateDetailedConDescriptor(cds[0]);

		//We need ot use a Id from a input structural model as we have no ids from CheckBot
		foreach (var item in cd.DesignMembers)
		{
			// The id written here is what later lookups match on, so every design member needs it
			// before the model is built.
			item.OriginalModelId = item.DesignMemberId.ToString();
		}

		var conModel = CreateConModelFromConDescriptor(cd, containerStorage, noPlatesForBeams);

		return conModel.Item1;

	}

	/// <summary>
	/// Builds the model twice: once to classify the typology, then again in typology order so
	/// operation ids run 1..n in that order.
	/// </summary>
	internal static Tuple<IConnectionModel, List<ConnectedDesignMember>, ConTypology> CreateConModelFromConDescriptor(ConnectionDescriptor connectionDescriptor, IContainerStorage containerStorage, bool noPlatesForBeams)
	{
		StructModelContext context = new(containerStorage);

		context.DoNotGeneratePlatesForBeams = noPlatesForBeams;
		ConnectionModel conModel = new();

		// Operation ids start at 1 and rise by one per member; the rotation map and the rebuild
		// both key on them.
		int operationId = 1;
		List<CreateSegmentCommandParam> commandParams = [];

		// Create a mapping from operation ID to original rotation for correct rotation preservation
		// This is necessary because the member order may change during typology discovery
		Dictionary<int, double> operationIdToRotationMap = [];

		foreach (ConnectedDesignMember member in connectionDescriptor.DesignMembers)
		{
			CreateSegmentCommandData cdata = ConProjFactory.CreateSegmentData(member, member.IsContinuous);
			cdata.OriginalModelId = member.Id.ToString();
			CreateSegmentCommandParam commandParam = new()
			{
				PlacementDefinition = PlacementDefinitionType.LCSSetByUserAndLengthUseInsertionPoint,
				DirVectX = cdata.DirVectX,
				DirVectY = cdata.DirVectY,
				DirVectZ = cdata.DirVectZ,
				LCSYVectX = cdata.LCSYVectX,
				LCSYVectY = cdata.LCSYVectY,
				LCSYVectZ = cdata.LCSYVectZ,
				LCSZVectX = cdata.LCSZVectX,
				LCSZVectY = cdata.LCSZVectY,
				LCSZVectZ = cdata.LCSZVectZ,
				RotationRx = cdata.RotationRx,
				Length = member.IsContinuous ? 0.8 : 0.4, //Shorten length in connectionModel as we use insertion point
				OperationId = operationId,
				OriginalModelId = cdata.OriginalModelId,
				AngleAlpha = cdata.AngleAlpha,
				AngleBeta = cdata.AngleBeta,
				CrossSectionType = cdata.CrossSectionType,
				Name = cdata.Name,
				InsertPointOnRefLine = member.PositionOnRefLine
			};

			// Store the original rotation for this operation
			operationIdToRotationMap[operationId] = cdata.RotationRx;

			commandParams.Add(commandParam);

			CreateSegmentCommand.Execute(context, commandParam, conModel);

			operationId++;
		}

		// Typology order can differ from descriptor order, e.g. members created as ops 1,2,3 may
		// come back as 3,1,2.
		ConTypology typology = new ConTypologyFactory().ClassifyTypology(conModel);
		List<IMemberInTypology> typologyMembers = [.. typology.GetOrderedMembers()];
		List<ConnectedDesignMember> sortedMembers = new(typologyMembers.Count);
		//important is to remember that the conModel might be disorder to the typologyMembers -> create new structContext and conModel and loop again from 0
		context = new StructModelContext(containerStorage);
		context.DoNotGeneratePlatesForBeams = noPlatesForBeams;
		ConnectionModel conModelSorted = new();
		operationId = 1;
		
		foreach (var item in typologyMembers)
		{
			// Members whose operation id has no beam in the first model are skipped, so the sorted
			// lists can be shorter.
			IConnectedBeam? notSortedBeam = conModel.BeamByOperationId(item.OperationId);
			if (notSortedBeam is not null)
			{
				// Throws if the beam's original model id is not an integer string.
				int dmId = int.Parse(notSortedBeam.OriginalModelId);

				// Find the corresponding command parameters
				CreateSegmentCommandParam originalParam = commandParams.First(p => p.OriginalModelId == notSortedBeam.OriginalModelId);
								
				// Retrieve the original rotation from the map, it's corresponding to the old operationId, we need to bring it again to a new operationId
				operationIdToRotationMap.TryGetValue(item.OperationId, out double originalRotationRx);

				// Preserve the original rotation for the rearranged member
				CreateSegmentCommandParam paramForSort = new()
				{
					PlacementDefinition = PlacementDefinitionType.LCSSetByUserAndLengthUseInsertionPoint,
					DirVectX = originalParam.DirVectX,
					DirVectY = originalParam.DirVectY,
					DirVectZ = originalParam.DirVectZ,
					LCSYVectX = originalParam.LCSYVectX,
					LCSYVectY = originalParam.LCSYVectY,
					LCSYVectZ = originalParam.LCSYVectZ,
					LCSZVectX = originalParam.LCSZVectX,
					LCSZVectY = originalParam.LCSZVectY,
					LCSZVectZ = originalParam.LCSZVectZ,
					RotationRx = originalRotationRx, // Use the original rotation from the lookup
					Length = originalParam.Length,
					OperationId = operationId,
					OriginalModelId = originalParam.OriginalModelId,
					AngleAlpha = originalParam.AngleAlpha,
					AngleBeta = originalParam.AngleBeta,
					CrossSectionType = originalParam.CrossSectionType,
					Name = originalParam.Name,
					InsertPointOnRefLine = originalParam.InsertPointOnRefLine
				};
				// With the sample order 3,1,2, the member first built as op 3 is rebuilt here as
				// op 1.
				paramForSort.OperationId = operationId;
				CreateSegmentCommand.Execute(context, paramForSort, conModelSorted);

				// Throws if no descriptor member has this id; the descriptor member itself is
				// changed, not a copy.
				ConnectedDesignMember dm = connectionDescriptor.DesignMembers.First(m => m.Id == dmId);
				dm.IdBeam = operationId;  //legacy property, set to the new operationId
				sortedMembers.Add(dm);

				operationId++;
			}
		}

		// Item1 is the reordered model; Item2 lists the descriptor members in the same order with
		// IdBeam set to their new ids.
		return new Tuple<IConnectionModel, List<ConnectedDesignMember>, ConTypology>(conModelSorted, sortedMembers, typology);
	}
}
