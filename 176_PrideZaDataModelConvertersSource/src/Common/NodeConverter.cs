/*
 * Turns a source point into a data-model Node: the point's Name is copied, and the whole point is
 * passed to Point3DConverter as the node's position. The start and success log calls share one
 * diagnostic id, and the success call also receives the new node's Id. If the cast or the point
 * conversion throws, only the start is logged.
 */
using SyneLin.OpenModel;
using SyneLin.OpenModel.Geometry3D;
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.Converters.Source.Geometry3D;
using PrideZa.DataModel.Converters.Source.Diagnostics.Analytical;
using PrideZa.DataModel.Converters.Source.Helpers;
using SourceNode = SyneLin.OpenModel.Geometry3D.Point3D;

namespace PrideZa.DataModel.Converters.Source.Common
{
    public class NodeConverter : ModelItemConverter<SourceNode, OpenElementId, Node, DataModel.Entity>
    {
        private readonly Point3DConverter _point3DConverter;
        private readonly ISourceNodeConverterLogger _logger;

        public NodeConverter(Point3DConverter point3DConverter, ISourceNodeConverterLogger logger)
        {
            _point3DConverter = point3DConverter;
            _logger = logger;
        }

        protected override DataModel.Entity ConvertInternal(IConverterContext<OpenElementId, DataModel.Entity> ctx, OpenElementId obj, object additionalData = null)
        {
            string diagId = DiagnosticIdHelper.GetDiagnosticId(obj, "Unknown");
            _logger.NodeConversionStarted(diagId);

            // A non-point obj fails here with InvalidCastException.
            SourceNode sourceNode = (SourceNode)obj;
            
            Node node = new Node()
            {
                Name = sourceNode.Name,
                Position = _point3DConverter.Convert(sourceNode)
            };

            _logger.NodeConversionSucceeded(diagId, node.Id);

            return node;
        }
    }
}
