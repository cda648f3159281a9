/*
 * Builds a node for a CSi point label by reading its global Cartesian coordinates from the open
 * model and scaling them to the converter's length units, logging the result.
 */
using System;
using CSiAPIv1;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;
using PrideZa.Diagnostics;
using PrideZa.CSiLink.Utils;

namespace PrideZa.CSiLink.Importers
{
    /// <summary>
    /// Importer for creating nodes.
    /// </summary>
    internal class NodeImporter : BaseImporter<IIdeaNode>
    {
        private static readonly IIdeaLogger ideaLogger = 
            IdeaDiagnostics.GetLogger("csiplugin.importers.nodeimporter");

        /// <summary>
        /// Creates <see cref="NodeImporter"/> instance.
        /// </summary>
        /// <param name="model"><see cref="cSapModel"/> instance representing opened ETABS/SAP2000 model.</param>
        /// <param name="unitConverter"> Converter to use when importing members. </param>
        public NodeImporter(cSapModel model, UnitConverter unitConverter)
            : base(model, unitConverter)
        {
        }

        /// <inheritdoc/>
        public override IIdeaNode Create(string id)
        {
            // Name is set to the same label as the id, so the node's identifier and display name
            // match.
            var node = new IdeaNode(id)
            {
                Name = id.ToString(),
                Vector = GetNodePosition(id),
            };

            ideaLogger.LogDebug($"Creating node with id '{id}' in position X({node.Vector.X}), Y({node.Vector.Y}), Z({node.Vector.Z})'");

            return node;
        }

        private IdeaVector3D GetNodePosition(string id)
        {
            // Coordinates start at zero, so any value the API call does not write stays at the
            // origin.
            double xPos = 0, yPos = 0, zPos = 0;

            // Labels starting with "~" are read through PointElm, all others through PointObj;
            // both ask for the "Global" coordinate system.
            if (id.StartsWith("~", StringComparison.Ordinal))
            {
                Model.PointElm.GetCoordCartesian(id, ref xPos, ref yPos, ref zPos, "Global");
            }
            else
            {
                Model.PointObj.GetCoordCartesian(id, ref xPos, ref yPos, ref zPos, "Global");
            }

            // Each coordinate is multiplied by the same length factor, e.g. a raw X of 2500 with a
            // factor of 0.001 gives 2.5.
            return new IdeaVector3D(xPos * _converter.UC(UnitConverter.eUC.length), yPos = yPos * _converter.UC(UnitConverter.eUC.length), zPos = zPos * _converter.UC(UnitConverter.eUC.length));
        }
    }
}
