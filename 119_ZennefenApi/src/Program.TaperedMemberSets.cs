/*
 * Sends one set-creation request, numbered 1 and using the tapered section-and-material criterion,
 * to a new RstabService through a single CreateObjects call on a one-element list.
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
        // Create member sets according to tapered member sections and materials
        var ms1 = new CreateSetsOfMembersWithSameSectionMaterialThicknessOrBothSidesCrossSections();
        ms1.No = 1;
        // Unlike the section-based request, SetsCreatingType is never assigned here, so that field
        // stays unset in the request.
        ms1.CriteriumType = CriteriumType.TaperedMemberSectionAndMaterial;
        ms1.ExcludeMinorDifferencesOfCrossSectionHeight = true;
        ms1.AllowLocalAxesReflection = true;
        ms1.ContinuousMembersOnly = false;
        ms1.AutomaticallyGenerateMembersPerSet = true;

        List<CreateSetsOfMembersWithSameSectionMaterialThicknessOrBothSidesCrossSections> createSets = [ms1];

        rstab.CreateObjects(createSets);
    }
}
