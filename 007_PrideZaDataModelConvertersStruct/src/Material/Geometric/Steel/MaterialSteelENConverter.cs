/*
 * Turns a steel material item from the ECEN material library into a MaterialSteelEN entity.
 * ConvertInternal narrows the model item to IMatSteelECEN, logs the start of the material and
 * copies the scalar properties. It hands the diagram type and the material strength to the two
 * injected converters. The result passes through WithLog with the same logger before it is
 * returned.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Steel
{
    using System;
    using PrideZa.DataModel.Converters.Geometric.Diagnostics;
    using PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Common;

    using CI.DataModel;
    using GALVENO.StructModel.Libraries.Material.ECEN;
    using PrideZa.DataModel.Materials.Steel;

    /// <summary>
    /// Converting IMatSteelECEN to MaterialSteelEN
    /// </summary>
    public sealed class MaterialSteelENConverter : ModelItemConverter<IMatSteelECEN, IModelItem, MaterialSteelEN, Entity>
    {
        /// <summary>
        /// These two converters handle the stress-strain diagram type and the material strength
        /// value. Both are stored by the constructor and called once per conversion.
        /// </summary>
        private SteelDiagramTypeConverter steelDiagramTypeConverter;
        private MaterialStrengthConverter materialStrengthConverter;
        private IMaterialConverterLogger logger;

        public MaterialSteelENConverter(SteelDiagramTypeConverter steelDiagramTypeConverter, 
            MaterialStrengthConverter materialStrengthConverter, IMaterialConverterLogger logger)
        {
            this.steelDiagramTypeConverter = steelDiagramTypeConverter;
            this.materialStrengthConverter = materialStrengthConverter;
            this.logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<IModelItem, Entity> ctx, IModelItem obj, object additionalData = null)
        {
            // A null item and an item that is not IMatSteelECEN both give null here and lead to
            // the ArgumentNullException.
            IMatSteelECEN steelMat = obj as IMatSteelECEN;

            if (steelMat == null)
            {
                throw new ArgumentNullException(nameof(steelMat));
            }

            // The start is logged before the entity is built, so the start entry for this Id comes
            // before any failure in the nested converters.
            logger.MaterialStarted(steelMat.Id);

            // The lower-case source strengths fy, fu, fy40 and fu40 map one to one to Fy, Fu, Fy40
            // and Fu40, and the source Id is not copied. MaterialStrength is cast explicitly to
            // SyneLin.MprlModel.Material.MaterialStrengthProperty before it reaches
            // materialStrengthConverter.
            return new MaterialSteelEN()
            {
                Name = steelMat.Name,
                E = steelMat.E,
                Poisson = steelMat.Poisson,
                UnitMass = steelMat.UnitMass,
                SpecificHeatCapacity = steelMat.SpecificHeat,
                ThermalExpansion = steelMat.ThermalExpansion,
                ThermalConductivity = steelMat.ThermalConductivity,
                IsDefaultMaterial = steelMat.IsDefaultMaterial,
                Fy = steelMat.fy,
                Fu = steelMat.fu,
                Fy40 = steelMat.fy40,
                Fu40 = steelMat.fu40,
                GammaOVfu = steelMat.GammaOVfu,
                GammaOVfy = steelMat.GammaOVfy,
                StressStrainDiagramType = steelDiagramTypeConverter.Convert(steelMat.DiagramType),
                MaterialStrength = materialStrengthConverter.Convert((SyneLin.MprlModel.Material.MaterialStrengthProperty)steelMat.MaterialStrength)
            }.WithLog(logger);
        }
    }
}
