/*
 * Tests round trips of reinforcement data. The template serializer writes UTF-8 JSON that tags
 * each polymorphic entity with a "$kind" name and leaves out UniqueID and Position. Clones of
 * reinforcement and check sections copy nested objects instead of sharing them. Two impulse
 * doubles drive the clone rule: a load's impulse must implement ICloneable, or the section's Clone
 * throws.
 */
using System.Text;
using GALVENO.Analysis;
using GALVENO.Services.Concrete.ReinforcedSection;
using PrideZa.Models.Section.Loading;
using PrideZa.Models.Section.Reinforcement;
using PrideZa.Models.Section.Reinforcement.Persistence;
using PrideZa.Models.Section.Section;
using PrideZa.Models.Section.Section.EN;

namespace MelvaNia.Tests;

public class ReinforcementTests
{
    /// <summary>
    /// Cloneable impulse; each Clone gives a new instance, which is what lets the cloned load hold
    /// a different impulse.
    /// </summary>
    private sealed class Impulse : ILoadImpulse, ICloneable
    {
        public object Clone() => new Impulse();
    }

    private sealed class FixedImpulse : ILoadImpulse
    {
    }

    [Fact]
    public void A_reinforcement_template_is_saved_with_kinds_and_read_back_into_the_same_entities()
    {
        // The constructor argument is the stirrup's UniqueID, as the clone test reads it back; the
        // serializer drops it.
        var stirrup = new Stirrup(7) { Name = "S1", Diameter = 0.008, Shear = true, IsClosed = true };
        stirrup.VertexList.Add(new InputVertexFromCss { CssComponentIndex = 0, VertexIndex = 2 });
        stirrup.Edges.Add(new StirrupEdge(0, 1, new List<StirrupEdge.CssEdgeIdentifier> { new(0, 3) }));
        var reinforcement = new CssReinforcement { CrossSectionShape = ShapeType.Rectan };
        reinforcement.Stirrups.Add(stirrup);
        reinforcement.LongReinforcement.Add(new BarGroupOnCssEdge(8) { Name = "Bottom", EdgeIndex = 1, NumberOfBars = 4, BarsDiameter = 0.016 });

        byte[] blob = ReinforcementTemplateSerializer.Serialize(reinforcement);
        string json = Encoding.UTF8.GetString(blob);
        Assert.Contains("\"$kind\":\"Stirrup\"", json);
        Assert.Contains("\"$kind\":\"InputVertexFromCss\"", json);
        Assert.DoesNotContain("UniqueID", json);
        Assert.DoesNotContain("Position", json);

        // The "$kind" tags bring back the concrete Stirrup, InputVertexFromCss and
        // BarGroupOnCssEdge types.
        ICssReinforcement read = ReinforcementTemplateSerializer.Deserialize(blob);
        Assert.Equal(ShapeType.Rectan, read.CrossSectionShape);
        var readStirrup = Assert.IsType<Stirrup>(Assert.Single(read.Stirrups));
        Assert.Equal(0.008, readStirrup.Diameter);
        Assert.Equal(2, Assert.IsType<InputVertexFromCss>(Assert.Single(readStirrup.VertexList)).VertexIndex);
        Assert.Equal(3, Assert.Single(Assert.Single(readStirrup.Edges).CssEdge).EdgeIndex);
        var bars = Assert.IsType<BarGroupOnCssEdge>(Assert.Single(read.LongReinforcement));
        Assert.Equal(("Bottom", 1, 4, 0.016), (bars.Name, bars.EdgeIndex, bars.NumberOfBars, bars.BarsDiameter));
    }

    [Fact]
    public void Generated_template_entities_count_with_the_stored_ones_and_survive_a_clone()
    {
        var template = new ParametricTemplateEntity(1);
        template.GeneratedStirrups.Add(new Stirrup(2));
        var reinforcement = new CssReinforcement { ParametricTemplate = template };
        reinforcement.Stirrups.Add(new Stirrup(3));

        // GetAllStirrups lists the stored stirrups and then the template's generated ones, here 3
        // then 2.
        Assert.Equal(2, reinforcement.GetAllStirrups().Count());
        var clone = (CssReinforcement)reinforcement.Clone();
        Assert.NotSame(template.GeneratedStirrups[0], clone.ParametricTemplate.GeneratedStirrups[0]);
        Assert.Equal(new[] { 3, 2 }, clone.GetAllStirrups().Select(s => s.UniqueID));
    }

    [Fact]
    public void A_cloned_check_section_owns_its_loads_and_design_data_and_a_load_must_clone_its_impulse()
    {
        var extreme = new SectionExtreme(5);
        // The last argument, 9, is the load's UniqueID, which the clone keeps.
        extreme.InternalForces.Add(new InputLoad(new Impulse(), CombinationType.QPerm, default, 9));
        var section = new ReinforcedCssCheckSection { CrossSectionId = 1, CssReinforcementId = 2 };
        section.Loads.Add(extreme);

        var clone = (ReinforcedCssCheckSection)section.Clone();
        Assert.Equal((1, 2), (clone.CrossSectionId, clone.CssReinforcementId));
        Assert.NotSame(section.Loads[0], clone.Loads[0]);
        Assert.NotSame(section.Loads[0].InternalForces[0].LoadImpulse, clone.Loads[0].InternalForces[0].LoadImpulse);
        Assert.Equal(9, clone.Loads[0].InternalForces[0].UniqueID);
        Assert.NotSame(section.DesignData, clone.DesignData);
        // Design data is copied into a new object that still compares equal.
        Assert.Equal(section.DesignData, clone.DesignData);

        extreme.InternalForces.Add(new InputLoad(new FixedImpulse(), CombinationType.QPerm, default, 10));
        // A single impulse without ICloneable is enough to make the section's Clone throw.
        Assert.Throws<InvalidOperationException>(() => section.Clone());
    }

    [Fact]
    public void Editing_a_cloned_sections_shear_data_leaves_the_original_alone()
    {
        var section = new ReinforcedCssCheckSection();
        var clone = (ReinforcedCssCheckSection)section.Clone();

        ((CheckSectionDesignDataEN)clone.DesignData).ShearData.Bw = 0.3;

        // 0.2 is the default Bw of a new section's EN design data, left unchanged by the edit of
        // the clone's copy.
        Assert.Equal(0.2, ((CheckSectionDesignDataEN)section.DesignData).ShearData.Bw);
    }
}
