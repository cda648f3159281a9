/*
 * Tests parametric reinforcement templates: seeding and loading starter templates from a folder,
 * JSON round trips, expression evaluation, and resolving value bindings. Every test points the
 * provider's static override at its own temporary folder in the constructor and resets it in
 * Dispose. Templates are checked by evaluating their parameters in order and resolving the entity
 * bindings against the results. The last test fakes an engine cross-section with a DispatchProxy
 * so that shape variants can be read from a bare geometry object.
 */
using CI.Geometry2D;
using GALVENO.Services.Concrete.ReinforcedSection;
using MelvaNia.ParametricModel;
using MelvaNia.ParametricModel.Persistence;

namespace MelvaNia.Tests;

// BuiltInTemplateProvider keeps its folder in a static property: these tests run one after another.
[Collection(nameof(ParametricTemplateTests))]
public sealed class ParametricTemplateTests : IDisposable
{
    /// <summary>
    /// A new GUID in the name gives each test instance its own folder, so starters written by one
    /// test never show up in another.
    /// </summary>
    private readonly string folder = Path.Combine(Path.GetTempPath(), "melvania-templates-" + Guid.NewGuid().ToString("N"));

    public ParametricTemplateTests()
    {
        // This is set before any test body runs, so every Load call reads and seeds this folder
        // instead of the default location.
        BuiltInTemplateProvider.TemplatesDirectoryOverride = folder;
    }

    public void Dispose()
    {
        // Clearing the override comes first, so later code goes back to the default folder even if
        // the delete below throws.
        BuiltInTemplateProvider.TemplatesDirectoryOverride = null;
        // The folder may never have been created, because a test can finish before Load seeds it.
        if (Directory.Exists(folder))
            Directory.Delete(folder, true);
    }

    /// <summary>
    /// Builds the value scope that bindings resolve against.
    /// </summary>
    private static IReadOnlyDictionary<string, object> Evaluate(SectionReinfTemplate template)
    {
        // The parameters evaluated in order, each seeing the ones before it, as template generation does.
        var evaluator = new SectionExpressionEvaluator();
        var scope = new Dictionary<string, object>();
        foreach (SectionParameter p in template.Parameters)
            scope[p.Identifier!] = evaluator.Evaluate(p.Expression!, scope, _ => null)!;
        return scope;
    }

    [Fact]
    public void Starter_templates_seed_the_folder_and_load_back_from_it_with_their_parameters_and_bindings()
    {
        // The folder is empty at this point, so this call writes the starter templates, one JSON
        // file per template, as the file count below shows.
        IReadOnlyList<SectionReinfTemplate> seeded = BuiltInTemplateProvider.Load();
        Assert.NotEmpty(seeded);
        Assert.Equal(seeded.Count, Directory.GetFiles(folder, "*.json").Length);

        // The second call finds the files and reads them back instead of seeding again.
        IReadOnlyList<SectionReinfTemplate> loaded = BuiltInTemplateProvider.Load();
        // The ids are sorted before comparing, so this checks that the two sets match, not that
        // they come in the same order.
        Assert.Equal(seeded.Select(t => t.Id).Order(), loaded.Select(t => t.Id).Order());
        // Both come in gallery order: by sort order (single layer 2-cut first, multilayer 4-cut last).
        Assert.Equal(loaded.Select(t => t.SortOrder).Order(), loaded.Select(t => t.SortOrder));
        Assert.Equal(seeded.Select(t => t.SortOrder).Order(), seeded.Select(t => t.SortOrder));

        SectionReinfTemplate original = seeded.Single(t => t.Id == "Rectangle - single layer, 2-cut stirrup");
        SectionReinfTemplate read = loaded.Single(t => t.Id == original.Id);
        Assert.Equal(ShapeType.Rectan, read.AppliesTo);
        Assert.Equal(original.Parameters.Select(p => (p.Identifier, p.ValueType, p.Expression, p.Min, p.Max)),
            read.Parameters.Select(p => (p.Identifier, p.ValueType, p.Expression, p.Min, p.Max)));

        // The lower layer: bars on the bottom edge (0).
        EntityBlueprint lower = read.Entities.Single(e => e.Kind == EntityKind.LongBarsOnEdge && Equals(e.Bindings["EdgeIndex"].Literal, 0));
        // The bar count is bound to the parameter lowerCount, not to a fixed literal.
        Assert.Equal("lowerCount", lower.Bindings["NumberOfBars"].ParameterIdentifier);
        IReadOnlyDictionary<string, object> values = Evaluate(read);
        // lowerCount evaluates to 2 in the scope built by Evaluate.
        Assert.Equal(2, lower.Bindings["NumberOfBars"].ResolveInt(values));
        Assert.Equal(0.016, lower.Bindings["Diameter"].ResolveDouble(values));
        // A literal binding resolves to its own value and ignores the scope.
        Assert.Equal(0, lower.Bindings["EdgeIndex"].ResolveInt(values));
    }

    [Fact]
    public void A_valid_template_file_replaces_the_starters_and_a_malformed_one_is_skipped()
    {
        // The folder is created by hand here, so the starter templates are never written into it.
        Directory.CreateDirectory(folder);
        var own = new SectionReinfTemplate { Name = "Own", AppliesTo = ShapeType.Slab };
        File.WriteAllText(Path.Combine(folder, "own.json"), SectionReinfTemplateSerializer.Serialize(own));
        File.WriteAllText(Path.Combine(folder, "broken.json"), "{ not json");

        // A single valid file is enough to stop the starters being seeded. The malformed file is
        // skipped without throwing, so exactly one template is left.
        SectionReinfTemplate single = Assert.Single(BuiltInTemplateProvider.Load());
        // Without an id the template is known by its name.
        Assert.Equal(("Own", "Own", ShapeType.Slab), (single.Id, single.Name, single.AppliesTo));
        // JSON that holds only a version and no template content deserializes to null, not to an
        // empty template.
        Assert.Null(SectionReinfTemplateSerializer.Deserialize("{\"Version\":1}"));
    }

    [Fact]
    public void Expressions_read_earlier_parameters_and_model_values()
    {
        var evaluator = new SectionExpressionEvaluator();
        // The blank-named entry is in the scope, but neither expression below reads it.
        var parameters = new Dictionary<string, object> { ["cover"] = 0.03, ["count"] = 4, [" "] = 99 };

        // GetValue('h') goes to the lookup callback, which gives 0.5, so the result is 0.5 - 2 *
        // 0.03 = 0.44. It is compared to 9 decimal places to absorb floating-point error.
        Assert.Equal(0.5 - 2 * 0.03, Convert.ToDouble(evaluator.Evaluate("GetValue('h') - 2 * cover", parameters,
            key => key == "h" ? 0.5 : null)), 9);
        // count is the int 4, so count * 2 gives 8.
        Assert.Equal(8, Convert.ToInt32(evaluator.Evaluate("count * 2", parameters, _ => null)));
        // An incomplete expression throws. ThrowsAny accepts any exception type, because the test
        // does not pin which one.
        Assert.ThrowsAny<Exception>(() => evaluator.Evaluate("count *", parameters, _ => null));
    }

    [Fact]
    public void A_binding_that_cannot_be_converted_or_has_no_value_resolves_to_null()
    {
        var values = new Dictionary<string, object> { ["text"] = "abc", ["big"] = 3e10, ["half"] = 2.5 };

        // "abc" cannot be converted to a number, so it resolves to null and does not throw.
        Assert.Null(ValueBinding.FromParameter("text").ResolveInt(values));
        // 3e10 is beyond the int range, so the conversion gives null instead of overflowing.
        Assert.Null(ValueBinding.FromParameter("big").ResolveInt(values));
        Assert.Null(ValueBinding.FromParameter("missing").ResolveDouble(values));
        // A double resolves as text; here 2.5 becomes "2.5".
        Assert.Equal("2.5", ValueBinding.FromParameter("half").ResolveString(values));
        // The literal string "7" is parsed into the int 7.
        Assert.Equal(7, ValueBinding.FromLiteral("7").ResolveInt(values));
    }

    [Fact]
    public void Saved_parameters_keep_bounds_only_for_numbers_and_unknown_names_load_as_defaults()
    {
        var template = new SectionReinfTemplate
        {
            Id = "t",
            Parameters =
            {
                new SectionParameter { Identifier = "flag", ValueType = SectionParamValueType.Boolean, Expression = "1", Min = "0", Max = "1", ExcludeMin = true },
                new SectionParameter { Identifier = "len", ValueType = SectionParamValueType.Length, Expression = "0.2", Min = "0", ExcludeMin = true },
            },
            Entities = { new EntityBlueprint { Kind = EntityKind.LongBarsOnEdge, Bindings = { ["Distance"] = ValueBinding.FromLiteral(0.1), ["AllEdges"] = ValueBinding.FromLiteral(true) } } },
        };

        // A full serialize and deserialize round trip of a template with one Boolean parameter and
        // one Length parameter.
        SectionReinfTemplate read = SectionReinfTemplateSerializer.Deserialize(SectionReinfTemplateSerializer.Serialize(template))!;
        // Bounds are dropped for the Boolean parameter: Min and Max come back as empty strings and
        // ExcludeMin as false.
        Assert.Equal(("", "", false), (read.Parameters[0].Min, read.Parameters[0].Max, read.Parameters[0].ExcludeMin));
        // The Length parameter is numeric, so its lower bound and its exclusion flag survive the
        // round trip.
        Assert.Equal(("0", true), (read.Parameters[1].Min, read.Parameters[1].ExcludeMin));
        // Literal bindings keep their types through JSON: the double stays 0.1 and the bool stays
        // true.
        Assert.Equal(0.1, read.Entities[0].Bindings["Distance"].Literal);
        Assert.Equal(true, read.Entities[0].Bindings["AllEdges"].Literal);

        // These text replacements depend on how the serializer writes the type name and the null
        // AppliesTo, spacing included. If that format changes, nothing is replaced and the
        // assertions below fail.
        string json = SectionReinfTemplateSerializer.Serialize(template)
            .Replace("\"Length\"", "\"NoSuchType\"").Replace("\"AppliesTo\": null", "\"AppliesTo\": \"NoSuchShape\"");
        read = SectionReinfTemplateSerializer.Deserialize(json)!;
        // A value-type name that is not known falls back to Generic instead of failing the load.
        Assert.Equal(SectionParamValueType.Generic, read.Parameters[1].ValueType);
        // A shape name that is not known loads as null.
        Assert.Null(read.AppliesTo);
    }

    [Fact]
    public void Shapes_match_within_their_equivalence_group_and_L_sections_tell_their_flange()
    {
        // lshape and lshape_ls are in the same equivalence group, while ext_lshape is in another.
        Assert.True(ShapeCompatibility.Matches(ShapeType.lshape, ShapeType.lshape_ls));
        Assert.False(ShapeCompatibility.Matches(ShapeType.lshape, ShapeType.ext_lshape));
        // Two missing shapes never match each other.
        Assert.False(ShapeCompatibility.Matches(null, null));

        // Wraps one geometry object as the only component of a proxy cross-section.
        static GALVENO.StructModel.Libraries.CrossSection.ICrossSection Section(object geometry)
        {
            // DispatchProxy.Create gives an object that implements the interface and sends every
            // call to Css.Invoke. The double cast reaches the Css members behind it.
            var css = System.Reflection.DispatchProxy.Create<GALVENO.StructModel.Libraries.CrossSection.ICrossSection, Css>();
            ((Css)(object)css).Components.Items.Add(new GALVENO.StructModel.Libraries.CrossSection.CrossSectionComponent { Geometry = geometry });
            return css;
        }

        // With B = 0.3 and Sh = 0.5 the plain L shape is read as flange up.
        Assert.Equal(ShapeVariants.LFlangeUp, ShapeVariants.FromCrossSection(Section(new ShapeL { B = 0.3, Sh = 0.5 })));
        // The ShapeLl geometry is read as flange down.
        Assert.Equal(ShapeVariants.LFlangeDown, ShapeVariants.FromCrossSection(Section(new ShapeLl { B = 0.3, Sh = 0.300001 })));
        // Geometry that is not an L shape gives no variant.
        Assert.Null(ShapeVariants.FromCrossSection(Section(new object())));
    }

    // The cross-section is the engine's interface; the test answers only the component list the variant reads.
    public class Css : System.Reflection.DispatchProxy
    {
        /// <summary>
        /// The only state of the proxy, created with the proxy and filled by the Section helper.
        /// </summary>
        public GALVENO.StructModel.Libraries.CrossSection.CrossSectionComponents Components { get; } = new();

        /// <summary>
        /// Any member other than the Components getter throws and names the method, so the test
        /// fails clearly if the variant lookup starts reading more of the cross-section.
        /// </summary>
        protected override object Invoke(System.Reflection.MethodInfo method, object[] args) =>
            method.Name == "get_Components" ? Components : throw new NotSupportedException(method.Name);
    }
}
