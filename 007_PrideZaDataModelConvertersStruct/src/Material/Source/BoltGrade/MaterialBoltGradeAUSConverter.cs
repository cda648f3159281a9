/*
 * Builds the data model's Australian bolt grade entity from a library bolt grade. It copies the
 * shared material properties, the bolt strengths fyb and fub, and the elongation. A start event is
 * logged before the copy and a success event after it.
 */
using GALVENO.StructModel.Libraries.Material;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.BoltGrade
{
    /// <summary>
    /// Australian bolt grade converter.
    /// </summary>
    public sealed class MaterialBoltGradeAUSConverter : ModelItemConverter<IMatBoltGrade, CI.DataModel.IModelItem, MaterialBoltGradeAUS, PrideZa.DataModel.Entity>
    {
        /// <summary>
        /// One logger receives both the start event and the success event for each material this
        /// converter handles.
        /// </summary>
        private readonly IMaterialConverterLogger _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialBoltGradeAUSConverter"/> class.
        /// </summary>
        /// <param name="logger">The logger.</param>
        public MaterialBoltGradeAUSConverter(IMaterialConverterLogger logger)
        {
            this._logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null)
        {
            // The explicit cast turns a null obj into a null source, which the check below
            // rejects. An obj that does not implement IMatBoltGrade throws InvalidCastException
            // here instead.
            IMatBoltGrade source = (IMatBoltGrade)obj;

            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // The start is logged with the source Id before anything is copied, so an exception
            // while building the target leaves a start with no matching success.
            this._logger.MaterialStarted(source.Id);

            MaterialBoltGradeAUS target = new MaterialBoltGradeAUS()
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

            // The success is logged with the new entity's Id; the library Id survives only in
            // OriginalId.
            this._logger.MaterialSucceeded(target.Id);

            return target;
        }
    }
}
