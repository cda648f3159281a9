/*
 * Converts an ACI prestressing steel material into a MaterialPrestressSteelUSA. Name, id, elastic,
 * mass, thermal and geometric values, plus Fpu, Fpy and Epspu, are copied as is. Six coded
 * settings (type, surface characteristic, relaxation class and table, production and diagram) each
 * pass through a dedicated converter injected in the constructor. ConvertInternal logs the start,
 * builds the object in one initializer and logs success before returning it.
 */
using CI.DataModel;
using GALVENO.StructModel.Libraries.Material.American;
using PrideZa.DataModel;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Converters.StructuralModel.Material.Source.Common;
using PrideZa.DataModel.Source.Materials.PrestressSteel;
using System;
using System.Text;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.PrestressSteel
{
    /// <summary>
    /// Convert from IMatPrestressSteelACI to MaterialPrestressSteelUSA
    /// </summary>
    public sealed class MaterialPrestressSteelUSAConverter : ModelItemConverter<IMatPrestressSteelACI, IModelItem, MaterialPrestressSteelUSA, PrideZa.DataModel.Entity>
    {
        /// <summary>
        /// Converter for reinforcement diagram type
        /// </summary>
        ReinforcementDiagramTypeConverter diagramTypeConverter;

        /// <summary>
        /// Converter for prestress steel type ACI
        /// </summary>
        private PrestressSteelTypeACIConverter prestressSteelTypeACIConverter;

        /// <summary>
        /// Converter for surface characteristic type ACI
        /// </summary>
        private SurfaceCharacteristicTypeACIConverter surfaceCharacteristicTypeACIConverter;

        /// <summary>
        /// Converter for production type ACI
        /// </summary>
        private ProductionTypeACIConverter productionTypeACIConverter;

        /// <summary>
        /// Converter for relaxation table type ACI
        /// </summary>
        private RelaxationTableTypeACIConverter relaxationTableTypeACIConverter;

        /// <summary>
        /// Converter for relaxation class type ACI
        /// </summary>
        private RelaxationClassTypeACIConverter relaxationClassTypeACIConverter;

        /// <summary>
        /// Logger for material conversion
        /// </summary>
        private IMaterialConverterLogger logger;

        /// <summary>
        /// Constructor for converter
        /// </summary>
        public MaterialPrestressSteelUSAConverter(ReinforcementDiagramTypeConverter diagramTypeConverter,
            PrestressSteelTypeACIConverter prestressSteelTypeACIConverter,
            SurfaceCharacteristicTypeACIConverter surfaceCharacteristicTypeACIConverter,
            ProductionTypeACIConverter productionTypeACIConverter,
            RelaxationTableTypeACIConverter relaxationTableTypeACIConverter,
            RelaxationClassTypeACIConverter relaxationClassTypeACIConverter,
            IMaterialConverterLogger logger)
        {
            // The six converters and the logger are stored as given without null checks, so a null
            // one fails only when ConvertInternal reaches its Convert or log call.
            this.diagramTypeConverter = diagramTypeConverter;
            this.prestressSteelTypeACIConverter = prestressSteelTypeACIConverter;
            this.surfaceCharacteristicTypeACIConverter = surfaceCharacteristicTypeACIConverter;
            this.productionTypeACIConverter = productionTypeACIConverter;
            this.relaxationTableTypeACIConverter = relaxationTableTypeACIConverter;
            this.relaxationClassTypeACIConverter = relaxationClassTypeACIConverter;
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
            // A null obj reaches the check below; an item that is not an IMatPrestressSteelACI
            // throws InvalidCastException from this cast.
            var mat = (IMatPrestressSteelACI)obj;
            if (mat == null)
            {
                throw new ArgumentNullException("source");
            }

            // This is logged with the source id before any property or sub-converter runs, so a
            // throw from a sub-converter leaves a start entry with no success.
            logger.MaterialStarted(mat.Id);

            // Diameter, Area and EquivalentDiameter are copied separately, not derived from one
            // another, so they agree only if the source's values do. Initializer assignments run
            // in the order written, so the sub-converters run as Type, SurfaceCharacteristic,
            // RelaxationClass, RelaxationTableType, Production, DiagramType. Whatever a
            // sub-converter returns is stored unchanged, and an exception from any of them stops
            // the conversion before an object is returned.
            var matIdea = new MaterialPrestressSteelUSA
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

                // MaterialPrestressSteel
                Diameter = mat.Diameter,
                Area = mat.Area,
                EquivalentDiameter = mat.EquivalentDiameter,
                NumberOfWires = mat.NumberOfWires,

                // USA material
                Fpu = mat.Fpu,
                Fpy = mat.Fpy,
                Epspu = mat.Epspu,
                Type = prestressSteelTypeACIConverter.Convert(mat.Type),
                SurfaceCharacteristic = surfaceCharacteristicTypeACIConverter.Convert(mat.SurfaceCharacteristic),
                RelaxationClass = relaxationClassTypeACIConverter.Convert(mat.RelaxationClass),
                RelaxationTableType = relaxationTableTypeACIConverter.Convert(mat.RelaxationTableType),
                Production = productionTypeACIConverter.Convert(mat.Production),
                DiagramType = diagramTypeConverter.Convert(mat.DiagramType)
            };

            // This logs the new entity's Id, which the initializer leaves unset; the source id was
            // copied into OriginalId.
            logger.MaterialSucceeded(matIdea.Id);

            return matIdea;
        }
    }
}
