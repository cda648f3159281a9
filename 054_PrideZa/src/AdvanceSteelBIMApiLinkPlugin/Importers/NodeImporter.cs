using Autodesk.AdvanceSteel.Geometry;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Utils;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
	/// <summary>A node from its point id (millimetres in the drawing, metres in the node).</summary>
	internal class NodeImporter : BaseImporter<IIdeaNode>
	{
		public NodeImporter(AsKernelAccess model) : base(model)
		{
		}

		public override IIdeaNode Create(string id)
		{
			Point3d point = Model.GetPoint3D(id);
			return new IdeaNode(id)
			{
				Vector = new IdeaVector3D(point.x.MilimetersToMeters(), point.y.MilimetersToMeters(), point.z.MilimetersToMeters())
			};
		}
	}
}
