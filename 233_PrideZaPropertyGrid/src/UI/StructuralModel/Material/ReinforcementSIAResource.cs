/*
 * Registers the property grid layout for SIA reinforcement materials. It makes one named group
 * that holds five numeric properties with units and four enum properties shown as combo boxes.
 * Each numeric property binds straight to a member of the material. Each enum property is read
 * through a private helper that wraps the current enum value in a combo box value built from the
 * option lists of ReinforcementResourceHelper. It is written back by a setter that unboxes the
 * chosen option's Value into the enum. The group is created first in Setup because every property
 * is attached to it.
 */
using System.Linq;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.SIA;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Types;
using PrideZa.PropertyGrid.UI.StructuralModel.Common;
using PrideZa.Translation;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
    // Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
    using Resources = global::PrideZa.Translation.Resources;
    internal class ReinforcementSIAResource : IPropertyGridResource<IMatReinforcementSIA>
    {
        /// <summary>
        /// Id passed to AddGroup; all nine properties added in Setup end up in the group it
        /// creates.
        /// </summary>
        private static readonly string _normSpecificReinforcementGroupId = "reinforcement_sia";

        public void Setup(PGBuilder<IMatReinforcementSIA> builder, IPropertyGridRepository repository)
        {
            // Created before any property because each one passes this group to WithGroup. The
            // display name is given as a lambda, so the localized text is read each time the
            // lambda is invoked rather than fixed when Setup runs.
            var siaReinforcementGroup = builder
                .AddGroup(_normSpecificReinforcementGroupId)
                .WithName(() => Resources.SIA_Concrete);

            // The display names of the numeric properties are literal symbols and are not
            // localized, unlike their tooltips, which come from resource lambdas. The strengths
            // f_sk and f_tk use the stress unit, k uses a ratio and the two strains use the strain
            // unit.
            builder.AddProperty(e => e.Fsk, string.Empty)
                .WithName("f_sk")
                .WithTooltip(() => Resources.MaterialDictionary_ExpFsk)
                .WithUnit(PGUnitType.Fstress)
                .WithGroup(siaReinforcementGroup);
            builder.AddProperty(e => e.CoeffKs, string.Empty)
                .WithName("k")
                .WithTooltip(() => Resources.MaterialDictionary_ExpKs)
                .WithUnit(PGUnitType.Ratio)
                .WithGroup(siaReinforcementGroup);
            builder.AddProperty(e => e.Epsuk, string.Empty)
                .WithName("ε_uk")
                .WithTooltip(() => Resources.MaterialDictionary_ExpEpsuk)
                .WithUnit(PGUnitType.Eps)
                .WithGroup(siaReinforcementGroup);
            builder.AddProperty(e => e.Epsud, string.Empty)
                .WithName("ε_ud")
                .WithTooltip(() => Resources.MaterialDictionary_ExpEpsud)
                .WithUnit(PGUnitType.Eps)
                .WithGroup(siaReinforcementGroup);
            builder.AddProperty(e => e.Ftk, string.Empty)
                .WithName("f_tk")
                .WithTooltip(() => Resources.MaterialDictionary_ExpFtk)
                .WithUnit(PGUnitType.Fstress)
                .WithGroup(siaReinforcementGroup);

            // The getter returns a combo box value rather than the enum, so a custom setter is
            // needed to write the choice back. The setter casts the incoming object to
            // ComboboxPropertyValue<object, string> and unboxes SelectedOption.Value to
            // ReinfClassSIA. That works because the options come from the helper list whose Values
            // hold that enum type.
            builder.AddProperty(e => GetClassValue(e.Class), string.Empty)
                .WithName(() => Resources.MaterialDictionary_Class)
                .WithTooltip(() => Resources.MaterialDictionary_ClassExpl)
                .WithGroup(siaReinforcementGroup)
                .WithSetter((IMatReinforcementSIA mat, object val) => mat.Class = (ReinfClassSIA)((ComboboxPropertyValue<object, string>)val).SelectedOption.Value);
            // Same getter and setter pairing as Class, for ReinfTypeSIA.
            builder.AddProperty(e => GetReinforcementTypeValue(e.Type), string.Empty)
                .WithName(() => Resources.MaterialDictionary_Type)
                .WithTooltip(() => Resources.MaterialDictionary_TypeExpl)
                .WithGroup(siaReinforcementGroup)
                .WithSetter((IMatReinforcementSIA mat, object val) => mat.Type = (ReinfTypeSIA)((ComboboxPropertyValue<object, string>)val).SelectedOption.Value);
            builder.AddProperty(e => GetReinforcementFabricationValue(e.Fabrication), string.Empty)
                .WithName(() => Resources.MaterialDictionary_Fabrication)
                .WithTooltip(() => Resources.MaterialDictionary_FabricationExpl)
                .WithGroup(siaReinforcementGroup)
                .WithSetter((IMatReinforcementSIA mat, object val) => mat.Fabrication = (ReinfFabricationSIA)((ComboboxPropertyValue<object, string>)val).SelectedOption.Value);
            builder.AddProperty(e => GetDiagramTypeValue(e.DiagramType), string.Empty)
                .WithName(() => Resources.MaterialDictionary_DiagramType)
                .WithTooltip(() => Resources.MaterialDictionary_ExpDiagramType)
                .WithGroup(siaReinforcementGroup)
                .WithSetter((IMatReinforcementSIA mat, object val) => mat.DiagramType = (ReinfDiagramType)((ComboboxPropertyValue<object, string>)val).SelectedOption.Value);
        }

        /// <summary>
        /// The option list is the helper's full ReinfClassSIAValues list. The selected option is
        /// the first entry whose unboxed Value equals the given enum. First throws
        /// InvalidOperationException when no entry matches, so every class value a material can
        /// hold must appear in the helper list.
        /// </summary>
        private ComboboxPropertyValue<object, string> GetClassValue(ReinfClassSIA value)
        {
            return new ComboboxPropertyValue<object, string>(
                ReinforcementResourceHelper.ReinfClassSIAValues.First(e => (ReinfClassSIA)e.Value == value), ReinforcementResourceHelper.ReinfClassSIAValues);
        }

        private ComboboxPropertyValue<object, string> GetReinforcementTypeValue(ReinfTypeSIA value)
        {
            return new ComboboxPropertyValue<object, string>(
                ReinforcementResourceHelper.ReinfTypeSIAValues.First(e => (ReinfTypeSIA)e.Value == value), ReinforcementResourceHelper.ReinfTypeSIAValues);
        }

        private ComboboxPropertyValue<object, string> GetReinforcementFabricationValue(ReinfFabricationSIA value)
        {
            return new ComboboxPropertyValue<object, string>(
                ReinforcementResourceHelper.ReinfFabricationSIAValues.First(e => (ReinfFabricationSIA)e.Value == value), ReinforcementResourceHelper.ReinfFabricationSIAValues);
        }

        /// <summary>
        /// Same pattern as the other helpers, for the diagram type; an enum value that is not in
        /// ReinforcementDiagramTypeValues makes First throw while the grid reads the property.
        /// </summary>
        private ComboboxPropertyValue<object, string> GetDiagramTypeValue(ReinfDiagramType value)
        {
            return new ComboboxPropertyValue<object, string>(ReinforcementResourceHelper.ReinforcementDiagramTypeValues.First(e => (ReinfDiagramType)e.Value == value), ReinforcementResourceHelper.ReinforcementDiagramTypeValues);
        }
    }
}
