using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.AUS;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.Concrete;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Concrete
{
    /// <summary>
    /// Convert from IMatConcreteAUS to MaterialConcreteAUS
    /// </summary>
    public sealed class MaterialConcreteAUSConverter : ModelItemConverter<IMatConcreteAUS, IModelItem, MaterialConcreteAUS, PrideZa.DataModel.Entity>
    {
        /// <summary>
        /// Logger for material conversion
        /// </summary>
        private IMaterialConverterLogger logger;

        /// <summary>
        /// Constructor for converter
        /// </summary>
        public MaterialConcreteAUSConverter(IMaterialConverterLogger logger) : base()
        {
            // The logger is stored without a null check. A null logger fails at the first
            // MaterialStarted call.
            this.logger = logger;
        }
        /// <summary>
        /// Concrete code for conversion
        /// </summary>
        /// <param name="ctx"></param>
        /// <param name="obj"></param>
        /// <param name="additionalData"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<IModelItem, PrideZa.DataModel.Entity> ctx, IModelItem obj, object additionalData = null)
        {
            // The direct cast throws InvalidCastException for a non-AUS concrete item, so the null
            // check below only handles a null item.
            var mat = (IMatConcreteAUS)obj;
            if (mat == null)
            {
                throw new ArgumentNullException("source");
            }

            // Started is written before mapping. If mapping throws, no Succeeded entry follows.
            logger.MaterialStarted(mat.Id);
            // Fc and Fcc are both filled from the same mat.Fcc, so the two start out equal. Fcm
            // and EpsilonCp are copied as stored, and the CalculateDependentValues flag is only
            // passed on; nothing is recomputed here.
            var matIdea = new MaterialConcreteAUS
            {
                // MaterialBase - inherited via MaterialConcrete
                Name = mat.Name,
                OriginalId = mat.Id,

                // MaterialParametricBase - inherited via MaterialConcrete
                E = mat.E,
                Poisson = mat.Poisson,
                UnitMass = mat.UnitMass,
                SpecificHeatCapacity = mat.SpecificHeat,
                ThermalExpansion = mat.ThermalExpansion,
                ThermalConductivity = mat.ThermalConductivity,
                IsDefaultMaterial = mat.IsDefaultMaterial,

                // MaterialConcrete
                // Base concrete property - from the source Fcc is the characteristic strength
                Fc = mat.Fcc,

                // MaterialConcreteAUS specific properties
                CalculateDependentValues = mat.CalculateDependentValues,
                Fcc = mat.Fcc, // Characteristic concrete strength
                Fcm = mat.Fcm, // Mean concrete strength
                EpsilonCp = mat.EpsilonCp
            };

            // This logs the new entity's Id. The source Id is kept in OriginalId.
            logger.MaterialSucceeded(matIdea.Id);
            return matIdea;
        }
    }
}
