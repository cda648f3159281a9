/*
 * Checks that two in-memory transports on one bus deliver an operation only within its project:
 * client a joins p1 and b joins p2, and a's submitted operation reaches a's own handler alone.
 */
using PrideZa.Multiplayer.Models;
using PrideZa.Multiplayer.Transport;

namespace Multiplayer.Tests;

/// <summary>005's in-process transports on one bus, with no server.</summary>
public sealed class InMemoryTransportTests
{
    [Fact]
    public async Task An_operation_reaches_only_the_clients_of_its_project()
    {
        var bus = new InMemorySyncBus();
        var a = new InMemorySyncTransport(bus, "client-a");
        var b = new InMemorySyncTransport(bus, "client-b");
        var received = new List<(string Client, string OperationId)>();
        a.OperationReceived += op => received.Add(("a", op.OperationId));
        b.OperationReceived += op => received.Add(("b", op.OperationId));
        await a.ConnectAsync("p1");
        await b.ConnectAsync("p2");

        await a.SubmitAsync(new SyncOperation { OperationId = "op1" });

        // The sender's handler receiving op1 is part of the expectation; any entry for b would
        // mean delivery crossed projects.
        Assert.Equal([("a", "op1")], received);
    }
}
