/*
 * Creates a MaterialHeadedStudGradeUSA from a source headed stud grade, carrying over name, id,
 * elastic, mass and thermal properties and fyb, fub and elongation as they are, with no unit
 * conversion. MaterialHeadedStudGradeConverter routes only the USA country code here, and
 * ConvertInternal logs start and success around building the object.
 */
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.HeadedStudGrade;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.HeadedStudGrade
{
    /// <summary>
    /// Convert from IMatHeadedStudGrade to MaterialHeadedStudGradeUSA
    /// </summary>
    public sealed class MaterialHeadedStudGradeUSAConverter : ModelItemConverter<IMatHeadedStudGrade, IModelItem, MaterialHeadedStudGradeUSA, PrideZa.DataModel.Entity>
    {
        /// <summary>
        /// Logger for material conversion
        /// </summary>
        private IMaterialConverterLogger logger;

        /// <summary>
        /// Constructor for converter
        /// </summary>
        public MaterialHeadedStudGradeUSAConverter(IMaterialConverterLogger logger) : base()
        {
            // The logger is kept as given with no null check, so a null logger throws on the first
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
            // With this explicit cast, null flows on to the null check, while any item that is not
            // an IMatHeadedStudGrade throws InvalidCastException.
            var mat = (IMatHeadedStudGrade)obj;
            if (mat == null)
            {
                throw new ArgumentNullException("source");
            }

            logger.MaterialStarted(mat.Id);
            // Each property is copied directly, so a zero strength in the source stays zero here.
            // Only OriginalId keeps the source id; Id is not set from it.
            var matIdea = new MaterialHeadedStudGradeUSA
            {
                // MaterialBase
                Name = mat.Name,
                OriginalId = mat.Id,

                // MaterialParametricBase
                E = mat.E,
                Poisson = mat.Poisson,
                UnitMass = mat.UnitMass,
                SpecificHeatCapacity = mat.SpecificHeat,
                ThermalExpansion = mat.ThermalExpansion,
                ThermalConductivity = mat.ThermalConductivity,
                IsDefaultMaterial = mat.IsDefaultMaterial,

                // MaterialHeadedStudGrade
                Fyb = mat.fyb,
                Fub = mat.fub,
                Elongation = mat.Elongation,
            };
            logger.MaterialSucceeded(matIdea.Id);
            return matIdea;
        }
    }
}
