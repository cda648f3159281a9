/*
 * Registers the mapping from the plug-in's beam data to the API member, reading continuity,
 * mirroring, cross-section id and reference-line position through BeamData extension methods.
 * Active is the negation of Deactive.
 */
using PrideZa.ConnectionChecks.Extensions;
using PrideZa.DataModel.CrossSections;
using PrideZa.Mapper;
using Con = ConModeler.ConnectionPlugIn;

namespace PrideZa.ConnectionRestApi.Mappers;

using Api = PrideZa.Api.Connection.Model;

public class MemberMappingProfile : IMappingProfile
{
	public void RegisterMappings(IdeaMapper mapper)
	{
		mapper.AddMapping<Con.BeamData, Api.ConMember>(src => new Api.ConMember(src.Id, src.IsBearing)
		{
			Active = !src.Deactive,
			Name = src.Name,
			IsContinuous = src.IsContinuous(),
			MirrorY = src.GetMirrorY(),
			MirrorZ = src.GetMirrorZ(),
			CrossSectionId = src.GetCssId(),
			ConnectedBy = ToConnectedBy(src.GetPositionOnRefLine())
		});
	}

	/// <summary>
	/// Converts a RelativePosition value to the corresponding ConMemberConnectedByEnum value.
	/// </summary>
	private static Api.ConMemberConnectedByEnum ToConnectedBy(double positionOnRefLine)
	{
		// A position of 0.8 or 1.0 gives End, while 0.5 or 0.0 gives Start; exactly 0.75 already
		// counts as End.
		return positionOnRefLine >= 0.75 ? Api.ConMemberConnectedByEnum.End : Api.ConMemberConnectedByEnum.Start;
	}
}
