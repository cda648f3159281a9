/*
 * Converts an AISC steel material from the source model into a US steel entity in the data model.
 * After the cast and the start log, a library-flagged source yields a reference with only the name
 * and original id. Otherwise a full material is built with copied elastic, thermal and strength
 * values, including a second pair of strengths named with 40. Each path logs success with the id
 * of the entity it returns.
 */
using System;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Converters.Source.Material.Steel
{
    public sealed class MaterialSteelUSAConverter : ModelItemConverter<MatSteelAISC, SyneLin.OpenModel.OpenElementId, MaterialBase, Entity>
    {
        private readonly ISourceMaterialConverterLogger _logger;

        public MaterialSteelUSAConverter(ISourceMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<SyneLin.OpenModel.OpenElementId, Entity> ctx, SyneLin.OpenModel.OpenElementId obj, object additionalData = null)
        {
            MatSteelAISC s = obj as MatSteelAISC;

            // A null argument and a non-AISC element both make the as-cast return null, so both
            // throw here.
            if (s == null)
            {
                throw new ArgumentNullException("source");
            }

            _logger.MaterialStarted(s.Id);

            if (s.LoadFromLibrary == true)
            {
                // we want to use it from library
                SteelUSAMaterialByName sl = new SteelUSAMaterialByName() { Name = s.Name, OriginalId = s.Id };

                _logger.MaterialSucceeded(sl.Id);

                return sl;
            }

            // The source's fy40 and fu40 are copied into Fy40 and Fu40 alongside Fy and Fu, with
            // no conversion applied.
            MaterialSteelUSA mu = new MaterialSteelUSA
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
                Fy = s.fy,
                Fu = s.fu,
                Fy40 = s.fy40,
                Fu40 = s.fu40
            };

            // Logged only on the full path, using the values already stored on the new entity.
            _logger.Properties(mu.Name, mu.Fu, mu.Fy);
            _logger.MaterialSucceeded(mu.Id);

            return mu;
        }
    }
}
