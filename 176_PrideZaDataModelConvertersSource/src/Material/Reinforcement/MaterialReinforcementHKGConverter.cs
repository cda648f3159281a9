/*
 * Converts a MatReinforcementHKG source material into an OpenModel entity. ConvertInternal
 * validates the input by casting, logs the start, then branches on LoadFromLibrary. It returns
 * either a by-name library reference or a full MaterialReinforcementHKG. The full path copies the
 * shared physical properties plus Fy and Epssu directly, using no sub-converters, and both paths
 * log success before returning.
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
    /// Converter between <see cref="MatReinforcementHKG"/> and <see cref="MaterialReinforcementHKG"/>
    /// </summary>
    public sealed class MaterialReinforcementHKGConverter : ModelItemConverter<MatReinforcementHKG, OpenElementId, MaterialBase, Entity>
    {
        /// <summary>
        /// Sole dependency; it records start and success on both paths, and properties only on the
        /// full path.
        /// </summary>
        private readonly ISourceMaterialConverterLogger _logger;
        /// <summary>
        /// Create new instance of <see cref="MaterialReinforcementHKGConverter"/>
        /// </summary>
        /// <param name="logger">Logger</param>
        public MaterialReinforcementHKGConverter(ISourceMaterialConverterLogger logger)
        {
            _logger = logger;
        }

        /// <inheritdoc />
        protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
        {
            // A null obj and an object of another type both become null here and are rejected with
            // ArgumentNullException before anything is logged.
            MatReinforcementHKG source = obj as MatReinforcementHKG;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            _logger.MaterialStarted(source.Id);
            // A library reference keeps only Name and OriginalId; Fy, Epssu and the physical
            // properties are not carried over.
            if(source.LoadFromLibrary)
            {
                ReinforcementHKGMaterialByName readMaterial = new ReinforcementHKGMaterialByName()
                {
                    Name = source.Name,
                    OriginalId = source.Id
                };
                _logger.MaterialSucceeded(readMaterial.Id);

                return readMaterial;
            }

            else
            {
                // Every assigned value is copied as is, with SpecificHeat mapped to
                // SpecificHeatCapacity.
                MaterialReinforcementHKG targetMaterial = new()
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

                // Fy is passed in both value slots of Properties after the name.
                _logger.Properties(targetMaterial.Name, targetMaterial.Fy, targetMaterial.Fy);
                _logger.MaterialSucceeded(targetMaterial.Id);
                return targetMaterial;
            }
        }
    }
}
