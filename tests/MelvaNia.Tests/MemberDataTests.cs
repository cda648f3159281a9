/*
 * Checks that the EC2 member-data factory builds the right data for each member type and that
 * cloning the section-check data gives a deep copy. The second test tells shared objects from
 * copies by changing the clone and comparing references.
 */
using GALVENO.StructModel.Structure;
using PrideZa.Models.Section;
using PrideZa.Models.Section.MemberData.EN;

namespace MelvaNia.Tests;

public class MemberDataTests
{
    [Fact]
    public void The_EC2_factory_gives_beam_and_column_data_and_refuses_other_members()
    {
        var factory = new MemberDataFactoryEc2();
        Assert.IsType<BeamDataEc2>(factory.CreateDefaultMemberData(MemberType.Beam));
        Assert.IsType<ColumnDataEc2>(factory.CreateDefaultMemberData(MemberType.Column));
        // Only beams and columns are supported; any other member type, such as Unknown, makes the
        // factory throw instead of returning null.
        Assert.Throws<NotSupportedException>(() => factory.CreateDefaultMemberData(MemberType.Unknown));
    }

    [Fact]
    public void A_cloned_EC2_member_owns_its_beam_data_time_axis_and_design_data()
    {
        // Only the creep coefficient is set, so the member data stays at its default beam data,
        // whose Ln starts at 1.0.
        var data = new SectionCheckMemberDataEc2 { CreepCoefficient = 3.0 };
        var member = new CheckMember(data);
        // The copy is taken through the member's MemberData, so it also tests that the CheckMember
        // keeps the data it was given.
        var clone = (SectionCheckMemberDataEc2)member.MemberData.Clone();

        ((BeamDataEc2)clone.MemberData).Ln = 6.0;
        // Changing Ln on the clone to 6.0 leaves the original at 1.0, which proves the beam data
        // was copied and not shared.
        Assert.Equal(1.0, ((BeamDataEc2)data.MemberData).Ln);
        Assert.NotSame(data.TimeAxis[0], clone.TimeAxis[0]);
        Assert.NotSame(data.ExposureData, clone.ExposureData);
        Assert.NotSame(data.ReductionRedistributionData, clone.ReductionRedistributionData);
        // Member type and creep coefficient are values, so they are compared by equality rather
        // than by identity.
        Assert.Equal((MemberType.Beam, 3.0), (clone.MemberType, clone.CreepCoefficient));
    }
}
