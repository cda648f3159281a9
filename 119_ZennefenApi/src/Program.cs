/*
 * Creates one member set numbered 1 from members 3 and 4, defined by start point 6, end point 10
 * and four spokes, and submits it in a one-element list through a single
 * RstabService.CreateObjects call.
 */
using System.Security.Principal;
using Zennefen.Api.Rstab.StructureCore;
using Grpc.Core;
using static Zennefen.Api.Rstab.StructureCore.MemberSet.Types;

class Program
{
    static void Main()
    {
        var rstab = new RstabService();
        //< Creation >//
        // Create member set
        var ms1 = new MemberSet();

        ms1.No = 1;
        ms1.MembersIds = [3, 4];
        ms1.CreatingType = CreatingType.ByStartAndEndPointOrItsSpokes;
        ms1.StartPointNo = 6;
        ms1.EndPointNo = 10;
        ms1.NumberOfSpokes = 4;
        ms1.SpokesDistanceFromStart = 3;
        ms1.UseAllMembersOnConfiguredBranch = true;

        List<MemberSet> memberSets = [ms1];

        rstab.CreateObjects(memberSets);
    }
}
