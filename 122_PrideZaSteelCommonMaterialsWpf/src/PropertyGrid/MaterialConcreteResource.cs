/*
 * Describes to the property-grid builder how a concrete material is shown and edited. There is a
 * name row, a physical-properties group, and one group each for the EN, USA, AUS, CAN, CHN, HKG,
 * IND, RUS and SIA values. Setup registers each row on the builder it is given. A row is a getter
 * lambda plus a label, and optionally a group, a unit, a control id, a setter that takes the
 * material and the new value, and a hide condition. Edits come back as a new material value, built
 * either by a `with` copy or by a Set helper. IsCustomMaterial drives visibility: the name and
 * physical rows always show, E_(cm) shows only for non-custom materials, and every other regional
 * row shows only for custom ones.
 */
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using Material = PrideZa.SteelCommon.Translations.Materials.Resources;
namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid;

/// <summary>
/// PG builder resource for concrete materials
/// </summary>
public sealed partial class MaterialConcreteResource : AbstractResource<MaterialConcrete>
{
    /// <summary>
    /// Resource setup
    /// </summary>
    public override void Setup(PGBuilder<MaterialConcrete> builder, IPropertyGridRepository repository)
    {
        // Identification
        builder.AddProperty(x => x.Name, "")
            .WithName(Material.Materials_Pg_Name)
                   .WithSetter((x, v) => x with { Name = v });

        //physical properties
        var phisicalProperties = builder.AddGroup("physical_properties_group").WithName(Material.Materials_Pg_PhysicalProperties);
        // The physical properties have no MakeHiddenWhen, so they show for every material, custom
        // or not. Each setter returns a copy of the material with the value replaced.
        builder.AddProperty(x => x.E, "")
            .WithName("E")
            .WithGroup(phisicalProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => x with { E = v });
        // ν is a plain ratio, so it uses the Coefficient unit. Together with E it feeds the G row
        // below. Editing either one changes what G shows the next time that getter runs.
        builder.AddProperty(x => x.Poisson, "")
            .WithName("ν")
            .WithGroup(phisicalProperties)
            .WithUnit(PGUnitType.Coefficient)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => x with { Poisson = v });
        // The `with` copy replaces only UnitMass and carries every other member over unchanged.
        // All the physical setters work this way, so editing one value never resets another.
        builder.AddProperty(x => x.UnitMass, "")
            .WithName("m")
            .WithGroup(phisicalProperties)
            .WithUnit(PGUnitType.Density)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => x with { UnitMass = v });
        // G is computed inside the getter from the material's current E and Poisson on every read.
        // It has no WithSetter, so the grid can show it but has no way to write it back. Because
        // no G is stored, it cannot fall out of step with E and ν.
        builder.AddProperty(x => MaterialsFormatter.ShearModulus(x.E, x.Poisson), "")
            .WithName("G")
            .WithGroup(phisicalProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner");
        // α uses LinearCoefficient rather than the Coefficient unit that ν uses. That way the grid
        // converts it as a per-degree expansion value rather than as a bare ratio.
        builder.AddProperty(x => x.ThermalExpansion, "")
            .WithName("α")
            .WithGroup(phisicalProperties)
            .WithUnit(PGUnitType.LinearCoefficient)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => x with { ThermalExpansion = v });
        // Like the other physical rows, λ has a unit, the spinner control and a `with` setter, and
        // no hide condition.
        builder.AddProperty(x => x.ThermalConductivity, "")
            .WithName("λ")
            .WithGroup(phisicalProperties)
            .WithUnit(PGUnitType.ThermalConductivityCoefficient)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => x with { ThermalConductivity = v });
        // This is the last physical row. Its setter replaces only SpecificHeatCapacity in the
        // copied material.
        builder.AddProperty(x => x.SpecificHeatCapacity, "")
            .WithName("c")
            .WithGroup(phisicalProperties)
            .WithUnit(PGUnitType.SpecificHeatCapacity)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => x with { SpecificHeatCapacity = v });

        // EN
        var enProperties = builder.AddGroup("en_properties_group").WithName(Material.Materials_Pg_PropsEcen);

        // From here on, rows read and write through paired Get/Set helpers instead of a member
        // path and a `with` copy. The setter result is the material value handed back to the
        // builder. The row is hidden when IsCustomMaterial is false, so it shows and can be edited
        // only for a custom material.
        builder.AddProperty(x => GetFck(x), "")
            .WithName("f_(ck)")
            .WithGroup(enProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetFck(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // The hide condition here is the inverse of its neighbours', and there is no setter. For a
        // custom material, f_(ck), f_(cm) and the rest of this group show while E_(cm) is hidden.
        // For a non-custom material, E_(cm) is the only EN row left, and it is read-only.
        builder.AddProperty(x => GetEcmDisplay(x), "")
            .WithName("E_(cm)")
            .WithGroup(enProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .MakeHiddenWhen(x => IsCustomMaterial(x));
        // The same custom-only rule applies. f_(cm) has its own helper pair, separate from the
        // f_(ck) row above.
        builder.AddProperty(x => GetFcm(x), "")
            .WithName("f_(cm)")
            .WithGroup(enProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetFcm(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // The f_(ctm) label is a literal symbol string rather than a translated resource, like
        // most numeric rows. The descriptive rows further down take their labels from the Material
        // resources instead.
        builder.AddProperty(x => GetFctm(x), "")
            .WithName("f_(ctm)")
            .WithGroup(enProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetFctm(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // The 0.05 and 0.95 tensile rows each have their own getter and setter pair. Editing one
        // calls only its own setter.
        builder.AddProperty(x => GetFctk005(x), "")
            .WithName("f_(ctk,0.05)")
            .WithGroup(enProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetFctk005(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        builder.AddProperty(x => GetFctk095(x), "")
            .WithName("f_(ctk,0.95)")
            .WithGroup(enProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetFctk095(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // Strain rows use the Strain unit, so the grid applies that unit's display conversion and
        // not the stress conversion used by the f rows.
        builder.AddProperty(x => GetEpsc2(x), "")
            .WithName("ε_(c2)")
            .WithGroup(enProperties)
            .WithUnit(PGUnitType.Strain)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetEpsc2(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // ε_(cu2) pairs with ε_(c2) above. The HKG and IND groups reuse the same label with
        // different helper pairs.
        builder.AddProperty(x => GetEpscu2(x), "")
            .WithName("ε_(cu2)")
            .WithGroup(enProperties)
            .WithUnit(PGUnitType.Strain)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetEpscu2(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // The exponent row takes its label from the translated resources rather than a symbol. It
        // uses the Coefficient unit, the same as ν.
        builder.AddProperty(x => GetNFactor(x), "")
            .WithName(Material.Materials_Pg_Exponent)
            .WithGroup(enProperties)
            .WithUnit(PGUnitType.Coefficient)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetNFactor(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // ε_(c3) and ε_(cu3) follow the same pattern as the c2 pair, with a Strain unit, spinner
        // control and a custom-only hide condition.
        builder.AddProperty(x => GetEpsc3(x), "")
            .WithName("ε_(c3)")
            .WithGroup(enProperties)
            .WithUnit(PGUnitType.Strain)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetEpsc3(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        builder.AddProperty(x => GetEpscu3(x), "")
            .WithName("ε_(cu3)")
            .WithGroup(enProperties)
            .WithUnit(PGUnitType.Strain)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetEpscu3(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // Aggregate size uses the ComponentSize unit. The SIA stone-diameter row below uses the
        // same unit.
        builder.AddProperty(x => GetStoneDiameter(x), "")
            .WithName(Material.Materials_Pg_AggregateSize)
            .WithGroup(enProperties)
            .WithUnit(PGUnitType.ComponentSize)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetStoneDiameter(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // Unlike the numeric rows, this one sets no unit and no control id. Only the label, group,
        // setter and hide condition are given.
        builder.AddProperty(x => GetAggregateType(x), "")
            .WithName(Material.Materials_Pg_AggregateType)
            .WithGroup(enProperties)
            .WithSetter((x, v) => SetAggregateType(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // Cement class follows the aggregate-type pattern: a translated label, no unit or control
        // id, and shown only for custom materials.
        builder.AddProperty(x => GetCementClass(x), "")
            .WithName(Material.Materials_Pg_CementClass)
            .WithGroup(enProperties)
            .WithSetter((x, v) => SetCementClass(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // This is the last EN row. Because nearly every row here is custom-only, a non-custom
        // material sees just E_(cm) in this group.
        builder.AddProperty(x => GetDiagramType(x), "")
            .WithName(Material.Materials_Pg_DiagramType)
            .WithGroup(enProperties)
            .WithSetter((x, v) => SetDiagramType(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));

        // USA
        var usaProperties = builder.AddGroup("usa_properties_group").WithName(Material.Materials_Pg_PropsUsa);

        // All three USA rows are hidden unless the material is custom. A non-custom material
        // therefore has no visible row in this group.
        builder.AddProperty(x => GetUsaEps0(x), "")
            .WithName("ε_0")
            .WithGroup(usaProperties)
            .WithUnit(PGUnitType.Strain)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetUsaEps0(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // f'_(ct) is a stress row with its own helper pair, kept apart from the EN tensile values.
        builder.AddProperty(x => GetUsaFct(x), "")
            .WithName("f'_(ct)")
            .WithGroup(usaProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetUsaFct(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // The lightweight row has no unit or control id, the same as the other non-numeric rows.
        builder.AddProperty(x => GetUsaLightweight(x), "")
            .WithName(Material.Materials_Pg_Lightweight)
            .WithGroup(usaProperties)
            .WithSetter((x, v) => SetUsaLightweight(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));

        // AUS
        var ausProperties = builder.AddGroup("aus_properties_group").WithName(Material.Materials_Pg_PropsAus);

        // The f'_c label also appears in the CAN and CHN groups. Because the label alone does not
        // tell the rows apart, the group and the getter/setter pair identify which value is
        // edited.
        builder.AddProperty(x => GetAusFcc(x), "")
            .WithName("f'_c")
            .WithGroup(ausProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetAusFcc(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // The AUS f_(cm) has the same label as the EN and SIA rows but uses its own helpers.
        builder.AddProperty(x => GetAusFcm(x), "")
            .WithName("f_(cm)")
            .WithGroup(ausProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetAusFcm(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // ε_(cp) is the only strain row in the AUS group.
        builder.AddProperty(x => GetAusEpsilonCp(x), "")
            .WithName("ε_(cp)")
            .WithGroup(ausProperties)
            .WithUnit(PGUnitType.Strain)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetAusEpsilonCp(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // f_(ct) and f_(ctf) below are separate stress rows, each with its own setter.
        builder.AddProperty(x => GetAusFct(x), "")
            .WithName("f_(ct)")
            .WithGroup(ausProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetAusFct(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // This is the last AUS row. It follows the same custom-only rule as the rest of the group.
        builder.AddProperty(x => GetAusFctf(x), "")
            .WithName("f_(ctf)")
            .WithGroup(ausProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetAusFctf(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));

        // CAN
        var canProperties = builder.AddGroup("can_properties_group").WithName(Material.Materials_Pg_PropsCan);

        // The CAN group holds a single row, so a non-custom material sees nothing under it.
        builder.AddProperty(x => GetCanFcc(x), "")
            .WithName("f'_c")
            .WithGroup(canProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetCanFcc(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));

        // CHN
        var chnProperties = builder.AddGroup("chn_properties_group").WithName(Material.Materials_Pg_PropsChn);

        // The CHN group has four stress rows: f_(ck), f'_c, f_t and the cube strength. Each is
        // read and written through its own helper pair.
        builder.AddProperty(x => GetChnFck(x), "")
            .WithName("f_(ck)")
            .WithGroup(chnProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetChnFck(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        builder.AddProperty(x => GetChnFcc(x), "")
            .WithName("f'_c")
            .WithGroup(chnProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetChnFcc(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // f_t follows the same custom-only stress-row pattern as the other CHN entries.
        builder.AddProperty(x => GetChnFt(x), "")
            .WithName("f_t")
            .WithGroup(chnProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetChnFt(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // The cube-strength row closes the CHN group.
        builder.AddProperty(x => GetChnFckCube(x), "")
            .WithName("f_(ck,cube)")
            .WithGroup(chnProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetChnFckCube(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));

        // HKG
        var hkgProperties = builder.AddGroup("hkg_properties_group").WithName(Material.Materials_Pg_PropsHkg);

        // f_(cu) is the first of two custom-only rows in the HKG group.
        builder.AddProperty(x => GetHkgFcu(x), "")
            .WithName("f_(cu)")
            .WithGroup(hkgProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetHkgFcu(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // This ε_(cu2) has the same label as the EN and IND rows. Its setter is SetHkgEpscu2, so
        // editing it goes through the HKG helper only.
        builder.AddProperty(x => GetHkgEpscu2(x), "")
            .WithName("ε_(cu2)")
            .WithGroup(hkgProperties)
            .WithUnit(PGUnitType.Strain)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetHkgEpscu2(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));

        // IND
        var indProperties = builder.AddGroup("ind_properties_group").WithName(Material.Materials_Pg_PropsInd);

        // The IND group lists its strain rows before its f_(ck) row, which reverses the EN order.
        // Each row has its own Ind-prefixed helpers.
        builder.AddProperty(x => GetIndEpsc2(x), "")
            .WithName("ε_(c2)")
            .WithGroup(indProperties)
            .WithUnit(PGUnitType.Strain)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetIndEpsc2(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        builder.AddProperty(x => GetIndEpscu2(x), "")
            .WithName("ε_(cu2)")
            .WithGroup(indProperties)
            .WithUnit(PGUnitType.Strain)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetIndEpscu2(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // ε_(cu3) here is independent of the EN ε_(cu3) row because the two use separate getters
        // and setters.
        builder.AddProperty(x => GetIndEpscu3(x), "")
            .WithName("ε_(cu3)")
            .WithGroup(indProperties)
            .WithUnit(PGUnitType.Strain)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetIndEpscu3(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // This is the last IND row. Its f_(ck) label is shared with several other groups.
        builder.AddProperty(x => GetIndFck(x), "")
            .WithName("f_(ck)")
            .WithGroup(indProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetIndFck(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));

        // RUS
        var rusProperties = builder.AddGroup("rus_properties_group").WithName(Material.Materials_Pg_PropsRus);

        // The RUS group holds one custom-only f_(ck) row.
        builder.AddProperty(x => GetRusFck(x), "")
            .WithName("f_(ck)")
            .WithGroup(rusProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetRusFck(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));

        // Sia
        var siaProperties = builder.AddGroup("sia_properties_group").WithName(Material.Materials_Pg_PropsSia);

        // This is the first SIA row: a translated label, no unit or control id, and a custom-only
        // hide condition like the rest of the group.
        builder.AddProperty(x => GetSiaCalculateDependentValues(x), "")
            .WithName(Material.Materials_Pg_CalculateDependentValues)
            .WithGroup(siaProperties)
            .WithSetter((x, v) => SetSiaCalculateDependentValues(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // The SIA rows reuse the EN symbols for f_(ck), f_(cm), f_(ctm) and the tensile fractiles.
        // Their Sia-prefixed helpers mean they are read and written separately from the EN values.
        builder.AddProperty(x => GetSiaFck(x), "")
            .WithName("f_(ck)")
            .WithGroup(siaProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetSiaFck(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        builder.AddProperty(x => GetSiaFcm(x), "")
            .WithName("f_(cm)")
            .WithGroup(siaProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetSiaFcm(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        builder.AddProperty(x => GetSiaFctm(x), "")
            .WithName("f_(ctm)")
            .WithGroup(siaProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetSiaFctm(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        builder.AddProperty(x => GetSiaFctk005(x), "")
            .WithName("f_(ctk,0.05)")
            .WithGroup(siaProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetSiaFctk005(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        builder.AddProperty(x => GetSiaFctk095(x), "")
            .WithName("f_(ctk,0.95)")
            .WithGroup(siaProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetSiaFctk095(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // η_(fc) is a ratio, so it uses the Coefficient unit and not a stress unit.
        builder.AddProperty(x => GetSiaNfc(x), "")
            .WithName("η_(fc)")
            .WithGroup(siaProperties)
            .WithUnit(PGUnitType.Coefficient)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetSiaNfc(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // τ_(ck) is a stress value, so it uses the same StressMaterial unit as the f rows.
        builder.AddProperty(x => GetSiaTck(x), "")
            .WithName("τ_(ck)")
            .WithGroup(siaProperties)
            .WithUnit(PGUnitType.StressMaterial)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetSiaTck(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // ε_(c1d) and ε_(c2d) are the only strain rows in the SIA group.
        builder.AddProperty(x => GetSiaEpsc1d(x), "")
            .WithName("ε_(c1d)")
            .WithGroup(siaProperties)
            .WithUnit(PGUnitType.Strain)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetSiaEpsc1d(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        builder.AddProperty(x => GetSiaEpsc2d(x), "")
            .WithName("ε_(c2d)")
            .WithGroup(siaProperties)
            .WithUnit(PGUnitType.Strain)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetSiaEpsc2d(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // The stone-diameter row uses the same ComponentSize unit as the EN aggregate-size row,
        // but it has its own helper pair.
        builder.AddProperty(x => GetSiaStoneDiameter(x), "")
            .WithName(Material.Materials_Pg_StoneDiameter)
            .WithGroup(siaProperties)
            .WithUnit(PGUnitType.ComponentSize)
            .WithControlId("number_control_w_spinner")
            .WithSetter((x, v) => SetSiaStoneDiameter(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // The aggregate-type and cement-class rows mirror the EN ones through Sia-prefixed
        // helpers. They also have no unit or control id.
        builder.AddProperty(x => GetSiaAggregateType(x), "")
            .WithName(Material.Materials_Pg_AggregateType)
            .WithGroup(siaProperties)
            .WithSetter((x, v) => SetSiaAggregateType(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        builder.AddProperty(x => GetSiaCementClass(x), "")
            .WithName(Material.Materials_Pg_CementClass)
            .WithGroup(siaProperties)
            .WithSetter((x, v) => SetSiaCementClass(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
        // This is the final row registered. Like every regional row except E_(cm), it shows only
        // for custom materials.
        builder.AddProperty(x => GetSiaDiagramType(x), "")
            .WithName(Material.Materials_Pg_DiagramType)
            .WithGroup(siaProperties)
            .WithSetter((x, v) => SetSiaDiagramType(x, v))
            .MakeHiddenWhen(x => !IsCustomMaterial(x));
    }
}
