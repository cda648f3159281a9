/*
 * Builds one set-creation request numbered 1, with one set per section, material or thickness
 * combination and four boolean options. It wraps the request in a one-element list and sends that
 * list through a newly constructed RstabService in a single CreateObjects call.
 */
using System.Security.Principal;
using Zennefen.Api.Rstab.StructureCore;
using Grpc.Core;
using static Zennefen.Api.Rstab.StructureCore.CreateSetsOfMembersWithSameSectionMaterialThicknessOrBothSidesCrossSections.Types;
using static Zennefen.Api.Rstab.StructureCore.MemberSet.Types;

class Program
{
    static void Main()
    {
        var rstab = new RstabService();
        //< Creation >//
        // Create member sets according to sections, materials or thicknesses
        var ms1 = new CreateSetsOfMembersWithSameSectionMaterialThicknessOrBothSidesCrossSections();
        ms1.No = 1;
        ms1.CriteriumType = CriteriumType.SectionMaterialOrThickness;
        // SetsCreatingType is assigned only in this variant; the tapered variant leaves it unset
        // while changing CriteriumType.
        ms1.SetsCreatingType = CreateSetsOfMembersWithSameSectionMaterialThicknessOrBothSidesCrossSections.Types.SetsCreatingType.OneSetPerSectionMaterialOrThicknessCombination;
        ms1.ExcludeMinorDifferencesOfCrossSectionHeight = true;
        ms1.AllowLocalAxesReflection = true;
        ms1.ContinuousMembersOnly = false;
        ms1.AutomaticallyGenerateMembersPerSet = true;

        List<CreateSetsOfMembersWithSameSectionMaterialThicknessOrBothSidesCrossSections> createSets = [ms1];

        rstab.CreateObjects(createSets);
    }
}
