using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using System;
using System.Diagnostics.Contracts;

namespace PrideZa.DataModel.Converters.Geometric.CrossSection.Shape
{
    /// <summary>
    /// Provides conversion of basic Shape types.
    /// </summary>
    public class ShapeConverter : ModelItemConverter<PrideZa.DataModel.CrossSections.Shapes.Shape, Entity, PrideZa.DataModel.CrossSections.Shapes.Shape, Entity>
    {
        private PrideZa.DataModel.Converters.Geometric.Diagnostics.ICssShapeConverterLogger _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="ShapeConverter" /> class.
        /// </summary>
        public ShapeConverter(ICssShapeConverterLogger logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// Perform shape conversion
        /// </summary>
        /// <param name="ctx">The context.</param>
        /// <param name="obj">The object.</param>
        /// <exception cref="System.ArgumentNullException">shape</exception>
        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object? additionalData = null)
        {
            // A null input and a non-Shape input both fail the same way, each reported as a null
            // argument.
            DataModel.CrossSections.Shapes.Shape? shape = obj as DataModel.CrossSections.Shapes.Shape;
            if (shape == null)
            {
                throw new ArgumentNullException(nameof(shape));
            }

            _logger.CssShapeStarted(shape!.Id);
            // The whole shape aggregate is deep-cloned with fresh Ids for every entity, so the
            // result shares no identity with the input and the same shape can be converted more
            // than once without Id clashes.
            DataModel.CrossSections.Shapes.Shape res = (DataModel.CrossSections.Shapes.Shape)((Entity)shape).DeepCloneAggregates(null, e => e with { Id = Guid.NewGuid() });
            _logger.Properties(shape!.GetType().Name);
            _logger.CssShapeSucceeded(res.Id);
            return res;
        }
    }
}
