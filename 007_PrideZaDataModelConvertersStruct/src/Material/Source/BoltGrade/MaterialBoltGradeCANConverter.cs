/*
 * Converts a library bolt grade into the data model's Canadian bolt grade entity, field for field.
 * It brackets the copy with start and success events on the shared material logger.
 */
using GALVENO.StructModel.Libraries.Material;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.BoltGrade
{
    /// <summary>
    /// Canadian bolt grade converter.
    /// </summary>
    public sealed class MaterialBoltGradeCANConverter : ModelItemConverter<IMatBoltGrade, CI.DataModel.IModelItem, MaterialBoltGradeCAN, PrideZa.DataModel.Entity>
    {
        /// <summary>
        /// This logger receives the start and success events for every material the converter
        /// builds.
        /// </summary>
        private readonly IMaterialConverterLogger _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialBoltGradeCANConverter"/> class.
        /// </summary>
        /// <param name="logger">The logger.</param>
        public MaterialBoltGradeCANConverter(IMaterialConverterLogger logger)
        {
            this._logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null)
        {
            // A null obj casts to a null source and is rejected just below. A non-null obj that is
            // not an IMatBoltGrade throws InvalidCastException at the cast.
            IMatBoltGrade source = (IMatBoltGrade)obj;

            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // Logging starts before the target exists, so a throw inside the initializer records a
            // start without a success.
            this._logger.MaterialStarted(source.Id);

            MaterialBoltGradeCAN target = new MaterialBoltGradeCAN()
            {
                Name = source.Name,
                OriginalId = source.Id,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeat,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,

                Fyb = source.fyb,
                Fub = source.fub,
                Elongation = source.Elongation,
            };
            // This event is reported under the target's own Id, while the source Id is carried
            // over in OriginalId.
            this._logger.MaterialSucceeded(target.Id);

            return target;
        }
    }
}
