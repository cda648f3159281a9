using Autodesk.AdvanceSteel.Geometry;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.BimApi;
using AsPlate = Autodesk.AdvanceSteel.Modelling.Plate;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
	/// <summary>The plane of a plate (its origin and normal), as a work plane that cuts; null for objects that are no plates.</summary>
	internal class WorkPlaneImporter : BaseImporter<IWorkPlane>
	{
		public WorkPlaneImporter(AsKernelAccess model) : base(model)
		{
		}

		public override IWorkPlane Create(string id)
		{
			if (Model.GetItemByHandler(id) is not AsPlate plate)
			{
				return null;
			}

			plate.CS.GetCoordSystem(out Point3d origin, out _, out _, out Vector3d normal);
			return new WorkPlane(id)
			{
				Origin = Get<PrideZa.BimApi.IIdeaNode>(Model.GetPointId(origin)),
				Normal = new SyneLin.OpenModel.Geometry3D.Vector3D { X = normal.x, Y = normal.y, Z = normal.z }
			};
		}
	}
}
