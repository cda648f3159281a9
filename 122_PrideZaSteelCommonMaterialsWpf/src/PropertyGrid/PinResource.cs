/*
 * Describes how a Pin record is shown in the property grid, in three groups: general (name), pin
 * and cap dimensions, and material. Each editable row's setter returns a new Pin from a
 * with-expression instead of changing the current one. The material row depends on the constructor
 * argument. Without a candidate source it is read-only text. With one it is a combo box of the
 * MaterialSteel entries, and SetMaterial writes the chosen entry back.
 */
using System;
using System.Linq;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Types;
using PrideZa.SteelCommon.Materials.PresentationLogic;
using PrideZa.SteelCommon.Translations.Materials;

namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid
{
	public sealed class PinResource : AbstractResource<Pin>
	{
		/// <summary>
		/// When null, Setup shows the material as read-only text instead of a selectable list.
		/// </summary>
		private readonly IMaterialCandidateSource _materials;
		public PinResource(IMaterialCandidateSource materials = null)
		{
			_materials = materials;
		}

		public override void Setup(PGBuilder<Pin> builder, IPropertyGridRepository repository)
		{
			// general group
			var generalGroup = builder.AddGroup("general_group")
								.WithName(Resources.Materials_Pg_General);
			{
				// A null value keeps the current name, and any other value is stored through
				// ToString.
				var pm = builder.AddProperty(pin => pin.Name, "")
						.WithName(Resources.Materials_Pg_Name)
						.WithGroup(generalGroup)
						.WithSetter((m, value) => m with { Name = value?.ToString() ?? m.Name });
			}

			// Pin dimensions
			var pinGroup = builder.AddGroup("pin_group")
							.WithName(Resources.Materials_Pg_PropsForPin);
			{
				var pm = builder.AddProperty(pin => pin.Diameter, "")
					.WithName(Resources.Materials_Pg_Diameter)
					.WithUnit(PGUnitType.length)
					.WithControlId("number_control_w_spinner")
					.WithGroup(pinGroup)
					.WithSetter((m, value) => m with { Diameter = value });
			}
			{
				var pm = builder.AddProperty(pin => pin.HoleDiameter, "")
					.WithName(Resources.Materials_Pg_HoleDiameter)
					.WithUnit(PGUnitType.length)
					.WithControlId("number_control_w_spinner")
					.WithGroup(pinGroup)
					.WithSetter((m, value) => m with { HoleDiameter = value });
			}
			{
				var pm = builder.AddProperty(pin => pin.HasPinCap, "")
					.WithName(Resources.Materials_Pg_PinCap)
					.WithGroup(pinGroup)
					.WithSetter((m, value) => m with { HasPinCap = value });
			}
			{
				var pm = builder.AddProperty(pin => pin.PinCapDiameter, "")
					.WithName(Resources.Materials_Pg_PinCapDiameter)
					.WithUnit(PGUnitType.length)
					.WithControlId("number_control_w_spinner")
					.WithGroup(pinGroup)
					.WithSetter((m, value) => m with { PinCapDiameter = value });
			}
			{
				var pm = builder.AddProperty(pin => pin.PinCapThickness, "")
					.WithName(Resources.Materials_Pg_PinCapThickness)
					.WithUnit(PGUnitType.length)
					.WithControlId("number_control_w_spinner")
					.WithGroup(pinGroup)
					.WithSetter((m, value) => m with { PinCapThickness = value });
			}

			// Material
			var familyGroup = builder.AddGroup("pin_material_group")
								.WithName(Resources.Materials_Pg_Material);
			if (_materials == null)
			{
				builder.AddProperty(pin => MaterialName(pin), "")
					.WithName(Resources.Materials_Pg_Material)
					.WithGroup(familyGroup)
					.WithControlId("plain_text_control");
			}
			else
			{
				builder.AddProperty(pin => GetMaterial(pin), "")
				.WithName(Resources.Materials_Pg_Material)
				.WithGroup(familyGroup)
				.WithSetter(SetMaterial);
			}
		}

		private ComboboxPropertyValue<object, string> GetMaterial(Pin pin)
		{
			// Options come from the source's contents at the time of the call, using each
			// material's Name as its display text.
			var materials = _materials.GetAll<MaterialSteel>();

			var options = materials.Select(s => new ComboboxPropertyOption<object, string>(
														s,
														s.Name)).ToList();

			if (options.Count == 0)
			{
				return null;
			}

			// Matching uses Id, not reference. When no option's Id matches, the first option is
			// selected. For example, options with Ids 1 and 2 and a pin material with Id 7 select
			// the Id 1 entry.
			ComboboxPropertyOption<object, string> selected = options.FirstOrDefault(o => ((MaterialSteel)o.Value).Id == GetMaterialRef(pin)?.Id) ?? options[0];
			return new ComboboxPropertyValue<object, string>(selected, options);
		}

		private static MaterialSteel GetMaterialRef(Pin pin)
		{
			// Any exception from reading Material counts as no material, so the first option is
			// selected.
			try { return pin.Material; } catch { return null; }
		}

		private static Pin SetMaterial(Pin m, object value)
		{
			// Expects the combo value built by GetMaterial, whose options hold MaterialSteel. Any
			// other value throws InvalidCastException.
			var ms = (MaterialSteel)((ComboboxPropertyValue<object, string>)value).SelectedOption.Value;
			return m with { Material = ms };
		}

		private static string MaterialName(Pin pin)
		{
			// Shows a dash for a missing material or an InvalidOperationException. Other
			// exceptions propagate.
			try { return pin.Material?.Name ?? "—"; }
			catch (InvalidOperationException) { return "—"; }
		}
	}
}
