/*
 * Turns a bolt grade item from the material library into a MaterialBoltGradeIND entity.
 * ConvertInternal narrows the item to IMatBoltGrade and logs the start by Id. It then copies the
 * common material values plus fyb and fub, and passes the entity through WithLog with the shared
 * logger.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.BoltGrade
{
    using System;
    using PrideZa.DataModel.Converters.Geometric.Diagnostics;

    using CI.DataModel;
    using GALVENO.StructModel.Libraries.Material;
    using PrideZa.DataModel.Source.Materials.BoltGrade;

    /// <summary>
    /// Converting MaterialBoltGrade to MaterialBoltGradeIND
    /// </summary>
    public sealed class MaterialBoltGradeINDConverter : ModelItemConverter<IMatBoltGrade, IModelItem, MaterialBoltGradeIND, Entity>
    {
        private IMaterialConverterLogger logger;

        public MaterialBoltGradeINDConverter(IMaterialConverterLogger logger)
        {
            this.logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<IModelItem, Entity> ctx, IModelItem obj, object additionalData = null)
        {
            // An item of another type, or null, yields null here and is rejected with
            // ArgumentNullException.
            IMatBoltGrade boltGrade = obj as IMatBoltGrade;
            
            if(boltGrade == null)
            {
                throw new ArgumentNullException(nameof(boltGrade));
            }

            // The start entry is written before construction, so it appears even if WithLog or a
            // property read fails.
            logger.MaterialStarted(boltGrade.Id);

            // Unlike the ECEN converters in this document, this one keeps the source Id as
            // OriginalId. The lower-case fyb and fub become Fyb and Fub.
            return new MaterialBoltGradeIND()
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
                Fub = boltGrade.fub
            }.WithLog(logger);
        }
    }
}
