/*
 * Tests for BeamVM, the entries for members at the wizard's selected node. The constructor builds
 * an in-memory structural model holding two cross sections, ids 1 and 2, and wraps it in the
 * Project and ServiceInput classes below so that a member can find its section by CrossSectionId.
 * AddMember puts each member into the selected node's MembersList, where the rules between members
 * act: only one member per node keeps the Bearing role, a continuous member's partner becomes
 * Merged and shares its role, and ending a member drops its partner.
 */
using CI.DataModel;
using GALVENO.Services.Common;
using GALVENO.StructModel;
using GALVENO.StructModel.Libraries.CrossSection;
using PrideZa;
using PrideZa.Store.Model;
using SyneLin;
using SyneLin.Wizard;
using static SyneLin.Wizard.BeamVM;

namespace Wizard.Tests;

// The members at a connection node of the wizard: their names, continuity and bearing role.
public class BeamVMTests
{
    private readonly BIMWizardVM wizard;

    public BeamVMTests()
    {
        var storage = new ContainerStorageImmutable();
        // AddWithId fixes the id that a member's CrossSectionId must equal; 1 is HEB300 and 2 is
        // IPE300.
        storage.GetContainer<ICrossSection>().AddWithId(new CrossSection(1, "HEB300"), 1);
        storage.GetContainer<ICrossSection>().AddWithId(new CrossSection(2, "IPE300"), 2);
        wizard = new BIMWizardVMConnection(new Project(new StructuralModelInMemory(storage)));
        wizard.SelectedNode = new NodeVM { Id = 1, Name = "N1" };
    }

    private BeamVM AddMember(int id, string name, int crossSectionId)
    {
        // Name is given without the section; reading it back adds the section name in brackets.
        var beam = new BeamVM(wizard) { Id = id, Name = name, CrossSectionId = crossSectionId };
        wizard.SelectedNode.MembersList.Add(beam);
        return beam;
    }

    [Fact]
    public void A_bearing_member_is_the_only_one_at_its_node_and_its_continuous_partner_follows()
    {
        BeamVM column = AddMember(1, "C1", 1);
        BeamVM columnAbove = AddMember(2, "C2", 1);
        BeamVM beam = AddMember(3, "B1", 2);
        // The beam is made bearing first, so the column's later Bearing role takes it away.
        beam.MemberRole = beam.MemberRoleList.Single(r => r.Id == MemberRoleE.Bearing);

        // The type and partner are set before the role, so the role change reaches the partner as
        // well.
        column.MyMemberType = MemberTypeE.Continuous;
        column.ConnectedBeam = columnAbove;
        column.MemberRole = column.MemberRoleList.Single(r => r.Id == MemberRoleE.Bearing);

        // Name "B1" with section id 2 reads back as "B1 (IPE300)".
        Assert.Equal("B1 (IPE300)", beam.Name);
        Assert.Equal(MemberRoleE.Nothing, beam.MyMemberRole);
        Assert.Equal(MemberRoleE.Bearing, column.MyMemberRole);
        // Being named as a continuous member's partner turns the upper column into Merged and
        // gives it the same role.
        Assert.Equal(MemberTypeE.Merged, columnAbove.MyMemberType);
        Assert.Equal(MemberRoleE.Bearing, columnAbove.MyMemberRole);
    }

    [Fact]
    public void Ending_a_member_drops_its_partner_and_a_merged_member_takes_its_partners_bearing_role()
    {
        BeamVM column = AddMember(1, "C1", 1);
        BeamVM columnAbove = AddMember(2, "C2", 1);
        // A merged member reads its role from its partner: the partner is Bearing, so after the
        // link the column reports Bearing as well.
        column.MyMemberType = MemberTypeE.Merged;
        columnAbove.MyMemberRole = MemberRoleE.Bearing;
        column.ConnectedBeam = columnAbove;
        Assert.Equal(MemberRoleE.Bearing, column.MyMemberRole);

        // Setting Ended clears the partner link, and the type's text becomes "Ended".
        column.MyMemberType = MemberTypeE.Ended;

        Assert.Null(column.ConnectedBeam);
        Assert.Equal("Ended", column.MemberType);
    }

    [Fact]
    public void A_member_without_a_known_cross_section_shows_empty_brackets()
    {
        // Id 99 is not in the storage, so the name gets empty brackets and EditOfCSS stays an
        // empty string.
        BeamVM beam = AddMember(3, "B1", 99);

        Assert.Equal("B1 ()", beam.Name);
        Assert.Equal(string.Empty, beam.EditOfCSS);
    }

    private sealed class Project(IStructuralModel model) : IIdeaProject
    {
        public ProjectInfo ProjectInfo { get; set; } = new ProjectInfo();

        public ProjectLocationInfo ProjectLocation { get; set; } = new ProjectLocationInfo();

        public IServiceInputParam ServiceInputParam { get; } = new ServiceInput(model);
    }

    private sealed class ServiceInput(IStructuralModel model) : IServiceInputParam
    {
        public string StructModelWorkingDirectory => string.Empty;

        public IStructuralModel StructuralModel => model;

        public CI.ProjectData.IProjectData ProjectData => null!;
    }

    /// <summary>
    /// Name returns MPRLName, which is where "HEB300" and "IPE300" in the member names come from.
    /// </summary>
    private sealed class CrossSection(int id, string name) : ICrossSection
    {
        public int Id { get; set; } = id;

        public string Name => MPRLName;

        public string MPRLName { get; set; } = name;

        public CrossSectionCharacteristics CssCharact { get; } = new();

        public CrossSectionComponents Components { get; } = new();

        public CrossSectionType CrossSectionType { get; set; }

        public IList<CrossSectionFibre> Fibres { get; } = new List<CrossSectionFibre>();

        public GALVENO.StructModel.Libraries.CrossSection.CssRefData.ICssRefData ParentRef => null!;

        public IList<IComponentWeld> Welds { get; set; } = new List<IComponentWeld>();
    }
}
