/*
 * Turns a MatWeldingCHN source element into either a WeldingCHNMaterialByName reference, when the
 * source is marked to load from a library, or a MaterialWeldingCHN filled from the source's
 * values. ConvertInternal logs MaterialStarted first and MaterialSucceeded last. Only the path
 * that builds the full material logs Properties in between.
 */
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials.Welding;
using System;

namespace PrideZa.DataModel.Converters.Source.Material.Welding
{
    public sealed class MaterialWeldingCHNConverter : ModelItemConverter<MatWeldingCHN, SyneLin.OpenModel.OpenElementId, PrideZa.DataModel.Source.Materials.MaterialBase, PrideZa.DataModel.Entity>
    {
        private readonly ISourceMaterialConverterLogger _logger;

        public MaterialWeldingCHNConverter(ISourceMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<SyneLin.OpenModel.OpenElementId, Entity> ctx, SyneLin.OpenModel.OpenElementId obj, object additionalData = null)
        {
            // A plain cast: null goes on to the ArgumentNullException check, while an element of
            // another type throws InvalidCastException here.
            var source = (MatWeldingCHN)obj;
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            _logger.MaterialStarted(source.Id);
            // The library path keeps only Name and OriginalId and makes no Properties call before
            // logging success.
            if (source.LoadFromLibrary)
            {
                var materialByName = new WeldingCHNMaterialByName
                {
                    Name = source.Name,
                    OriginalId = source.Id
                };
                _logger.MaterialSucceeded(materialByName.Id);
                return materialByName;
            }
            // Loading is converted by numeric value between the two enum types, so their members
            // must keep matching values. For example, a source value of 1 becomes the
            // WeldLoadTypeCHN member whose value is 1. A value with no matching member still
            // converts, without error.
            var target = new MaterialWeldingCHN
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
                Ffw = source.Ffw,
                fuw = source.fuw,
                Loading = (PrideZa.DataModel.Source.Materials.Welding.WeldLoadTypeCHN)source.Loading
            };
            // The strength logged is fuw, not Ffw; the third value is fixed at 0.0.
            _logger.Properties(target.Name, target.fuw, 0.0);
            _logger.MaterialSucceeded(target.Id);
            return target;
        }
    }
}
