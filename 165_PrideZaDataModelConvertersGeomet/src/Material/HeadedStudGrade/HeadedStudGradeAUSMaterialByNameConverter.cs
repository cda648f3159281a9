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
    /// Converts HeadedStudGrade AUS material from analysis model designation to detail model.
    /// </summary>
    public class HeadedStudGradeAUSMaterialByNameConverter : ModelItemConverter<PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeAUSMaterialByName, Entity, MaterialHeadedStudGradeAUS, Entity>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, so one instance always queries the
        /// same manager.
        /// </summary>
        private readonly IMprlManager _mprlManager;
        /// <summary>
        /// No null check is made here or in the constructor, so a null logger only fails at the
        /// first call inside ConvertInternal.
        /// </summary>
        private readonly IMaterialConverterLogger _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="HeadedStudGradeAUSMaterialByNameConverter"/> class.
        /// </summary>
        /// <param name="mprlManager">MPRL manager for the conversion.</param>
        /// <param name="logger">Logger for converter conversion tracking and diagnostics (must not be null).</param>
        public HeadedStudGradeAUSMaterialByNameConverter(IMprlManager mprlManager, IMaterialConverterLogger logger)
        {
            _mprlManager = mprlManager;
            _logger = logger;
        }

        /// <summary>
        /// Converts a HeadedStudGradeAUSMaterialByName object to a MaterialHeadedStudGradeAUS object.
        /// </summary>
        /// <param name="ctx">The converter context.</param>
        /// <param name="obj">The HeadedStudGradeAUSMaterialByName object to convert.</param>
        /// <param name="additionalData">Additional data (not used).</param>
        /// <returns>The converted MaterialHeadedStudGradeAUS object.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when <paramref name="obj"/> is null.</exception>
        /// <exception cref="System.InvalidOperationException">Thrown when the material is not found in the MPRL database.</exception>
        protected override Entity ConvertInternal(IConverterContext<Entity, Entity> ctx, Entity obj, object additionalData = null)
        {
            // A direct cast, not "as": an entity of another type throws InvalidCastException here
            // and never reaches the null check.
            var source = (PrideZa.DataModel.Source.Materials.HeadedStudGrade.HeadedStudGradeAUSMaterialByName)obj;
            // Only a null obj gets here as null, because a cast of null succeeds and yields null.
            if (source == null)
            {
                throw new System.ArgumentNullException(nameof(source));
            }

            // Logged before the lookup so that the not-found path below still has a matching start
            // entry before its failure entry.
            _logger.MaterialStarted(source.Id);

            // Return MPRL material
            var filter = new MprlFilter()
            {
                ContainerType = TableContainerType.Material,
                MaterialFilter = MaterialType.HeadedStudGrade,
                CountryCodeFilter = GALVENO.CountryCode.AUS,
            };
            // The filter restricts the lookup to the user library, headed stud grades and one
            // region, so the same name in another region is not matched.
            var mprlMaterial = _mprlManager.GetMprlElement(source.Name, System.Guid.Empty, filter);
            // The one result is viewed through three interfaces: the name comes from the element,
            // physical properties from the material, and strengths from the stud grade family.
            var mprlBase = mprlMaterial as IMprlElement;
            var mprlType = mprlMaterial as IMprlMaterial;
            var mprlFamily = mprlMaterial as IMprlMaterialHeadedStudGrade;

            // All three views must be present; a result missing any of them is handled exactly
            // like no result at all and reaches the exception below.
            if (mprlBase != null && mprlType != null && mprlFamily != null)
            {
                // IsDefaultMaterial is always false for a library lookup, whatever the library
                // entry holds.
                MaterialHeadedStudGradeAUS diResult = new MaterialHeadedStudGradeAUS()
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

                // Argument order follows the logger signature, with Fub before Fyb.
                _logger.Properties(diResult.Name, diResult.Fub, diResult.Fyb);
                _logger.MaterialSucceeded(diResult.Id);
                return diResult;
            }

            var exception = new System.InvalidOperationException($"Material with name '{source.Name}' and type 'HeadedStudGrade AUS' not found in MPRL database.");
            // The failure is logged before the throw, so the diagnostics keep it even if a caller
            // catches the exception.
            _logger.MaterialFailed(exception);
            throw exception;
        }
    }
}
