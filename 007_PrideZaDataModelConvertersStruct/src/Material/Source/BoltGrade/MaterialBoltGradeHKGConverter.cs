using GALVENO.StructModel.Libraries.Material.HKG;
using PrideZa.DataModel.Converters.Geometric.Diagnostics;
using PrideZa.DataModel.Source.Materials.BoltGrade;
using System;

namespace PrideZa.DataModel.Converters.StructuralModel.Material.Source.BoltGrade
{
    /// <summary>
    /// Hong Kong bolt grade converter.
    /// </summary>
    public sealed class MaterialBoltGradeHKGConverter : ModelItemConverter<IMatBoltGradeHKG, GALVENO.DataModel.IModelItem, MaterialBoltGradeHKG, PrideZa.DataModel.Entity>
    {
        private readonly IMaterialConverterLogger _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="MaterialBoltGradeHKGConverter"/> class.
        /// </summary>
        /// <param name="logger">The logger.</param>
        public MaterialBoltGradeHKGConverter(IMaterialConverterLogger logger)
        {
            this._logger = logger;
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(IConverterContext<GALVENO.DataModel.IModelItem, PrideZa.DataModel.Entity> ctx, GALVENO.DataModel.IModelItem obj, object additionalData = null)
        {
            // Requires the Hong Kong interface, which is narrower than the IMatBoltGrade used by
            // the dispatcher.
            IMatBoltGradeHKG source = (IMatBoltGradeHKG)obj;

            if (source == null)
            {
                throw new ArgumentNullException(nameof(source));
            }

            this._logger.MaterialStarted(source.Id);

            MaterialBoltGradeHKG target = new MaterialBoltGradeHKG();

            target.Name = source.Name;
            target.OriginalId = source.Id;
            target.E = source.E;
            target.Poisson = source.Poisson;
            target.UnitMass = source.UnitMass;
            target.SpecificHeatCapacity = source.SpecificHeat;
            target.ThermalExpansion = source.ThermalExpansion;
            target.ThermalConductivity = source.ThermalConductivity;
            target.IsDefaultMaterial = source.IsDefaultMaterial;
            target.Fyb = source.fyb;
            target.Fub = source.fub;
            // Ps, Pbb and Pt exist only on the Hong Kong interface. Elongation is not copied.
            target.Ps = source.Ps;
            target.Pbb = source.Pbb;
            target.Pt = source.Pt;
            // Logs the new entity's Id; the source Id is kept in OriginalId.
            this._logger.MaterialSucceeded(target.Id);

            return target;
        }
    }
}
