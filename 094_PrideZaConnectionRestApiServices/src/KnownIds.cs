using System.Collections.Generic;
using System.Linq;
using SyneLin.Connections.Model;
using PrideZa.ConnectionRestApi.Mapping.Models;

namespace PrideZa.ConnectionRestApi.Services.Operations;

/// <summary>
/// The existing ids behind each reference field, named in the error message when a reference does
/// not resolve.
/// </summary>
internal static class KnownIds
{
    /// <summary>
    /// Lists the beam ids the connection holds, for the member error messages.
    /// </summary>
    public static string Members(ConModeler.ConnectionPlugIn.ConnectionDataContract wsData)
        => Format(wsData.Beams.Keys);

    public static string Operations(ConModeler.ConnectionPlugIn.ConnectionDataContract wsData)
        => Format(wsData.OpCommands.Keys);

    /// <summary>
    /// The operations before the given one that own a concrete block, each named once.
    /// </summary>
    public static string ConcreteBlockOwnersBefore(IConnectionModel model, int operationId)
        => Format(model.ConcreteBlocks.Values.Select(b => b.OperationId).Where(id => id < operationId).Distinct());

    private static string Format(IEnumerable<int> ids)
    {
        var text = string.Join(", ", ids.OrderBy(id => id));
        // An empty id list reads as "none" so the message never ends in a bare colon; ids are
        // sorted ascending, so {7, 2} reads "2, 7".
        return text.Length == 0 ? "none" : text;
    }
}
