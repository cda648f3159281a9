using Zennefen.Api.Rfem.StructureCore;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Diagnostics;

namespace PrideZa.ZennefenGrpcLink.Importers
{
	internal class NodeImporter : IntIdentifierImporter<IIdeaNode>
	{
		private readonly IZennefenCache _zennefenCache;
		private readonly IIdeaLogger _logger = Logger.Get("importers.nodeimporter");

		public NodeImporter(IZennefenCache zennefenCache)
		{
			_zennefenCache = zennefenCache;
		}

		public override IIdeaNode? Create(int id)
		{
			_logger.LogDebug("Creating node with id '{nodeId}'", id);

			var zennefenNode = _zennefenCache.GetNode(id);
			if (zennefenNode == null)
			{
				_logger.LogInformation("Node {NodeId} not found in cache, skipping", id);
				return null;
			}

			var node = new IdeaNode(id)
			{
				Name = "N" + id,
				Vector = GetNodePosition(zennefenNode),
			};

			return node;
		}

		/// <summary>
		/// Converts a node position from the model's global axes into a system with Z up.
		/// </summary>
		private IdeaVector3D GetNodePosition(Node node)
		{
			var x = node.GlobalCoordinate1;
			var y = node.GlobalCoordinate2;
			var z = node.GlobalCoordinate3;

			// Negating two axes is a 180 degree rotation about X, so the system stays
			// right-handed; negating only Z would mirror it.
			if (_zennefenCache.ImportParameters.GlobalAxesOrientation == GlobalAxesOrientation.ZDown)
			{
				// for the global axes orientation where z axis is down, we need to flip y and z axes to convert it to the right-handed coordinate system where z axis is up
				y = -y;
				z = -z;
			}

			return new IdeaVector3D(x, y, z);
		}
	}
}
