/*
 * Checks CodeEditionData's default steel and concrete editions for the American, Canada and ECEN
 * code types. It checks that GetDefaultIfNull keeps a given set and builds a default only for
 * null, and that DeepClone returns a distinct instance with equal value and hash code. It also
 * checks that the LRFD/ASD queries work for AISC editions and throw InvalidOperationException for
 * editions of other codes.
 */
using GALVENO.StructModel.CodeEditions;
using SyneLin.WsLibCssService;

namespace Catalogue.Tests;

public class CodeEditionTests
{
    [Fact]
    public void GetDefault_gives_the_editions_of_each_code()
    {
        var american = CodeEditionData.GetDefault(CodeType.American);
        Assert.Equal(SteelCodeEdition.AISC_360_16_LRFD, american.SteelEdition);
        Assert.Equal(ConcreteCodeEdition.ACI_318_14, american.ConcreteEdition);
        Assert.Equal(SteelCodeEdition.CSA_S16_14, CodeEditionData.GetDefault(CodeType.Canada).SteelEdition);
        Assert.Equal(SteelCodeEdition.EN_1993_1_8_2005, CodeEditionData.GetDefault(CodeType.ECEN).SteelEdition);
    }

    [Fact]
    public void GetDefaultIfNull_keeps_a_given_set_and_its_copy_is_equal()
    {
        var given = new CodeEditionData { SteelEdition = SteelCodeEdition.AISC_360_22_ASD };
        // The given set comes back as the same instance, even though its AISC edition does not
        // match the ECEN code type passed in.
        Assert.Same(given, CodeEditionData.GetDefaultIfNull(given, CodeType.ECEN));
        Assert.Equal(CodeEditionData.GetDefault(CodeType.American), CodeEditionData.GetDefaultIfNull(null, CodeType.American));

        var copy = given.DeepClone();
        Assert.NotSame(given, copy);
        Assert.Equal(given, copy);
        Assert.Equal(given.GetHashCode(), copy.GetHashCode());
    }

    [Fact]
    public void American_editions_are_either_LRFD_or_ASD_and_others_throw()
    {
        Assert.True(SteelCodeEdition.AISC_360_16_LRFD.IsLRFD());
        Assert.False(SteelCodeEdition.AISC_360_16_LRFD.IsASD());
        Assert.True(SteelCodeEdition.AISC_360_10_ASD.IsASD());
        // An edition of another code is neither LRFD nor ASD, so asking either question throws
        // instead of returning false.
        Assert.Throws<InvalidOperationException>(() => SteelCodeEdition.EN_1993_1_8_2005.IsLRFD());
        Assert.Throws<InvalidOperationException>(() => SteelCodeEdition.CSA_S16_14.IsASD());
    }
}
