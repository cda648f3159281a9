/*
 * Turns an Australian reinforcement material from the source model into a data model entity.
 * ConvertInternal casts the incoming element, logs the start and then takes one of two paths. One
 * path returns a library reference that carries only the name and id. The other builds a full
 * material whose properties are copied one by one, with the bar surface mapped through the shared
 * bar surface converter. Both paths end by logging success with the id of the entity they return.
 */
using System;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.Source.Material.Reinforcement
{
    public sealed class MaterialReinforcementAUSConverter : ModelItemConverter<MatReinforcementAUS, SyneLin.OpenModel.OpenElementId, MaterialBase, Entity>
    {
        /// <summary>
        /// Supplied by the constructor and called once per full conversion to map the bar surface;
        /// the library path never touches it.
        /// </summary>
        private Common.ReinfBarSurfaceConverter bc;
        private readonly ISourceMaterialConverterLogger _logger;

        public MaterialReinforcementAUSConverter(Common.ReinfBarSurfaceConverter barSurfaceConverter, ISourceMaterialConverterLogger logger)
        {
            bc = barSurfaceConverter;
            _logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<SyneLin.OpenModel.OpenElementId, Entity> ctx, SyneLin.OpenModel.OpenElementId obj, object additionalData = null)
        {
            MatReinforcementAUS s = obj as MatReinforcementAUS;

            // The as-cast yields null both for a null argument and for an element of another type,
            // so either case throws here before anything is logged.
            if (s == null)
            {
                throw new ArgumentNullException("source");
            }

            _logger.MaterialStarted(s.Id);

            if (s.LoadFromLibrary == true)
            {
                // we want to use it from library
                ReinforcementAUSMaterialByName sl = new ReinforcementAUSMaterialByName() { Name = s.Name, OriginalId = s.Id };

                _logger.MaterialSucceeded(sl.Id);

                return sl;
            }

            // DuctilityClass is cast by its underlying number, not matched by name, so a source
            // value of 2 becomes whichever target member has the value 2, with no check that one
            // exists.
            var ms = new MaterialReinforcementAUS()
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
                BarSurface = bc.Convert(s.BarSurface),
                Fsy = s.Fy,
                Fsu = s.Fu,
                EpsilonSy = s.Epssy,
                EpsilonSu = s.Epssu,
                DuctilityClass = (PrideZa.DataModel.Source.Materials.Reinforcement.DuctilityClassTypeAUS)s.DuctilityClass,
            };

            // Logged only on the full path, after the initializer, so the values reported are the
            // ones already stored on the new entity.
            _logger.Properties(ms.Name, ms.Fsu, ms.Fsy);
            _logger.MaterialSucceeded(ms.Id);

            return ms;
        }
    }
}
