/*
 * Converts a Russian steel material from the source model into a data model entity. The element is
 * cast and the start is logged. A library-flagged source then becomes a reference that holds only
 * the name and original id. Any other source becomes a full material with copied elastic, thermal
 * and strength values plus a partial factor. Both paths log success with the new entity's id.
 */
using System;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Converters.Source.Material.Steel
{
    public sealed class MaterialSteelRUSConverter : ModelItemConverter<MatSteelRUS, SyneLin.OpenModel.OpenElementId, MaterialBase, Entity>
    {
        private readonly ISourceMaterialConverterLogger _logger;

        public MaterialSteelRUSConverter(ISourceMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<SyneLin.OpenModel.OpenElementId, Entity> ctx, SyneLin.OpenModel.OpenElementId obj, object additionalData = null)
        {
            MatSteelRUS s = obj as MatSteelRUS;

            // The as-cast gives null both when obj is null and when it is some other element type,
            // so either case throws before any logging.
            if (s == null)
            {
                throw new ArgumentNullException("source");
            }

            _logger.MaterialStarted(s.Id);

            if (s.LoadFromLibrary == true)
            {
                // we want to use it from library
                SteelRUSMaterialByName sl = new SteelRUSMaterialByName() { Name = s.Name, OriginalId = s.Id };

                _logger.MaterialSucceeded(sl.Id);

                return sl;
            }

            // The lower-case fy and fu on the source map to Fy and Fu, and GammaM is copied as is.
            MaterialSteelRUS ms = new MaterialSteelRUS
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
                GammaM = s.GammaM
            };

            // Called only for full materials, after the initializer, so it reports the values
            // already stored on the entity.
            _logger.Properties(ms.Name, ms.Fu, ms.Fy);
            _logger.MaterialSucceeded(ms.Id);

            return ms;
        }
    }
}
