/*
 * Turns a bolt grade item from the material library into a MaterialBoltGradeUSA entity.
 * ConvertInternal validates the item as IMatBoltGrade and logs its start. It copies the shared
 * material values, fyb, fub and Elongation, then applies WithLog with the same logger.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.BoltGrade
{
    using System;
    using PrideZa.DataModel.Converters.Geometric.Diagnostics;

    using CI.DataModel;
    using GALVENO.StructModel.Libraries.Material;
    using PrideZa.DataModel.Source.Materials.BoltGrade;

    /// <summary>
    /// Converting MaterialBoltGrade to MaterialBoltGradeUSA
    /// </summary>
    public sealed class MaterialBoltGradeUSAConverter : ModelItemConverter<IMatBoltGrade, IModelItem, MaterialBoltGradeUSA, Entity>
    {
        private IMaterialConverterLogger logger;

        public MaterialBoltGradeUSAConverter(IMaterialConverterLogger logger)
        {
            this.logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<IModelItem, Entity> ctx, IModelItem obj, object additionalData = null)
        {
            // Both null and any other item type end up null after the as-cast, so both reach the
            // ArgumentNullException.
            IMatBoltGrade boltGrade = obj as IMatBoltGrade;

            if(boltGrade == null)
            {
                throw new ArgumentNullException(nameof(boltGrade));
            }

            // The start is logged by Id before the entity is built, and that Id is also kept as
            // OriginalId.
            logger.MaterialStarted(boltGrade.Id);

            // The same fields as the IND and RUS converters are set here, plus Elongation, which
            // only this target receives.
            return new MaterialBoltGradeUSA()
            {
                Name = boltGrade.Name,
                OriginalId = boltGrade.Id,
                E = boltGrade.E,
                Poisson = boltGrade.Poisson,
                UnitMass = boltGrade.UnitMass,
                SpecificHeatCapacity = boltGrade.SpecificHeat,
                ThermalExpansion = boltGrade.ThermalExpansion,
                ThermalConductivity = boltGrade.ThermalConductivity,
                IsDefaultMaterial = boltGrade.IsDefaultMaterial,
                Fyb = boltGrade.fyb,
                Fub = boltGrade.fub,
                Elongation = boltGrade.Elongation
            }.WithLog(logger);
        }
    }
}
