/*
 * Registers conversions between the connection plug-in's per-beam-end internal forces and two
 * other shapes: a segment force record with a numeric position, and API member and section loads
 * with a start/end enum. The plug-in marks the beam end with a boolean IsBegin, which becomes 0 or
 * 1 in the numeric form and Start or End in the API form. Shear components are renamed between
 * Vy/Vz and Qy/Qz. API load effects map to LoadEffectData with only their name and active flag.
 */
using SyneLin.Connections.Data;
using PrideZa.ConnectionChecks.Service;
using PrideZa.Mapper;
using Con = ConModeler.ConnectionPlugIn;

namespace PrideZa.ConnectionRestApi.Mappers;

using Api = PrideZa.Api.Connection.Model;

public class LoadEffectMappingProfile : IMappingProfile
{
	public void RegisterMappings(IdeaMapper mapper)
	{
		// IsBegin true gives Position 0 and false gives 1, so an end force survives the reverse
		// mapping below unchanged.
		mapper.AddMapping<Con.InternalForcesData, InternalForceOnSegmentData>(src => new InternalForceOnSegmentData()
		{
			BeamSegmentId = src.BeamId,
			Position = src.IsBegin ? 0 : 1,
			Mx = src.Mx,
			My = src.My,
			Mz = src.Mz,
			N = src.N,
			Qy = src.Vy,
			Qz = src.Vz,
		});

		// Only a Position of exactly 0 maps back to the begin end; any other value, including
		// fractions, becomes the far end.
		mapper.AddMapping<InternalForceOnSegmentData, Con.InternalForcesData>(src => new Con.InternalForcesData()
		{
			BeamId = src.BeamSegmentId,
			IsBegin = src.Position == 0,
			Mx = src.Mx,
			My = src.My,
			Mz = src.Mz,
			N = src.N,
			Vy = src.Qy,
			Vz = src.Qz,
		});

		// Only the six force components are copied; beam id and end flag are dropped, so this
		// result cannot be traced back to a beam end.
		mapper.AddMapping<Con.InternalForcesData, Api.ConLoadEffectSectionLoad>(src => new Api.ConLoadEffectSectionLoad()
		{
			Mx = src.Mx,
			My = src.My,
			Mz = src.Mz,
			N = src.N,
			Vz = src.Vz,
			Vy = src.Vy,
		});

		// Builds its SectionLoad inline rather than through the section mapping above, so both
		// must be kept in step if components change.
		mapper.AddMapping<Con.InternalForcesData, Api.ConLoadEffectMemberLoad>(src => new Api.ConLoadEffectMemberLoad()
		{
			MemberId = src.BeamId,
			Position = src.IsBegin ? Api.ConLoadEffectPositionEnum.Start : Api.ConLoadEffectPositionEnum.End,
			SectionLoad = new Api.ConLoadEffectSectionLoad()
			{
				Mx = src.Mx,
				My = src.My,
				Mz = src.Mz,
				N = src.N,
				Vz = src.Vz,
				Vy = src.Vy,
			}
		});

		// SectionLoad must be non-null or the mapping throws.
		mapper.AddMapping<Api.ConLoadEffectMemberLoad, Con.InternalForcesData>(src => new Con.InternalForcesData()
		{
			BeamId = src.MemberId,
			IsBegin = src.Position == Api.ConLoadEffectPositionEnum.Start,
			Mx = src.SectionLoad.Mx,
			My = src.SectionLoad.My,
			Mz = src.SectionLoad.Mz,
			N = src.SectionLoad.N,
			Vy = src.SectionLoad.Vy,
			Vz = src.SectionLoad.Vz,
		});

		// The API name fills both Description and Name; other LoadEffectData fields keep their
		// defaults.
		mapper.AddMapping<Api.ConLoadEffect, Con.LoadEffectData>(src => new Con.LoadEffectData
		{
			Description = src.Name,
			Name = src.Name,
			IsActive = src.Active,
		});
	}
}
