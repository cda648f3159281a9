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
    /// Converts HeadedStudGrade EN material from analysis model designation to detail model.
    /// </summary>
    public class HeadedStudGradeENMaterialByNameConverter : ModelItemConverter<PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByName, Entity, MaterialHeadedStudGradeEN, Entity>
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
        /// Initializes a new instance of the <see cref="HeadedStudGradeENMaterialByNameConverter"/> class.
        /// </summary>
        /// <param name="mprlManager">MPRL manager for the conversion.</param>
        /// <param name="logger">Logger for converter conversion tracking and diagnostics (must not be null).</param>
        public HeadedStudGradeENMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
        {
            _mprlManager = mprlManager;
            _logger = logger;
        }

        /// <summary>
        /// Converts a HeadedStudGradeENMaterialByName object to a MaterialHeadedStudGradeEN object.
        /// </summary>
        /// <param name="ctx">The converter context.</param>
        /// <param name="obj">The HeadedStudGradeENMaterialByName object to convert.</param>
        /// <param name="additionalData">Additional data (not used).</param>
        /// <returns>The converted MaterialHeadedStudGradeEN object.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="obj"/> is null.</exception>
        /// <exception cref="System.InvalidOperationException">Thrown when the material is not found in the MPRL database.</exception>
        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
        {
            // A direct cast: another entity type throws InvalidCastException rather than reaching
            // the null check.
            var source = (PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeENMaterialByName)obj;
            // Only a null obj is null after the cast.
            if (source == null)
            {
                throw new System.ArgumentNullException(nameof(source));
            }

            // Logged before the lookup so a not-found result still has a matching start entry.
            _logger.MaterialStarted(source.Id);

            // Return MPRL material
            var filter = new MprlFilter()
            {
                ContainerType = TableContainerType.Material,
                MaterialFilter = MaterialType.HeadedStudGrade,
                CountryCodeFilter = GALVENO.CountryCode.ECEN,
            };
            // The filter limits matches to user library headed stud grades under the EN1993/EN1994
            // country code, so a same-named grade in another region is ignored.
            var mprlMaterial = _mprlManager.GetMprlElement(source.Name, System.Guid.Empty, filter);
            // The name, physical properties and stud strengths each come from a different
            // interface on the one result.
            var mprlBase = mprlMaterial as IMprlElement;
            var mprlType = mprlMaterial as IMprlMaterial;
            var mprlFamily = mprlMaterial as IMprlMaterialHeadedStudGrade;

            // Missing any of the three interfaces is treated the same as no match.
            if (mprlBase != null && mprlType != null && mprlFamily != null)
            {
                // IsDefaultMaterial is forced to false for grades taken from the library.
                MaterialHeadedStudGradeEN diResult = new MaterialHeadedStudGradeEN()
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

                // Fub is passed before Fyb to match the logger signature.
                _logger.Properties(diResult.Name, diResult.Fub, diResult.Fyb);
                _logger.MaterialSucceeded(diResult.Id);
                return diResult;
            }

            var exception = new System.InvalidOperationException($"Material with name '{source.Name}' and type 'HeadedStudGrade' not found in MPRL database.");
            // Logged before throwing so the diagnostics keep the failure even if it is caught
            // upstream.
            _logger.MaterialFailed(exception);
            throw exception;
        }
    }
}
