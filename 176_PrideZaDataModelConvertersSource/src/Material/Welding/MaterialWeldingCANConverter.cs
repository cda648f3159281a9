/*
 * Turns a MatWeldingCISC source element into a data-model entity. If the source asks for a library
 * material, the result is a WeldingCANMaterialByName reference. Otherwise it is a
 * MaterialWeldingCAN with values copied from the source. Both paths call the injected logger in a
 * fixed order: MaterialStarted, then Properties, then MaterialSucceeded, after which the entity is
 * returned.
 */
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Converters.Source.Material.Welding
{
    public sealed class MaterialWeldingCANConverter : ModelItemConverter<MatWeldingCISC, SyneLin.OpenModel.OpenElementId, PrideZa.DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
    {
        /// <summary>
        /// Every call of ConvertInternal reports through this logger on every path, so it must be
        /// non-null.
        /// </summary>
        private readonly ISourceMaterialConverterLogger _logger;

        public MaterialWeldingCANConverter(ISourceMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<SyneLin.OpenModel.OpenElementId, Entity> ctx, SyneLin.OpenModel.OpenElementId obj, object additionalData = null)
        {
            // This is a plain cast, so a null element reaches the check below, while a non-null
            // element of another type throws InvalidCastException here instead.
            var source = (MatWeldingCISC)obj;
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            _logger.MaterialStarted(source.Id);
            // The library path keeps only Name and OriginalId, so E, Poisson and the strength are
            // not carried, and Properties reports 0.0 for the strength.
            if (source.LoadFromLibrary)
            {
                var materialByName = new WeldingCANMaterialByName
                {
                    Name = source.Name,
                    OriginalId = source.Id
                };
                _logger.Properties(materialByName.Name, 0.0, 0.0);
                // The start is logged with the source Id, but success is logged with the new
                // entity's Id.
                _logger.MaterialSucceeded(materialByName.Id);
                return materialByName;
            }
            var target = new MaterialWeldingCAN
            {
                OriginalId = source.Id,
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeat,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                Fu = source.Xu
            };
            // The strength reported is Fu, copied from the source's Xu; the third value is always
            // 0.0.
            _logger.Properties(target.Name, target.Fu, 0.0);
            _logger.MaterialSucceeded(target.Id);
            return target;
        }
    }
}
