/*
 * Produces an OpenModel entity from a MatReinforcementRUS source material. After casting and
 * validating the input and logging the start, ConvertInternal returns a by-name library reference
 * when LoadFromLibrary is set. Otherwise it returns a MaterialReinforcementRUS with the shared
 * physical properties, Fy and Epssu copied straight across. No sub-converters are used, and
 * success is logged on both paths before returning.
 */
using System;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.Source.Material.Reinforcement
{
    /// <summary>
    /// Converter between <see cref="MatReinforcementRUS"/> and <see cref="MaterialReinforcementRUS"/>
    /// </summary>
    public sealed class MaterialReinforcementRUSConverter : ModelItemConverter<MatReinforcementRUS, OpenElementId, MaterialBase, Entity>
    {
        /// <summary>
        /// Single dependency; it logs start and success on both paths and properties only on the
        /// full path.
        /// </summary>
        private readonly ISourceMaterialConverterLogger _logger;
        /// <summary>
        /// Create new instance of <see cref="MaterialReinforcementRUSConverter"/>
        /// </summary>
        /// <param name="logger">Logger</param>
        public MaterialReinforcementRUSConverter(ISourceMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        /// <inheritdoc />
        protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
        {
            // Null input and input of any other type both fail this cast and lead to
            // ArgumentNullException.
            MatReinforcementRUS source = obj as MatReinforcementRUS;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            _logger.MaterialStarted(source.Id);
            // In the library case only Name and OriginalId are set; the physical and strength
            // values of the source are not transferred.
            if (source.LoadFromLibrary)
            {
                ReinforcementRUSMaterialByName readMaterial = new ReinforcementRUSMaterialByName()
                {
                    Name = source.Name,
                    OriginalId = source.Id
                };
                _logger.MaterialSucceeded(readMaterial.Id);

                return readMaterial;
            }

            // A plain property copy with no converters; SpecificHeat becomes SpecificHeatCapacity.
            MaterialReinforcementRUS targetMaterial = new()
            {
            	OriginalId = source.Id,
            	Name = source.Name,
            	E = source.E,
            	Poisson = source.Poisson,
            	UnitMass = source.UnitMass,
            	SpecificHeatCapacity = source.SpecificHeat,
            	ThermalExpansion = source.ThermalExpansion,
            	ThermalConductivity = source.ThermalConductivity,
            	IsDefaultMaterial = source.IsDefaultMaterial,

            	Fy = source.Fy,
            	Epssu = source.Epssu,
            };

            // Logs the name followed by Fy in both value positions, then success.
            _logger.Properties(targetMaterial.Name, targetMaterial.Fy, targetMaterial.Fy);
            _logger.MaterialSucceeded(targetMaterial.Id);
            return targetMaterial;
        }
    }
}
