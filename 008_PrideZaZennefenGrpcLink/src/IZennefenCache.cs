using Microsoft.Data.Analysis;
using PrideZa.ZennefenGrpcLink.Identifiers;
using Zennefen.Api.Rfem.Loading;
using Zennefen.Api.Rfem.StructureCore;
using Zennefen.Api.Rfem.TypesForMembers;

namespace PrideZa.ZennefenGrpcLink;

/// <summary>
/// The model as read from the program for one import: its objects by number, the settings the
/// importers convert with, and the members' internal forces.
/// </summary>
internal interface IZennefenCache
{
	ImportParameters ImportParameters { get; }

	bool HasResults { get; }

	void InitializeCache();

	void ClearCache();

	Node? GetNode(int id);

	Member? GetMember(int id);

	Material? GetMaterial(int id);

	CrossSection? GetCrossSection(int id);

	MemberEccentricity? GetEccentricity(int id);

	LoadCase? GetLoadCase(int id);

	LoadCombination? GetLoadCombination(int id);

	LoadIdentifier? GetLoadCaseIdentifier(string id);

	LoadIdentifier? GetLoadCombiIdentifier(string id);

	IEnumerable<Node> GetSelectedNodes();

	IEnumerable<Member> GetMembers();

	IEnumerable<Member> GetSelectedMembers();

	void PrefetchMembersInternalForcesData(IReadOnlyCollection<int> memberNos);

	DataFrame? GetMembersInternalForcesData(IReadOnlyCollection<int> memberNos);

	void ClearResultsData();
}
