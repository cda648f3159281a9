using PrideZa.BimApi;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Model;

namespace PrideZa.ZennefenGrpcLink.Utils;

/// <summary>A member's offsets at both ends, its insertion point and the system the offsets are given in.</summary>
internal interface IEccentricityHelper
{
	(IdeaVector3D OffsetBegin, IdeaVector3D OffsetEnd, InsertionPoints IpBegin, EccentricityReference EccRef) GetEccentricity(Zennefen.Api.Rfem.StructureCore.Member member);
}
