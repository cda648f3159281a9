using GALVENO;
using GALVENO.StructModel.Libraries.Material;

namespace PrideZa.DataModel.Converters.Connection.StructuralMaterial.HeadedStudGrade
{
	//***************************************************************************************************************************
	// This class was code-generated from the DataModel to DataStorageModel converter template.
	//
	// Code is generated on: M.M.YYYY hh:mm:ss
	// Code is generated from: CountryCode.EN
	//
	// WARNING: Do not change this file. To update, execute the code generation.
	//***************************************************************************************************************************
    public sealed class MaterialHeadedStudGradeEnToSmConverter
    {
        /// <summary>
        /// Converts a European headed stud grade into the shared stud grade type. A null source
        /// throws on first access.
        /// </summary>
        public MaterialHeadedStudGrade Convert(PrideZa.DataModel.Materials.HeadedStudGrade.MaterialHeadedStudGradeEN source)
        {
            // The target type serves every code, so Code is set to EN to record which rules apply;
            // thermal values are not copied.
            var target = new MaterialHeadedStudGrade()
            {
                Name = source.Name,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                IsDefaultMaterial = false,
                fub = source.Fub,
                fyb = source.Fyb,
                Elongation = source.Elongation,
                Code = CountryCode.EN
            };
            // IsDefaultMaterial is always false, so the grade is treated as user-defined.
            return target;
        }
    }
}
