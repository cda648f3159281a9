/*
 * Registers one property-grid group that shows the model's computed section properties as numbers
 * with units. Setup creates the group, then calls Add once per characteristic. Add registers a
 * property whose value getter and whose hiding condition both query
 * CrossSectionCharacteristicsLookup for the model, so what is displayed follows whatever that
 * lookup returns when the grid evaluates it.
 */
using System;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.CssShapes.Models;
using PrideZa.SteelCommon.Materials.PresentationLogic;
using PrideZa.SteelCommon.Translations.Materials;

namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid;

/// <summary>
/// Read-only display of the cross-section characteristics of the model. Hidden when nothing has
/// been computed.
/// </summary>
public sealed class CrossSectionCharacteristicsResource : AbstractResource<ICssModel>
{
    public override void Setup(PGBuilder<ICssModel> builder, IPropertyGridRepository repository)
    {
        GroupConfiguration group = PGBuilderGroups.AddGroup(builder, "css_characteristics")
            .WithName(Resources.Materials_Pg_Characteristics)
            .WithPosition(4);

        // Labels use y/z axis names while the selectors read the view's x/y or 1/2 members, for
        // example I_y shows Ix and i_z shows Rgy, so keep each label and selector pair together
        // when editing.
        Add(builder, group, "A", PGUnitType.SectionArea, c => c.A);
        Add(builder, group, "A_y", PGUnitType.SectionArea, c => c.Av1);
        Add(builder, group, "A_z", PGUnitType.SectionArea, c => c.Av2);
        Add(builder, group, "α", PGUnitType.Angle, c => c.Alpha);
        Add(builder, group, "I_y", PGUnitType.SecondMomentOfArea, c => c.Ix);
        Add(builder, group, "I_z", PGUnitType.SecondMomentOfArea, c => c.Iy);
        Add(builder, group, "I_(yz)", PGUnitType.SecondMomentOfArea, c => c.Ixy);
        Add(builder, group, "I_(t)", PGUnitType.SecondMomentOfArea, c => c.It);
        Add(builder, group, "I_(w)", PGUnitType.WarpingConstant, c => c.Iw);
        Add(builder, group, "W_(el,y)", PGUnitType.ElasticModulus, c => c.Wel1);
        Add(builder, group, "W_(pl,y)", PGUnitType.ElasticModulus, c => c.Wpl1);
        Add(builder, group, "W_(el,z)", PGUnitType.ElasticModulus, c => c.Wel2);
        Add(builder, group, "W_(pl,z)", PGUnitType.ElasticModulus, c => c.Wpl2);
        Add(builder, group, "i_y", PGUnitType.Length, c => c.Rgx);
        Add(builder, group, "i_z", PGUnitType.Length, c => c.Rgy);
        Add(builder, group, "y_0", PGUnitType.Length, c => c.X0);
        Add(builder, group, "z_0", PGUnitType.Length, c => c.Y0);
    }

    /// <summary>
    /// The property key is "css_char_" plus the label, so "I_(t)" becomes "css_char_I_(t)" and each
    /// distinct label yields its own key.
    /// </summary>
    private static void Add(PGBuilder<ICssModel> builder, GroupConfiguration group, string name,
        PGUnitType unit, Func<CrossSectionCharacteristicsView, double> select)
    {
        builder.AddProperty<ICssModel, double>("css_char_" + name, m => Value(m, select))
            .WithName(name)
            .WithGroup(group)
            .WithUnit(unit)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithControlId("number_control_w_spinner")
            .MakeHiddenWhen(m => CrossSectionCharacteristicsLookup.Get(m) is null);
    }

    /// <summary>
    /// Returns 0 when the lookup gives no characteristics, and Add's hiding condition applies the
    /// same null test, so in that case the property is hidden.
    /// </summary>
    private static double Value(ICssModel model, Func<CrossSectionCharacteristicsView, double> select)
    {
        CrossSectionCharacteristicsView? view = CrossSectionCharacteristicsLookup.Get(model);
        return view is null ? 0 : select(view);
    }
}
