/*
 * Turns a welding material item from the ECEN material library into a MaterialWeldingEN entity.
 * ConvertInternal needs no helper converters. It narrows the item to IWeldingMaterialECEN, logs
 * the start, copies every value straight across and passes the entity through WithLog with the
 * shared logger.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Material.Geometric.Welding
{
    using System;
    using PrideZa.DataModel.Converters.Geometric.Diagnostics;

    using CI.DataModel;
    using GALVENO.StructModel.Libraries.Material.ECEN;
    using PrideZa.DataModel.Materials.Welding;

    /// <summary>
    /// Converting IWeldingMaterialECEN to MaterialWeldingEN
    /// </summary>
    public sealed class MaterialWeldingENConverter : ModelItemConverter<IWeldingMaterialECEN, IModelItem, MaterialWeldingEN, Entity>
    {
        /// <summary>
        /// This is the only dependency. It is used for the start entry and for WithLog on the
        /// result.
        /// </summary>
        private IMaterialConverterLogger logger;

        public MaterialWeldingENConverter(IMaterialConverterLogger logger)
        {
            this.logger = logger;
        }

        protected override Entity ConvertInternal(IConverterContext<IModelItem, Entity> ctx, IModelItem obj, object additionalData = null)
        {
            // Null, or an item of a different material type, both become null here and end in the
            // ArgumentNullException.
            IWeldingMaterialECEN weldingMat = obj as IWeldingMaterialECEN;

            if (weldingMat == null)
            {
                throw new ArgumentNullException(nameof(weldingMat));
            }

            // The start is logged before the entity is created, keyed by the source Id, which the
            // entity itself does not keep.
            logger.MaterialStarted(weldingMat.Id);

            // BetaW, BetaWMod and the UseBetaWMod flag are all copied as given, so both beta
            // values reach the entity whatever the flag holds.
            return new MaterialWeldingEN()
            {
                Name = weldingMat.Name,
                E = weldingMat.E,
                Poisson = weldingMat.Poisson,
                UnitMass = weldingMat.UnitMass,
                SpecificHeatCapacity = weldingMat.SpecificHeat,
                ThermalExpansion = weldingMat.ThermalExpansion,
                ThermalConductivity = weldingMat.ThermalConductivity,
                IsDefaultMaterial = weldingMat.IsDefaultMaterial,
                Fy = weldingMat.fy,
                Fu = weldingMat.fu,
                UseBetaWMod = weldingMat.UseBetaWMod,
                BetaW = weldingMat.BetaW,
                BetaWMod = weldingMat.BetaWMod
            }.WithLog(logger);
        }
    }
}
