/*
 * Converts a Chinese reinforcement material from the source model into a data model entity. It
 * follows the same order as the other material converters: cast, log the start, then return either
 * a by-name library reference or a full copy. Besides the shared elastic and thermal values, the
 * full copy carries only a yield strength and an ultimate strain.
 */
using System;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.Source.Material.Reinforcement
{
    public sealed class MaterialReinforcementCHNConverter : ModelItemConverter<MatReinforcementCHN, SyneLin.OpenModel.OpenElementId, MaterialBase, Entity>
    {
        private readonly ISourceMaterialConverterLogger _logger;

        public MaterialReinforcementCHNConverter(ISourceMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<SyneLin.OpenModel.OpenElementId, Entity> ctx, SyneLin.OpenModel.OpenElementId obj, object additionalData = null)
        {
            MatReinforcementCHN s = obj as MatReinforcementCHN;

            // The as-cast returns null for a null argument and for any other element type alike,
            // so both cases throw here.
            if (s == null)
            {
                throw new ArgumentNullException("source");
            }

            _logger.MaterialStarted(s.Id);

            // Only a value equal to true takes the library branch; anything else falls through to
            // the full copy.
            if (s.LoadFromLibrary == true)
            {
                // we want to use it from library
                ReinforcementCHNMaterialByName sl = new ReinforcementCHNMaterialByName() { Name = s.Name, OriginalId = s.Id };

                _logger.MaterialSucceeded(sl.Id);

                return sl;
            }

            // All values are copied unchanged, with no unit conversion or range validation applied
            // to any of them.
            var r = new MaterialReinforcementCHN()
            {
                OriginalId = s.Id,
                Name = s.Name,
                E = s.E,
                Poisson = s.Poisson,
                UnitMass = s.UnitMass,
                SpecificHeatCapacity = s.SpecificHeat,
                ThermalExpansion = s.ThermalExpansion,
                ThermalConductivity = s.ThermalConductivity,
                IsDefaultMaterial = s.IsDefaultMaterial,
                Fy = s.Fy,
                Epssu = s.Epssu
            };

            _logger.Properties(r.Name, r.Fy, r.Fy);
            // Success is reported with the id of the returned entity, which can differ from the
            // source id logged at the start.
            _logger.MaterialSucceeded(r.Id);

            return r;
        }
    }
}
