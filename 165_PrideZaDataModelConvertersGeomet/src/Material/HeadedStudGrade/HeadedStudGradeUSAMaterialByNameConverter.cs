using System;
using System.Linq;
using GALVENO.MPRL.MprlModel_v2.Material.Other;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Material;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.HeadedStudGrade;

namespace PrideZa.DataModel.Converters.Geometric.Material.HeadedStudGrade
{
    /// <summary>
    /// Converts HeadedStudGrade USA material from analysis model designation to detail model.
    /// </summary>
    public class HeadedStudGradeUSAMaterialByNameConverter : ModelItemConverter<PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByName, Entity, MaterialHeadedStudGradeUSA, Entity>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned.
        /// </summary>
        private readonly IMprlManager _mprlManager;
        /// <summary>
        /// No null check is made here, so a null logger only fails at the first call inside
        /// ConvertInternal.
        /// </summary>
        private readonly IMaterialConverterLogger _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="HeadedStudGradeUSAMaterialByNameConverter"/> class.
        /// </summary>
        /// <param name="mprlManager">MPRL manager for the conversion.</param>
        /// <param name="logger">Logger for converter conversion tracking and diagnostics (must not be null).</param>
        public HeadedStudGradeUSAMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
        {
            _mprlManager = mprlManager;
            _logger = logger;
        }

        /// <summary>
        /// Converts a HeadedStudGradeUSAMaterialByName object to a MaterialHeadedStudGradeUSA object.
        /// </summary>
        /// <param name="ctx">The converter context.</param>
        /// <param name="obj">The HeadedStudGradeUSAMaterialByName object to convert.</param>
        /// <param name="additionalData">Additional data (not used).</param>
        /// <returns>The converted MaterialHeadedStudGradeUSA object.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="obj"/> is null.</exception>
        /// <exception cref="System.InvalidOperationException">Thrown when the material is not found in the MPRL database.</exception>
        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
        {
            // A direct cast: a wrong entity type throws InvalidCastException before the null
            // check.
            var source = (PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeUSAMaterialByName)obj;
            // Null only when obj itself is null.
            if (source == null)
            {
                throw new System.ArgumentNullException(nameof(source));
            }

            // Logged before the lookup so the not-found path has a paired start entry.
            _logger.MaterialStarted(source.Id);

            // Return MPRL material
            var filter = new MprlFilter()
            {
                ContainerType = TableContainerType.Material,
                MaterialFilter = MaterialType.HeadedStudGrade,
                CountryCodeFilter = GALVENO.CountryCode.American,
            };
            // Only user library headed stud grades under the USA country code can match the name.
            var mprlMaterial = _mprlManager.GetMprlElement(source.Name, System.Guid.Empty, filter);
            // One result, read as element, material and stud grade to get the name, physical
            // properties and strengths.
            var mprlBase = mprlMaterial as IMprlElement;
            var mprlType = mprlMaterial as IMprlMaterial;
            var mprlFamily = mprlMaterial as IMprlMaterialHeadedStudGrade;

            // If any of the three views is missing, the result is handled as not found.
            if (mprlBase != null && mprlType != null && mprlFamily != null)
            {
                // IsDefaultMaterial is always false for library grades.
                MaterialHeadedStudGradeUSA diResult = new MaterialHeadedStudGradeUSA()
                {
                    Name = mprlBase.Name,

                    // Material Type
                    E = mprlType.E,
                    Poisson = mprlType.Poisson,
                    UnitMass = mprlType.UnitMass,
                    SpecificHeatCapacity = mprlType.SpecificHeat,
                    ThermalExpansion = mprlType.ThermalExpansion,
                    ThermalConductivity = mprlType.ThermalConductivity,
                    IsDefaultMaterial = false,
                    Fyb = mprlFamily.Fyb,
                    Fub = mprlFamily.Fub,
                    Elongation = mprlFamily.Elongation,
                };

                // Fub comes before Fyb, as the logger signature expects.
                _logger.Properties(diResult.Name, diResult.Fub, diResult.Fyb);
                _logger.MaterialSucceeded(diResult.Id);
                return diResult;
            }

            var exception = new System.InvalidOperationException($"Material with name '{source.Name}' and type 'HeadedStudGrade' not found in MPRL database.");
            // Recorded before the throw so it survives a catch upstream.
            _logger.MaterialFailed(exception);
            throw exception;
        }
    }
}
