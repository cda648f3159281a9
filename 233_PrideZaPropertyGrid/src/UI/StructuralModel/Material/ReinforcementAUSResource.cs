/*
 * Builds the property grid for AUS reinforcement: one group holding yield and ultimate stress and
 * strain, plus two combobox properties for ductility class and diagram type. Each combobox
 * property reads the enum from the material and wraps it with the matching option from the shared
 * helper lists. On edit, the setter casts the selected option's Value back to the enum and stores
 * it on the material, so those helper lists decide both the choices shown and the values written.
 */
using System.Linq;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.PropertyGrid.UI.StructuralModel.Material;
using GALVENO.StructModel.Libraries.Material.AUS;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.Translation;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Types;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;
// Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
using Resources = global::PrideZa.Translation.Resources;

internal class ReinforcementAUSResource : IPropertyGridResource<IMatReinforcementAUS>
{
    private static readonly string _normSpecificReinforcementGroupId = "reinforcement_aus";

    public void Setup(PGBuilder<IMatReinforcementAUS> builder, IPropertyGridRepository repository)
    {
        var group = PGBuilderGroups.AddGroup(
                builder, _normSpecificReinforcementGroupId)
            .WithName(() => Resources.MaterialDictionary_MechanicalPropsAUS);

        // The stress names are fixed strings, while the strain names below are looked up through
        // lambdas each time they are needed.
        PGBuilderProperties.AddProperty(builder, e => e.Fsy)
            .WithUnit(PGUnitType.StressSteel)
            .WithName("fsy")
            .WithGroup(group);

        PGBuilderProperties.AddProperty(builder, e => e.Fsu)
            .WithUnit(PGUnitType.StressSteel)
            .WithName("fsu")
            .WithGroup(group);

        PGBuilderProperties.AddProperty(builder, e => e.EpsilonSy)
            .WithUnit(PGUnitType.StrainCeformation)
            .WithName(() => Resources.EpsilonSy)
            .WithGroup(group);

        PGBuilderProperties.AddProperty(builder, e => e.EpsilonSu)
            .WithUnit(PGUnitType.StrainCeformation)
            .WithName(() => Resources.EpsilonSu)
            .WithGroup(group);

        // The getter turns the enum into a combobox value carrying the current option and the full
        // list of choices.
        PGBuilderProperties.AddProperty(builder, e => this.GetDuctilityClassTypeAUSValue(e.DuctilityClass))
            .WithName(() => Resources.DuctilityClass)
            .WithSetter((mat, val) => mat.DuctilityClass = (DuctilityClassTypeAUS)((ComboboxPropertyValue<object, string>)val).SelectedOption.Value)
            .WithGroup(group);

        PGBuilderProperties.AddProperty(builder, e => this.GetDiagramTypeValue(e.DiagramType))
            .WithName(() => Resources.MaterialDictionary_DiagramType)
            .WithSetter((mat, val) => mat.DiagramType = (ReinfDiagramType)((ComboboxPropertyValue<object, string>)val).SelectedOption.Value)
            .WithGroup(group);
    }

    /// <summary>
    /// Picks the first helper option whose Value unboxes to the given enum; a value with no option
    /// in the list makes First throw InvalidOperationException. Example: class N selects the option
    /// labelled "N", and the whole two-entry list is passed as the choices.
    /// </summary>
    private ComboboxPropertyValue<object, string> GetDuctilityClassTypeAUSValue(DuctilityClassTypeAUS value)
    {
        return new ComboboxPropertyValue<object, string>(ReinforcementResourceHelper.DuctilityClassTypeAUSValues
            .First(e => (DuctilityClassTypeAUS)e.Value == value), ReinforcementResourceHelper.DuctilityClassTypeAUSValues);
    }

    /// <summary>
    /// Same lookup for the diagram type, drawing on the two-entry diagram list.
    /// </summary>
    private ComboboxPropertyValue<object, string> GetDiagramTypeValue(ReinfDiagramType value)
    {
        return new ComboboxPropertyValue<object, string>(ReinforcementResourceHelper.ReinforcementDiagramTypeValues
            .First(e => (ReinfDiagramType)e.Value == value), ReinforcementResourceHelper.ReinforcementDiagramTypeValues);
    }
}
