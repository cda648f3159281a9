using System.Reflection;
using PropertyGrid.Atributes;
using PropertyGrid.DescriptionTemplates;
using PropertyGrid.Models.PropertyItemModels;

namespace PropertyGrid.Tests;

/// <summary>149: the per-code description templates (steel, concrete, weld of each code).</summary>
public class DescriptionTemplateTests
{
	private static readonly Type[] Descriptions = typeof(Localization).Assembly.GetTypes()
		.Where(t => t.Namespace?.StartsWith("PropertyGrid.DescriptionTemplates.Country_Specific") == true && !t.IsAbstract)
		.ToArray();

	private static FieldInfo[] Fields(Type description) => description.GetFields(BindingFlags.Public | BindingFlags.Instance);

	[Fact]
	public void Every_field_names_an_expander_and_fields_of_its_own_description()
	{
		Assert.NotEmpty(Descriptions);
		foreach (var description in Descriptions)
		{
			var fields = Fields(description).ToDictionary(f => f.Name);
			foreach (var field in fields.Values)
			{
				if (field.GetCustomAttribute<ParentAttribute>() is { } parent)
				{
					Assert.True(fields.TryGetValue(parent.Parent, out var expander) && expander.FieldType == typeof(IdeaExpanderItem), $"{description.FullName}.{field.Name} -> {parent.Parent}");
				}

				var named = new[] { field.GetCustomAttribute<HideIfNullOrEmptyAttribute>()?.Field, field.GetCustomAttribute<VisibleWhenAttribute>()?.Field };
				Assert.All(named.OfType<string>(), name => Assert.True(fields.ContainsKey(name), $"{description.FullName}.{field.Name} -> {name}"));
			}
		}
	}

	[Fact]
	public void Eurocode_weld_shows_the_correlation_factor_that_its_flag_selects()
	{
		// The modified β_(w,mod) is the one used while UseBetaWmod is set, so it is the one shown then.
		VisibleWhenAttribute Shown(string field) => typeof(PropertyGrid.DescriptionTemplates.Country_Specific.ECEN.WeldingMaterialDescription).GetField(field)!.GetCustomAttribute<VisibleWhenAttribute>()!;
		Assert.Equal(("UseBetaWmod", true, false), (Shown("BetaWmod").Field, Shown("BetaWmod").Value, Shown("BetaW").Value));
	}

	[Fact]
	public void Overstrength_factors_carry_their_own_description_in_every_code()
	{
		// The two texts differ, so a swapped pair shows.
		Assert.NotEqual(Localization.SteelDescription_GammaVOFu_GammaVOFu, Localization.SteelDescription_GammaVOFy_GammaVOFy);

		var checkedCodes = 0;
		foreach (var description in Descriptions)
		{
			var instance = Activator.CreateInstance(description);
			foreach (var field in Fields(description))
			{
				var expected = field.Name switch
				{
					"GammaVOFu" => Localization.SteelDescription_GammaVOFu_GammaVOFu,
					"GammaVOFy" => Localization.SteelDescription_GammaVOFy_GammaVOFy,
					_ => null,
				};
				if (expected != null)
				{
					Assert.Equal($"{description.FullName}.{field.Name}: {expected}", $"{description.FullName}.{field.Name}: {((IdeaUnitTextBoxItem)field.GetValue(instance)!).Description}");
					checkedCodes++;
				}
			}
		}

		Assert.Equal(10, checkedCodes);
	}
}
