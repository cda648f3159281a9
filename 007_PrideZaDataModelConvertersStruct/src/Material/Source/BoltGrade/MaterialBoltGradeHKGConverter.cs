/*
 * Builds the data model's Hong Kong bolt grade entity from a library item that must implement the
 * Hong Kong bolt grade interface. Besides the shared material properties and fyb and fub, it
 * copies Ps, Pbb and Pt; elongation is not copied. Start and success events go to the shared
 * logger on either side of the copy.
 */
using GALVENO.StructModel.Libraries.Material.HKG;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.BoltGrade
{
    /// <summary>
    /// Hong Kong bolt grade converter.
    /// </summary>
    public sealed class MaterialBoltGradeHKGConverter : ModelItemConverter<IMatBoltGradeHKG, CI.DataModel.IModelItem, MaterialBoltGradeHKG, PrideZa.DataModel.Entity>
    {
        /// <summary>
        /// This logger receives the start and success events for the Hong Kong materials converted
        /// here.
        /// </summary>
        private readonly IMaterialConverterLogger _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialBoltGradeHKGConverter"/> class.
        /// </summary>
        /// <param name="logger">The logger.</param>
        public MaterialBoltGradeHKGConverter(IMaterialConverterLogger logger)
        {
            this._logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null)
        {
            // The cast target is the Hong Kong interface, so an item that is only a plain
            // IMatBoltGrade throws InvalidCastException here. A null item casts to null and is
            // rejected below.
            IMatBoltGradeHKG source = (IMatBoltGradeHKG)obj;

            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // The start is logged by source Id before the copy, so an exception in the initializer
            // leaves no success event.
            this._logger.MaterialStarted(source.Id);

            MaterialBoltGradeHKG target = new MaterialBoltGradeHKG()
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
                Ps = source.Ps,
                Pbb = source.Pbb,
                Pt = source.Pt,
            };
            // Success is logged with the target entity's Id; the original Id is kept in
            // OriginalId.
            this._logger.MaterialSucceeded(target.Id);

            return target;
        }
    }
}
