using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.BimApiLink.Utils;
using PrideZa.Plugin;

namespace PrideZa.SDS2BIMApiLinkPlugin.Importers
{
	/// <summary>A node from its point id (inches in the job, metres in the node).</summary>
	internal class NodeImporter : BaseImporter<IIdeaNode>
	{
		public NodeImporter(ModelClient model, IPluginLogger pluginLogger) : base(model, pluginLogger)
		{
		}

		public override IIdeaNode Create(string id)
		{
			var (x, y, z) = PointIdentifier.Parse(id);
			return new IdeaNode(id)
			{
				Vector = new IdeaVector3D(x.InchesToMeters(), y.InchesToMeters(), z.InchesToMeters())
			};
		}
	}
}
