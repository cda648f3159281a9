using System;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials.HeadedStudGrade;

namespace PrideZa.DataModel.Converters.Geometric.Material.HeadedStudGrade
{
    /// <summary>
    /// Converts the MaterialHeadedStudGradeCAN material from analysis model to detail model.
    /// </summary>
    public class MaterialHeadedStudGradeCANConverter : ModelItemConverter<PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeCAN, Entity, MaterialHeadedStudGradeCAN, Entity>
    {
        /// <summary>
        /// No null check is made here, so a null logger only fails at the first call inside
        /// ConvertInternal.
        /// </summary>
        private readonly IMaterialConverterLogger _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialHeadedStudGradeCANConverter"/> class.
        /// </summary>
        /// <param name="logger">Logger for converter conversion tracking and diagnostics (must not be null).</param>
        public MaterialHeadedStudGradeCANConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// Converts a MaterialHeadedStudGradeCAN object to a MaterialHeadedStudGradeCAN object.
        /// </summary>
        /// <param name="ctx">The converter context.</param>
        /// <param name="obj">The MaterialHeadedStudGradeCAN object to convert.</param>
        /// <param name="additionalData">Additional data (not used).</param>
        /// <returns>The converted MaterialHeadedStudGradeCAN object.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="obj"/> is null.</exception>
        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
        {
            // A direct cast: another entity type throws InvalidCastException, and only a null obj
            // reaches the check below.
            var source = (PrideZa.DataModel.Source.Materials.HeadedStudGrade.MaterialHeadedStudGradeCAN)obj;
            if (source == null)
            {
                throw new System.ArgumentNullException(nameof(source));
            }

            // No lookup happens here, so every call that passes the checks above ends in success.
            _logger.MaterialStarted(source.Id);

            // Simple material - use target constructor
            var result = new MaterialHeadedStudGradeCAN()
            {
                Name = source.Name,

                // Material Type
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeatCapacity,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                Fyb = source.Fyb,
                Fub = source.Fub,
                Elongation = source.Elongation,
            };

            // Logs the copied values, so they show exactly what the source held, with Fub before
            // Fyb.
            _logger.Properties(result.Name, result.Fub, result.Fyb);
            _logger.MaterialSucceeded(result.Id);
            return result;
        }
    }
}
