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
    /// Converts HeadedStudGrade CAN material from analysis model designation to detail model.
    /// </summary>
    public class HeadedStudGradeCANMaterialByNameConverter : ModelItemConverter<PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeCANMaterialByName, Entity, MaterialHeadedStudGradeCAN, Entity>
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
        /// Initializes a new instance of the <see cref="HeadedStudGradeCANMaterialByNameConverter"/> class.
        /// </summary>
        /// <param name="mprlManager">MPRL manager for the conversion.</param>
        /// <param name="logger">Logger for converter conversion tracking and diagnostics (must not be null).</param>
        public HeadedStudGradeCANMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
        {
            _mprlManager = mprlManager;
            _logger = logger;
        }

        /// <summary>
        /// Converts a HeadedStudGradeCANMaterialByName object to a MaterialHeadedStudGradeCAN object.
        /// </summary>
        /// <param name="ctx">The converter context.</param>
        /// <param name="obj">The HeadedStudGradeCANMaterialByName object to convert.</param>
        /// <param name="additionalData">Additional data (not used).</param>
        /// <returns>The converted MaterialHeadedStudGradeCAN object.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="obj"/> is null.</exception>
        /// <exception cref="System.InvalidOperationException">Thrown when the material is not found in the MPRL database.</exception>
        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
        {
            // A direct cast: any other entity type throws InvalidCastException before the null
            // check.
            var source = (PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeCANMaterialByName)obj;
            // Only a null obj can be null here, because casting null succeeds.
            if (source == null)
            {
                throw new System.ArgumentNullException(nameof(source));
            }

            // Logged before the lookup so the not-found path still pairs a start entry with its
            // failure entry.
            _logger.MaterialStarted(source.Id);

            // Return MPRL material
            var filter = new MprlFilter()
            {
                ContainerType = TableContainerType.Material,
                MaterialFilter = MaterialType.HeadedStudGrade,
                CountryCodeFilter = GALVENO.CountryCode.Canada,
            };
            // Only user library entries of the headed stud grade type that pass the country filter
            // above can match the name.
            var mprlMaterial = _mprlManager.GetMprlElement(source.Name, System.Guid.Empty, filter);
            // The same result is read through three interfaces, giving its name, physical
            // properties and stud strengths.
            var mprlBase = mprlMaterial as IMprlElement;
            var mprlType = mprlMaterial as IMprlMaterial;
            var mprlFamily = mprlMaterial as IMprlMaterialHeadedStudGrade;

            // A result lacking any of the three interfaces counts as not found and falls through
            // to the exception.
            if (mprlBase != null && mprlType != null && mprlFamily != null)
            {
                // IsDefaultMaterial is always false here, whatever the library entry holds.
                MaterialHeadedStudGradeCAN diResult = new MaterialHeadedStudGradeCAN()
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

                // Fub comes before Fyb to match the logger signature.
                _logger.Properties(diResult.Name, diResult.Fub, diResult.Fyb);
                _logger.MaterialSucceeded(diResult.Id);
                return diResult;
            }

            var exception = new System.InvalidOperationException($"Material with name '{source.Name}' and type 'HeadedStudGrade CAN' not found in MPRL database.");
            // Logged before throwing so the failure is recorded even when a caller catches it.
            _logger.MaterialFailed(exception);
            throw exception;
        }
    }
}
