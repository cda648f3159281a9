/*
 * Maps an IBoltAssembly model item onto a new BoltAssembly entity by copying its dimensions,
 * washer settings and name field by field. The bolt grade is the one value not copied directly: it
 * is a reference to another model item, so it is resolved through the conversion context's Import
 * as a MaterialBoltGrade.
 */
namespace PrideZa.DataModel.Converters.StructuralModel.Physical.Fastener
{
    using CI.DataModel;
    using GALVENO.StructModel.Libraries.CrossSection;
    using GALVENO.StructModel.Libraries.Material;
    using PrideZa.DataModel.CrossSections;
    using System;
    using PrideZa.DataModel.Source.Materials;
    using PrideZa.DataModel.Source.Materials.BoltGrade;
    using PrideZa.DataModel.Source.CrossSections.Shapes;
    using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
    using BoltAssembly = PrideZa.DataModel.Source.Physical.Entities.Fasteners.BoltAssembly;

    public sealed class BoltAssemblyConverter : ModelItemConverter<IBoltAssembly, IModelItem, BoltAssembly, PrideZa.DataModel.Entity>
    {
        public BoltAssemblyConverter()
            : base()
        {
        }

        protected override PrideZa.DataModel.Entity ConvertInternal(
            IConverterContext<IModelItem, PrideZa.DataModel.Entity> ctx,
            IModelItem obj,
            object? additionalData = null)
        {
            // A direct cast of a null obj yields null, which the check below turns into an
            // ArgumentNullException. A non-null item of any other type throws InvalidCastException
            // here instead.
            var item = (IBoltAssembly)obj;
            if (item is null)
            {
                throw new ArgumentNullException("source");
            }

            var model = new BoltAssembly()
            {
                Diameter = item.Diameter,
                BoltGrade = ctx.Import<MaterialBoltGrade>(item.BoltGrade),
                Borehole = item.Borehole,
                DiagonalHeadDiameter = item.DiagonalHeadDiameter,
                GrossArea = item.GrossArea,
                HeadDiameter = item.HeadDiameter,
                HeadHeight = item.HeadHeight,
                NutThickness = item.NutThickness,
                TensileStressArea = item.TensileStressArea,
                WasherAtHead = item.WasherAtHead,
                WasherAtNut = item.WasherAtNut,
                WasherThickness = item.WasherThickness,
                Name = item.Name,
            };

            // The entity is returned as the base Entity type required by the ConvertInternal
            // override.
            return model;
        }
    }
}
