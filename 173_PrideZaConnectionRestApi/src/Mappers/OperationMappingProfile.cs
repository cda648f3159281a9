/*
 * Registers the mapping from plug-in operation commands to API operations, plus two-way
 * conversions of 3D points and vectors between the OpenModel geometry types and the data model's
 * own types. X, Y and Z are copied unchanged in every direction.
 */
using SyneLin.OpenModel.Geometry3D;
using PrideZa.Mapper;
using Con = ConModeler.ConnectionPlugIn;

namespace PrideZa.ConnectionRestApi.Mappers;

using Api = PrideZa.Api.Connection.Model;

public class OperationMappingProfile : IMappingProfile
{
	public void RegisterMappings(IdeaMapper mapper)
	{
		// Only the active flag, name and imported flag are carried over.
		mapper.AddMapping<Con.OpCommandData, Api.ConOperation>((src) => new Api.ConOperation 
		{ 
		Active = src.IsActive,
		Name = src.Name,
		IsImported = src.Imported,
		});

		// Data model points and vectors are built through constructors, OpenModel ones through
		// property setters.
		mapper.AddMapping<Point3D, DataModel.Common.Geometry3D.Point3D>(src => new DataModel.Common.Geometry3D.Point3D(src.X, src.Y, src.Z));
		mapper.AddMapping<DataModel.Common.Geometry3D.Point3D, Point3D>(src => new Point3D()
		{
			X = src.X,
			Y = src.Y,
			Z = src.Z
		});

		mapper.AddMapping<Vector3D, DataModel.Common.Geometry3D.Vector3D>(src => new DataModel.Common.Geometry3D.Vector3D(src.X, src.Y, src.Z));
		mapper.AddMapping<DataModel.Common.Geometry3D.Vector3D, Vector3D>(src => new Vector3D()
		{
			X = src.X,
			Y = src.Y,
			Z = src.Z
		});
	}
}
