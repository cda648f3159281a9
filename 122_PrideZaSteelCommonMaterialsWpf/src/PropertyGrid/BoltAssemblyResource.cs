/*
 * Describes how a BoltAssembly record is edited in the property grid. Setup registers four groups
 * in order: general, bolt, nut and washer. Each property reads a field through a lambda and writes
 * it back through a setter that returns a new record built with a `with` expression, so the
 * original assembly is never changed. The bolt-grade field is either a plain-text display or a
 * combo, depending on whether a candidate source was supplied to the constructor. In both cases
 * the grade is read through SafeBoltGrade, so a failing grade lookup shows as no grade instead of
 * breaking the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Types;
using PrideZa.SteelCommon.Materials.PresentationLogic;
using PrideZa.SteelCommon.Translations.Materials;
using DataEntity = PrideZa.DataModel.Entity;

namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid
{
    /// <summary>
    /// Property grid descriptor for <see cref="BoltAssembly"/>.
    /// The bolt-grade combo is populated from the injected <see cref="IMaterialCandidateSource"/>.
    /// When no source is injected the field degrades to a read-only text display.
    /// </summary>
    public sealed class BoltAssemblyResource : AbstractResource<BoltAssembly>
    {
        /// <summary>
        /// Read only in Setup, to choose the grade control, and in GetBoltGrade, which runs only
        /// when this field is non-null.
        /// </summary>
        private readonly IMaterialCandidateSource? _materials;

        /// <summary>
        /// Omitting the argument leaves the source null, which selects the plain-text grade display
        /// in Setup.
        /// </summary>
        public BoltAssemblyResource(IMaterialCandidateSource? materials = null)
        {
            _materials = materials;
        }

        public override void Setup(PGBuilder<BoltAssembly> builder, IPropertyGridRepository repository)
        {
            // Each group is created before the properties that reference it through WithGroup.
            IGroupConfiguration generalGroup = builder.AddGroup("general_group")
                .WithName(Resources.Materials_Pg_General);
            // A null value from the grid keeps the existing name instead of clearing it.
            builder.AddProperty<BoltAssembly, string>(x => x.Name, "")
                .WithName(Resources.Materials_Pg_Name)
                .WithGroup(generalGroup)
                .WithSetter((m, value) => m with { Name = value?.ToString() ?? m.Name });

            // The choice is made on every Setup call, but the field is readonly, so a given
            // instance always builds the same kind of grade control.
            if (_materials == null)
            {
                // No candidate source: show the current grade name as plain text.
                builder.AddProperty(x => GetBoltGradeName(x), "")
                    .WithName(Resources.Materials_Pg_BoltGrade)
                    .WithGroup(generalGroup)
                    .WithControlId("plain_text_control");
            }
            else
            {
                // The setter passes the raw value on to SetBoltGrade, which expects the combo
                // value built by GetBoltGrade.
                builder.AddProperty(x => GetBoltGrade(x), "")
                    .WithName(Resources.Materials_Pg_BoltGrade)
                    .WithGroup(generalGroup)
                    .WithSetter((m, value) => SetBoltGrade(m, value!));
            }

            IGroupConfiguration boltGroup = builder.AddGroup("bolt_group")
                .WithName(Resources.Materials_Pg_PropsForBolt);
            // All lengths in this group share one length unit type, and both areas below share one
            // area unit type. Each uses the spinner number control.
            builder.AddProperty(x => x.Diameter, "")
                .WithName(Resources.Materials_Pg_Diameter).WithGroup(boltGroup).WithUnit(PGUnitType.Length10_PGU)
                .WithControlId("number_control_w_spinner")
                .WithSetter((m, value) => m with { Diameter = value });
            builder.AddProperty(x => x.Borehole, "")
                .WithName(Resources.Materials_Pg_HoleForBolt).WithGroup(boltGroup).WithUnit(PGUnitType.Length10_PGU)
                .WithControlId("number_control_w_spinner")
                .WithSetter((m, value) => m with { Borehole = value });
            builder.AddProperty(x => x.HeadDiameter, "")
                .WithName(Resources.Materials_Pg_HeadDiameter).WithGroup(boltGroup).WithUnit(PGUnitType.Length10_PGU)
                .WithControlId("number_control_w_spinner")
                .WithSetter((m, value) => m with { HeadDiameter = value });
            builder.AddProperty(x => x.DiagonalHeadDiameter, "")
                .WithName(Resources.Materials_Pg_HeadDiagonalDiameter).WithGroup(boltGroup).WithUnit(PGUnitType.Length10_PGU)
                .WithControlId("number_control_w_spinner")
                .WithSetter((m, value) => m with { DiagonalHeadDiameter = value });
            builder.AddProperty(x => x.HeadHeight, "")
                .WithName(Resources.Materials_Pg_HeadHeight).WithGroup(boltGroup).WithUnit(PGUnitType.Length10_PGU)
                .WithControlId("number_control_w_spinner")
                .WithSetter((m, value) => m with { HeadHeight = value });
            builder.AddProperty(x => x.GrossArea, "")
                .WithName(Resources.Materials_Pg_GrossCrossSectionArea).WithGroup(boltGroup).WithUnit(PGUnitType.Area26_PGU)
                .WithControlId("number_control_w_spinner")
                .WithSetter((m, value) => m with { GrossArea = value });
            builder.AddProperty(x => x.TensileStressArea, "")
                .WithName(Resources.Materials_Pg_TensileStressArea).WithGroup(boltGroup).WithUnit(PGUnitType.Area26_PGU)
                .WithControlId("number_control_w_spinner")
                .WithSetter((m, value) => m with { TensileStressArea = value });

            // The nut and washer thickness rows use the same Thickness label and are told apart
            // only by their group.
            IGroupConfiguration nutGroup = builder.AddGroup("nut_group")
                .WithName(Resources.Materials_Pg_PropsForNut);
            builder.AddProperty(x => x.NutThickness, "")
                .WithName(Resources.Materials_Pg_Thickness).WithGroup(nutGroup).WithUnit(PGUnitType.Length10_PGU)
                .WithControlId("number_control_w_spinner")
                .WithSetter((m, value) => m with { NutThickness = value });

            IGroupConfiguration washerGroup = builder.AddGroup("washer_group")
                .WithName(Resources.Materials_Pg_PropsForWasher);
            builder.AddProperty(x => x.WasherThickness, "")
                .WithName(Resources.Materials_Pg_Thickness).WithGroup(washerGroup).WithUnit(PGUnitType.Length10_PGU)
                .WithControlId("number_control_w_spinner")
                .WithSetter((m, value) => m with { WasherThickness = value });
            // The two washer flags have no unit and no explicit control id, unlike the numeric
            // rows.
            builder.AddProperty(x => x.WasherAtHead, "")
                .WithName(Resources.Materials_Pg_AtTheHead).WithGroup(washerGroup)
                .WithSetter((m, value) => m with { WasherAtHead = value });
            builder.AddProperty(x => x.WasherAtNut, "")
                .WithName(Resources.Materials_Pg_AtTheNut).WithGroup(washerGroup)
                .WithSetter((m, value) => m with { WasherAtNut = value });
        }

        /// <summary>
        /// Returns an empty string, never null, when the grade is missing or cannot be read.
        /// </summary>
        private static string? GetBoltGradeName(BoltAssembly assembly) =>
            SafeBoltGrade(assembly)?.Name ?? "";

        /// <summary>
        /// Any exception thrown while reading BoltGrade is caught and turned into null. Both the
        /// text display and the combo therefore treat an unreadable grade like a missing one.
        /// </summary>
        private static MaterialBoltGrade? SafeBoltGrade(BoltAssembly assembly)
        {
            try
            {
                return assembly.BoltGrade;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the bolt-grade combo from the injected candidate source. The current
        /// grade is matched by Id; when none matches, the first option is selected.
        /// Callers set the selection back via <see cref="SetBoltGrade"/>.
        /// </summary>
        private ComboboxPropertyValue<object, string>? GetBoltGrade(BoltAssembly assembly)
        {
            // Each option stores the grade object itself as its value and the grade's Name as its
            // label. SetBoltGrade relies on this to cast the value back.
            IReadOnlyList<ComboboxPropertyOption<object, string>> options = _materials!
                .GetAll<MaterialBoltGrade>()
                .Select(g => new ComboboxPropertyOption<object, string>(g, g.Name))
                .ToList();
            // With no candidate grades there is nothing to select, so the property value is null.
            if (options.Count == 0)
            {
                return null;
            }
            // The grade is typed as the base entity here because only its Id is needed for
            // matching.
            DataEntity? current = SafeBoltGrade(assembly);
            Guid? currentId = current?.Id;
            // If currentId is null, no Guid equals it, so the fallback applies. For example, with
            // options A and B and an assembly whose grade has B's Id, B is selected. If the
            // assembly's grade cannot be read, A is selected.
            ComboboxPropertyOption<object, string> selected = options
                .FirstOrDefault(o => ((MaterialBoltGrade)o.Value).Id == currentId) ?? options[0];
            return new ComboboxPropertyValue<object, string>(selected, options);
        }

        private static BoltAssembly SetBoltGrade(BoltAssembly m, object value)
        {
            // The value must be the ComboboxPropertyValue produced by GetBoltGrade, and any other
            // type fails the cast.
            var combined = (ComboboxPropertyValue<object, string>)value;
            // The selected option's value is the MaterialBoltGrade placed there by GetBoltGrade,
            // and it is copied into a new record.
            MaterialBoltGrade grade = (MaterialBoltGrade)combined.SelectedOption.Value;
            return m with { BoltGrade = grade };
        }
    }
}
