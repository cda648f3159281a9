/*
 * Converts a MatReinforcementACI source material into an OpenModel entity. The result is either a
 * by-name library reference or a full MaterialReinforcementUSA. ConvertInternal casts and
 * validates the input, logs the start, and branches on LoadFromLibrary. The full path copies the
 * shared physical properties, Fy and Epssu directly, and is the only place the injected
 * bar-surface converter is used. Both paths log success under the new entity's Id before
 * returning.
 */
using System;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Material;
using PrideZa.DataModel.Converters.Source.Material.Common;
using PrideZa.DataModel.Converters.Source.Diagnostics;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Materials.Reinforcement;

namespace PrideZa.DataModel.Converters.Source.Material.Reinforcement
{
    /// <summary>
    /// Converter between <see cref="MatReinforcementACI"/> and <see cref="MaterialReinforcementUSA"/>
    /// </summary>
    public sealed class MaterialReinforcementUSAConverter : ModelItemConverter<MatReinforcementACI, OpenElementId, MaterialBase, Entity>
    {
        /// <summary>
        /// Field <see cref="ReinfBarSurfaceConverter"/>
        /// </summary>
        private readonly ReinfBarSurfaceConverter _barSurfaceConverter;
        /// <summary>
        /// Logs start and success on both paths and the property entry on the full path.
        /// </summary>
        private readonly ISourceMaterialConverterLogger _logger;
        /// <summary>
        /// Create new instance of <see cref="MaterialReinforcementUSAConverter"/>
        /// </summary>
        /// <param name="barSurfaceConverter">Converter for bar surface</param>
        /// <param name="logger">Logger</param>
        public MaterialReinforcementUSAConverter(ReinfBarSurfaceConverter barSurfaceConverter, ISourceMaterialConverterLogger logger)
        {
            // Both dependencies are stored without null checks; a null logger fails on the first
            // log call after the type check, and a null bar-surface converter fails only on the
            // full path.
            _barSurfaceConverter = barSurfaceConverter;
            _logger = logger;
        }

        /// <inheritdoc />
        protected override Entity ConvertInternal(IConverterContext<OpenElementId, Entity> ctx, OpenElementId obj, object additionalData = null)
        {
            // A null obj or one of another type fails this cast and is rejected with
            // ArgumentNullException.
            MatReinforcementACI source = obj as MatReinforcementACI;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }
            _logger.MaterialStarted(source.Id);
            // The library branch never touches the bar-surface converter and keeps only Name and
            // OriginalId.
            if (source.LoadFromLibrary)
            {
                ReinforcementUSAMaterialByName readMaterial = new ReinforcementUSAMaterialByName()
                {
                    Name = source.Name,
                    OriginalId = source.Id
                };
                _logger.MaterialSucceeded(readMaterial.Id);

                return readMaterial;
            }

            // BarSurface is the one converted value; any exception from that converter propagates
            // before success is logged. The rest are copied directly, with SpecificHeat mapped to
            // SpecificHeatCapacity.
            MaterialReinforcementUSA targetMaterial = new MaterialReinforcementUSA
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

            	BarSurface = _barSurfaceConverter.Convert(source.BarSurface),

            	Fy = source.Fy,
            	Epssu = source.Epssu,
            };

            // Passes the name and then Fy in both value slots.
            _logger.Properties(targetMaterial.Name, targetMaterial.Fy, targetMaterial.Fy);
            _logger.MaterialSucceeded(targetMaterial.Id);
            return targetMaterial;
        }
    }
}
