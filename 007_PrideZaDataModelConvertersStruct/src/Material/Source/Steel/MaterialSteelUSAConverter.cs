/*
 * Maps an ASTM steel item into a new MaterialSteelUSA entity. Only a logger is injected and no
 * value converters are involved. Every property is copied directly from the source inside one
 * object initializer, between a started log and a succeeded log.
 */
using System;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.Steel;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.Steel
{
    /// <summary>
    ///    Represents a converter for mapping a source item from the structural model to an entity of type <see cref="MaterialSteelUSA"/>.
    /// </summary>
    /// <remarks>
    ///    The source item must implement the <see cref="IMatSteelASTM"/> interface, which contains the
    ///    properties required to map.
    /// </remarks>
    public sealed class MaterialSteelUSAConverter : ModelItemConverter<GALVENO.StructModel.Libraries.Material.American.IMatSteelASTM, CI.DataModel.IModelItem, PrideZa.DataModel.Source.Materials.Steel.MaterialSteelUSA, Entity>
    {
        IMaterialConverterLogger _logger;
        public MaterialSteelUSAConverter(IMaterialConverterLogger logger)
        {
            _logger = logger;
        }
        protected override  Entity ConvertInternal(IConverterContext<CI.DataModel.IModelItem, Entity> ctx, CI.DataModel.IModelItem obj, object additionalData = null)
        {
            // Written with the full interface name, since the file imports no namespace for it. A
            // null obj and an item of another type both produce null here.
            var source = obj as GALVENO.StructModel.Libraries.Material.American.IMatSteelASTM;
            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            // Logged with the source Id, only after the type check has passed.
            _logger.MaterialStarted(source.Id);
            // The source exposes lower-case fy, fu, fy40 and fu40, which are copied into the
            // capitalised entity properties. Ry and Rt keep their names. SpecificHeat goes into
            // SpecificHeatCapacity and Id into OriginalId.
            var materialSteelUSA = new PrideZa.DataModel.Source.Materials.Steel.MaterialSteelUSA()
            {
                Name = source.Name,
                OriginalId = source.Id,
                E = source.E,
                Poisson = source.Poisson,
                UnitMass = source.UnitMass,
                SpecificHeatCapacity = source.SpecificHeat,
                ThermalExpansion = source.ThermalExpansion,
                ThermalConductivity = source.ThermalConductivity,
                IsDefaultMaterial = source.IsDefaultMaterial,
                Fy = source.fy,
                Fu = source.fu,
                Fy40 = source.fy40,
                Fu40 = source.fu40,
                Ry = source.Ry,
                Rt = source.Rt,
            };

            // Success is keyed by the entity's own Id rather than by the source Id used at the
            // start.
            _logger.MaterialSucceeded(materialSteelUSA.Id);
            return materialSteelUSA;
        }
    }
}
