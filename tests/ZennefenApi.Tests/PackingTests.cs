/*
 * Checks that PackObjectList wraps messages from two applications' type sets into one list, and
 * that UnpackObjectList, given an application name, returns only that application's messages. An
 * entry whose Any is empty carries no type and is left out for every name.
 */
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Zennefen.Api.Common;
using RstabMemberSet = Zennefen.Api.Rstab.StructureCore.MemberSet;
using RfemNode = Zennefen.Api.Rfem.StructureCore.Node;

namespace ZennefenApi.Tests;

public class PackingTests
{
    [Fact]
    public void UnpackKeepsTheApplicationsOwnTypesAndDropsOthersAndUntyped()
    {
        var set = new RstabMemberSet { No = 7, Name = "Chord" };
        set.Members.Add(new[] { 1, 2 });
        var list = Packing.PackObjectList(new IMessage[] { set, new RfemNode { No = 1 } });
        // An empty Any has no type URL to match any application.
        list.Objects.Add(new Zennefen.Api.Common.Object { Object_ = new Any() });

        var unpacked = Packing.UnpackObjectList(list, "rstab").ToList();

        // For the first name only the member set comes back, equal to what was packed; for the
        // second name only the node does.
        Assert.Equal(set, Assert.Single(unpacked));
        Assert.IsType<RfemNode>(Assert.Single(Packing.UnpackObjectList(list, "rfem")));
    }
}
