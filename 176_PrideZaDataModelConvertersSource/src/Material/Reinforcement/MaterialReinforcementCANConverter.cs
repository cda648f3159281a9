/*
 * Maps a Canadian reinforcement material from the source model to a data model entity. After the
 * cast and the start log, a source flagged to load from the library yields a reference holding
 * only the name and original id. Otherwise every property is copied into a full material, and the
 * grade is translated by enum member name. Both paths log success with the id of the entity they
 * return.
 */
using System;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Reinforcement;
using GradeType = PrideZa.DataModel.Source.Materials.Reinforcement.GradeType;

namespace PrideZa.DataModel.Converters.Source.Material.Reinforcement
{
    public sealed class MaterialReinforcementCANConverter : ModelItemConverter<MatReinforcementCAN, SyneLin.OpenModel.OpenElementId, MaterialBase, Entity>
    {
        private readonly ISourceMaterialConverterLogger _logger;

        public MaterialReinforcementCANConverter(ISourceMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<SyneLin.OpenModel.OpenElementId, Entity> ctx, SyneLin.OpenModel.OpenElementId obj, object additionalData = null)
        {
            MatReinforcementCAN s = obj as MatReinforcementCAN;

            // A null argument and an element of the wrong type both end up here, because the
            // as-cast returns null for each.
            if (s == null)
            {
                throw new ArgumentNullException("source");
            }

            _logger.MaterialStarted(s.Id);

            if (s.LoadFromLibrary == true)
            {
                // we want to use it from library
                ReinforcementCANMaterialByName sl = new ReinforcementCANMaterialByName() { Name = s.Name, OriginalId = s.Id };

                _logger.MaterialSucceeded(sl.Id);

                return sl;
            }

            // GradeType is matched by member name through ToString and Enum.Parse. A source grade
            // whose name has no counterpart in the target enum throws ArgumentException, after
            // MaterialStarted has already been logged.
            var r = new MaterialReinforcementCAN()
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
                Fsy = s.Fsy,
                Fsu = s.Fsu,
                Epssu = s.Epssu,
                GradeType = (GradeType)Enum.Parse(typeof(GradeType), s.GradeType.ToString()),
            };

            _logger.Properties(r.Name, r.Fsy, r.Fsu);
            // The success log uses the id of the new entity, not the source id logged at the
            // start.
            _logger.MaterialSucceeded(r.Id);

            return r;
        }
    }
}
