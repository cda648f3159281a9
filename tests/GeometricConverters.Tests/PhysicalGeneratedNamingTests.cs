/*
 * Tests how PhysicalGeneratedNaming.Apply gives generated names to unnamed manufacturing
 * components and updates references to the renamed components. The local Model lists the given
 * components in one connection point in the given order, and that order decides which blank gets
 * which number. NameIn reads a component back from the result by its Id, so each check follows a
 * component through whatever entry the result holds. W and P build welds and plates with just the
 * fields the numbering needs.
 */
using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical;
using PrideZa.DataModel.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace GeometricConverters.Tests;

public class PhysicalGeneratedNamingTests
{
    /// <summary>A model whose one connection point lists the components in the given order.</summary>
    private static SourceModelPhysical Model(params Entity[] components) => new()
    {
        Members = EntityDictionary.Create<int, Member>(),
        CrossSections = EntityDictionary.Create<int, PrideZa.DataModel.Source.CrossSections.CrossSection>(),
        SteelMaterials = EntityDictionary.Create<int, MaterialBase>(),
        ManufacturingComponents = components.Select(c => new KeyValuePair<Guid, Entity>(c.Id, c)).ToEntityDictionary(),
        ConcreteMaterials = EntityDictionary.Create<int, MaterialBase>(),
        ReinforcementMaterials = EntityDictionary.Create<int, MaterialBase>(),
        WeldingMaterials = EntityDictionary.Create<int, MaterialBase>(),
        BoltGrades = EntityDictionary.Create<int, MaterialBase>(),
        BoltAssemblies = EntityDictionary.Create<int, BoltAssemblyBase>(),
        HeadedStudGrades = EntityDictionary.Create<int, MaterialBase>(),
        Pins = EntityDictionary.Create<int, PinBase>(),
        ConnectionPoints = EntityDictionary.Create(1, new SourceConnectionPoint { NodeId = 1, ManufacturingComponentIds = components.Select(c => c.Id).ToArray() }),
    };

    /// <summary>A weld as the converters make one: its connected parts are always set.</summary>
    private static Weld W(string name) => new() { Name = name, ConnectedParts = EntityList<Entity>.Empty };

    /// <summary>A plate whose shape the numbering does not read.</summary>
    private static Plate P(string name) => new() { Name = name, Thickness = 0.01, Geometry = null!, LCS = null! };

    private static string NameIn(SourceModelPhysical model, Weld weld) => ((Weld)model.ManufacturingComponents[weld.Id]).Name;

    [Fact]
    public void NamelessComponents_AreNumberedPastTheHighestNumberInConnectionPointOrder()
    {
        // Weld2 is the highest existing number, so the blanks take 3 and 4 in connection point
        // order. Bead is not a generated name and is left alone.
        Weld first = W(""), numbered = W("Weld2"), second = W(""), named = W("Bead");

        SourceModelPhysical result = PhysicalGeneratedNaming.Apply(Model(first, numbered, second, named));

        Assert.Equal("Weld3", NameIn(result, first));
        Assert.Equal("Weld2", NameIn(result, numbered));
        Assert.Equal("Weld4", NameIn(result, second));
        Assert.Equal("Bead", NameIn(result, named));
    }

    [Fact]
    public void PreviousModel_KeepsItsNumberUnlessTheSourceNamesTheComponent_AndRaisesTheFloor()
    {
        Weld kept = W(""), added = W(""), renamed = W("Main");
        // A with copy keeps each Id, so previous holds the same components under earlier names:
        // kept was Weld5 and renamed was Weld9.
        SourceModelPhysical previous = Model(kept with { Name = "Weld5" }, renamed with { Name = "Weld9" });

        SourceModelPhysical result = PhysicalGeneratedNaming.Apply(Model(kept, added, renamed), previous);

        // A blank that had a generated number in the previous model gets the same number again.
        Assert.Equal("Weld5", NameIn(result, kept));
        Assert.Equal("Main", NameIn(result, renamed));
        // Weld9 is no longer held, but numbers the previous model gave are not handed out again.
        Assert.Equal("Weld10", NameIn(result, added));
    }

    [Fact]
    public void DuplicateNumberedName_IsRenumbered_WhileDuplicateSourceNamesStay()
    {
        // Two components claim Weld1: the first in order keeps it and the second gets the next
        // free number. Repeated source names such as Bead are not generated, so both stay.
        Weld a = W("Weld1"), b = W("Weld1"), c = W("Bead"), d = W("Bead");

        SourceModelPhysical result = PhysicalGeneratedNaming.Apply(Model(a, b, c, d));

        Assert.Equal("Weld1", NameIn(result, a));
        Assert.Equal("Weld2", NameIn(result, b));
        Assert.Equal("Bead", NameIn(result, c));
        Assert.Equal("Bead", NameIn(result, d));
    }

    [Fact]
    public void RenamedComponent_IsRepointedInTheReferencesToIt()
    {
        Weld target = W("");
        // The holder refers to the target object itself, and that target is the one Apply renames.
        Weld holder = new() { Name = "Holder", ConnectedParts = EntityList.Create<Entity>(target) };

        SourceModelPhysical result = PhysicalGeneratedNaming.Apply(Model(target, holder));

        // The entry under the holder's Id now lists a weld named Weld1, so the reference follows
        // the rename.
        Weld connected = Assert.IsType<Weld>(Assert.Single(((Weld)result.ManufacturingComponents[holder.Id]).ConnectedParts!));
        Assert.Equal("Weld1", connected.Name);
    }

    [Fact]
    public void RenamedPlates_AreRepointedInTheWeldHeldByACut()
    {
        Plate cut = P(""), cutting = P("");
        Weld weld = new() { Name = "Bead", ConnectedParts = EntityList.Create<Entity>(cut, cutting) };
        // Both plates are blank, and the weld exists only inside the cut rather than as a
        // component in the connection point.
        var notch = new CutByPlate { Name = "Notch", ModifiedObject = cut, CuttingObject = cutting, Weld = weld };

        SourceModelPhysical result = PhysicalGeneratedNaming.Apply(Model(cut, cutting, notch));

        Weld held = ((CutByPlate)result.ManufacturingComponents[notch.Id]).Weld!;
        Assert.Equal("Bead", held.Name);
        // The plates take Plate1 and Plate2 in connection point order, and the weld reached
        // through the cut lists them under those new names.
        Assert.Equal(["Plate1", "Plate2"], held.ConnectedParts!.Cast<Plate>().Select(p => p.Name));
    }

    [Fact]
    public void NegativeVolume_CountsOnlyANumberedNameAsItsOwn()
    {
        var volume = new Member { Name = "Opening", ConnectedMemberType = ConnectedElementRole.Negative };
        // Members is replaced by one keyed 7, while the connection point lists no components.
        SourceModelPhysical model = Model() with { Members = EntityDictionary.Create(7, volume) };

        SourceModelPhysical result = PhysicalGeneratedNaming.Apply(model);

        // Opening is not a numbered name for a negative volume, so it is renamed to the first
        // number.
        Assert.Equal("NVOL 1", result.Members[7].Name);
        // A name counts as generated only with the prefix for the component's kind, spacing
        // included: NVOL 12 fits a negative volume, M12 does not, and a weld's form has no space,
        // as Weld2 above shows.
        Assert.True(PhysicalGeneratedNaming.IsGeneratedName(volume, "NVOL 12"));
        Assert.False(PhysicalGeneratedNaming.IsGeneratedName(volume, "M12"));
        Assert.False(PhysicalGeneratedNaming.IsGeneratedName(W(""), "Weld 12"));
    }
}
