/*
 * Creates a node for one id by reading its Midas coordinates through the client, scaling each
 * coordinate by the converter's length factor, and naming the node "C" followed by the id.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.Diagnostics;
using MidasNX.Contracts.Interfaces;
using TalvoNor.Utils;


namespace TalvoNor.Importers
{
    internal class NodeImporter : StringIdentifierImporter<IIdeaNode>
    {
        private readonly IMidasNXClient client;
        private readonly IUnitConverter unitConverter;
        /// <summary>
        /// Length factor refreshed on every Create, so a change in the converter between calls
        /// affects later nodes.
        /// </summary>
        private double conversion;
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger<NodeImporter>();

        public NodeImporter(IMidasNXClient client, IUnitConverter unitConverter)
        {
            this.client = client;
            this.unitConverter = unitConverter;
        }

        public override IIdeaNode Create(string id)
        {
            ideaLogger.LogDebug($"Creating node with id '{id}'");

            // The same factor scales X, Y and Z. For example, with a factor of 0.001, a coordinate
            // of 2500 becomes 2.5.
            conversion = unitConverter.LengthUnit;
            var node = client.GetNode(id);

            // Create the node
            var ideaNode = new IdeaNode(id)
            {
                Name = $"C{id}",
                Vector = new IdeaVector3D(node.X * conversion, node.Y * conversion, node.Z * conversion),
            };


            ideaLogger.LogInformation($"Created node with id '{id}' and name {ideaNode.Name}");
            return ideaNode;
        }
    }
}
