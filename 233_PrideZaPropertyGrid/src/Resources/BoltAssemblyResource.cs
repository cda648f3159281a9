/*
 * Describes how an IBoltAssembly appears in the property grid. Setup first adds an ungrouped bolt
 * grade row, then three groups of bolt, nut and washer rows. Each row is bound by a lambda to an
 * interface property, with a localized name and, for measured values, a length or area unit. Setup
 * also calls the base class's EnableUpdateMutator before any row is declared. MutateOnUpdated,
 * which overrides a base member, makes every row read-only while any object in the context is a
 * default bolt assembly.
 */
using System.Linq;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Mutators;
using PrideZa.PropertyGrid.Toolkit.Units;
using PropertyGrid.DescriptionTemplates;

namespace PrideZa.PropertyGrid.Resources
{
    /// <summary>
    /// Bolt assembly presentation module
    /// </summary>
    internal class BoltAssemblyResource : AbstractResource<IBoltAssembly>
    {
        /// <summary>
        /// Group ids are fixed keys passed to AddGroup. Each of the three helpers creates one group
        /// from its key and attaches its rows to the returned group object.
        /// </summary>
        private static readonly string BoltGroupId = "boltassembly_bolt";
        private static readonly string NutGroupId = "boltassembly_nut";
        private static readonly string WasherGroupId = "boltassembly_washer";
        public override void Setup(PGBuilder<IBoltAssembly> builder, IPropertyGridRepository repository)
        {
            EnableUpdateMutator(repository);
            builder.AddProperty(x => x.BoltGrade)
                .WithName(() => PrideZa.Translation.Resources.Boltgrade);

            // The helpers run in the order bolt, nut, washer. Each one only adds to the builder,
            // so they share no state beyond it.
            AddBoltGroup(builder);
            AddNutGroup(builder);
            AddWasherGroup(builder);
        }
        private static void AddWasherGroup(PGBuilder<IBoltAssembly> builder)
        {
            // The washer and nut thickness rows use the same localized name, so only the group
            // they sit in tells them apart.
            var washerGroup = builder.AddGroup(WasherGroupId).WithName(() => Localization.BoltAssemblyDescription_washerSpecific_Properties_specific_for_Washer);
            builder.AddProperty(x => x.WasherThickness)
                .WithGroup(washerGroup)
                .WithName(() => Localization.Thickness)
                .WithUnit(PGUnitType.Length);
            // The two washer position rows carry no unit, unlike the thickness row above them.
            builder.AddProperty(x => x.WasherAtHead)
                .WithGroup(washerGroup)
                .WithName(() => Localization.BoltAssemblyDescription_WasherAtHead_At_the_head);
            builder.AddProperty(x => x.WasherAtNut)
                .WithGroup(washerGroup)
                .WithName(() => Localization.BoltAssemblyDescription_WasherAtNut_At_the_nut);
        }
        private static void AddNutGroup(PGBuilder<IBoltAssembly> builder)
        {
            var nutGroup = builder.AddGroup(NutGroupId).WithName(() => Localization.BoltAssemblyDescription_nutSpecific_Properties_specific_for_Nut);
            builder.AddProperty(x => x.NutThickness)
                .WithGroup(nutGroup)
                .WithName(() => Localization.Thickness)
                .WithUnit(PGUnitType.Length);
        }
        private static void AddBoltGroup(PGBuilder<IBoltAssembly> builder)
        {
            var boltGroup = builder.AddGroup(BoltGroupId).WithName(() => Localization.BoltAssemblyDescription_boltSpecific_Properties_specific_for_Bolt);
            builder.AddProperty(x => x.Diameter)
                .WithGroup(boltGroup)
                .WithName(() => Localization.BoltAssemblyDescription_Diameter_Diameter)
                .WithUnit(PGUnitType.Length);
            builder.AddProperty(x => x.Borehole)
                .WithGroup(boltGroup)
                .WithName(() => Localization.BoltAssemblyDescription_Borehole_Hole_for_bolt)
                .WithUnit(PGUnitType.Length);
            builder.AddProperty(x => x.HeadDiameter)
                .WithGroup(boltGroup)
                .WithName(() => Localization.BoltAssemblyDescription_HeadDiameter_Head_diameter)
                .WithUnit(PGUnitType.Length);
            builder.AddProperty(x => x.DiagonalHeadDiameter)
                .WithGroup(boltGroup)
                .WithName(() => Localization.BoltAssemblyDescription_DiagonalHeadDiameter_Head_diagonal_diameter)
                .WithUnit(PGUnitType.Length);
            builder.AddProperty(x => x.HeadHeight)
                .WithGroup(boltGroup)
                .WithName(() => Localization.BoltAssemblyDescription_HeadHeight_Head_height)
                .WithUnit(PGUnitType.Length);
            // The two area rows use the area unit type, while every other measured bolt row above
            // uses length.
            builder.AddProperty(x => x.GrossArea)
                .WithGroup(boltGroup)
                .WithName(() => Localization.BoltAssemblyDescription_GrossArea_Gross_Cross_section_area)
                .WithUnit(PGUnitType.Area);
            builder.AddProperty(x => x.TensileStressArea)
                .WithGroup(boltGroup)
                .WithName(() => Localization.BoltAssemblyDescription_TensileStressArea_Tensile_stress_area)
                .WithUnit(PGUnitType.Area);
        }
        /// <summary>
        /// The result is recomputed from the objects in the context. If any one of them is a
        /// default bolt assembly, ModifyAll sets IsReadOnly true on all rows; otherwise it sets it
        /// false. For example, a selection of three assemblies where one is a default makes all
        /// rows read-only for all three. An empty selection gives false, so the rows stay editable.
        /// </summary>
        protected override IPropertyMutatorOutput MutateOnUpdated(IPropertyServiceContext context)
        {
            var isReadOnly = context.GetObjects<IBoltAssembly>().Any(x => x.IsDefaultBoltAssembly);
            var output = new PropertyMutatorOutput();
            output.ModifyAll(PropertyParameter.IsReadOnly, isReadOnly);
            return output;
        }
    }
}
