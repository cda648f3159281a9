/*
 * Runs the sync server twice against one moto endpoint to show that project data and sharing
 * outlive the process when the stores are DynamoDB and S3. The test starts moto, waits for it to
 * answer, and creates the bucket and tables. It then points the server at them through environment
 * variables and runs the shared round trips from ServerTests. Finally it starts a fresh server
 * process and reads the data back. moto is always killed in finally. If python3 or moto is
 * unavailable, the test is skipped rather than failed.
 */
using System.Diagnostics;
using System.Net.Http.Json;
using Amazon.DynamoDBv2;
using Amazon.DynamoDBv2.Model;
using Amazon.Runtime;
using Amazon.S3;
using PrideZa.Multiplayer.Models;

namespace Multiplayer.Tests;

/// <summary>
/// Sharing and project data in DynamoDB + S3. The SDK is pointed at a moto server that this
/// test starts on a free loopback port (<c>python3 -m moto.server</c>); never at AWS.
/// </summary>
public sealed class DurableStorageTests
{
    [SkippableFact]
    public async Task Sharing_and_project_data_survive_a_restart_in_DynamoDB_and_S3()
    {
        // The endpoint is built from this port, so the SDK clients here and the server both talk
        // to this one moto instance.
        int motoPort = SyncServerProcess.FreePort();
        string endpoint = $"http://127.0.0.1:{motoPort}";
        using Process? moto = StartMoto(motoPort);
        // StartMoto returns null only when python3 cannot be launched. A moto that starts but
        // never serves is caught by WaitForAsync below.
        Skip.If(moto is null, "python3 -m moto.server could not be started (install moto with its server extra).");
        try
        {
            Skip.IfNot(await WaitForAsync(endpoint), "moto server did not answer on " + endpoint);
            await CreateTablesAndBucketAsync(endpoint);

            var environment = SyncServerProcess.LocalDev();
            // These names must match the bucket and tables created above. The startup line
            // asserted below repeats them.
            environment["MULTIPLAYER__SHARING_TABLE"] = "mp-sharing";
            environment["MULTIPLAYER__PROJECT_BUCKET"] = "mp-projects";
            environment["MULTIPLAYER__PROJECT_VERSION_TABLE"] = "mp-versions";
            // The endpoint and dummy credentials send the server's SDK calls to moto. The region
            // matches the AuthenticationRegion used when creating the tables.
            environment["AWS_ENDPOINT_URL"] = endpoint;
            environment["AWS_ACCESS_KEY_ID"] = "test";
            environment["AWS_SECRET_ACCESS_KEY"] = "test";
            environment["AWS_REGION"] = "us-east-1";

            await using (SyncServerProcess server = await SyncServerProcess.StartAsync(environment))
            {
                // Reading the captured output proves the server picked the durable stores.
                // ServerTests shows that a plain LocalDev start reports the in-memory ones
                // instead.
                Assert.Contains("Project store: S3 (bucket mp-projects, version table mp-versions). Sharing store: DynamoDB (mp-sharing)", server.Output);
                using HttpClient a = await server.ClientForAsync("a");
                await ServerTests.ProjectDataRoundTripAsync(a, "p-durable");
                await ServerTests.SharingRoundTripAsync(server, "p-durable-share");
            }

            // A second process with the same environment has none of the first one's memory, so
            // anything it returns came from moto.
            await using (SyncServerProcess restarted = await SyncServerProcess.StartAsync(environment))
            {
                using HttpClient a = await restarted.ClientForAsync("a");
                // These match what ProjectDataRoundTripAsync wrote: the snapshot state, and from
                // version 1 only o2 at version 2.
                Assert.Equal("{\"model\":1}", (await a.GetFromJsonAsync<ProjectSnapshot>("api/projects/p-durable/snapshot"))!.State);
                Assert.Equal(2L, Assert.Single(await a.GetFromJsonAsync<List<SyncOperation>>("api/projects/p-durable/diffs?from=1") ?? []).ServerVersion);
                var mine = await a.GetFromJsonAsync<List<UserProjectInfo>>("api/sharing/projects/mine");
                // a owns both projects, since SharingRoundTripAsync only removed b. Order() makes
                // the check independent of listing order.
                Assert.Equal(new[] { "p-durable", "p-durable-share" }, mine!.Select(p => p.ProjectId).Order());
            }
        }
        finally
        {
            if (moto is { HasExited: false })
            {
                // The whole process tree is killed in case python3 started children. WaitForExit
                // then lets the process finish before the test ends.
                moto.Kill(entireProcessTree: true);
                moto.WaitForExit();
            }
        }
    }

    private static Process? StartMoto(int port)
    {
        try
        {
            // Output and error are redirected and read with empty handlers. This drains moto's
            // output so a full pipe cannot block it.
            var info = new ProcessStartInfo("python3") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            foreach (string arg in new[] { "-m", "moto.server", "-H", "127.0.0.1", "-p", port.ToString() })
                info.ArgumentList.Add(arg);
            Process process = Process.Start(info)!;
            process.OutputDataReceived += (_, _) => { };
            process.ErrorDataReceived += (_, _) => { };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            return process;
        }
        catch (System.ComponentModel.Win32Exception)
        {
            // Process.Start throws Win32Exception when the executable cannot be found or started.
            return null;
        }
    }

    private static async Task<bool> WaitForAsync(string endpoint)
    {
        using var http = new HttpClient();
        // Up to 100 tries 200 ms apart, about 20 seconds. Any HTTP response counts as ready, even
        // an error status; only a failed connection retries.
        for (int i = 0; i < 100; i++)
        {
            try
            {
                await http.GetAsync(endpoint + "/moto-api/");
                return true;
            }
            catch (HttpRequestException)
            {
                await Task.Delay(200);
            }
        }
        return false;
    }

    /// <summary>The table layout the stores' keys and indexes expect.</summary>
    private static async Task CreateTablesAndBucketAsync(string endpoint)
    {
        var credentials = new BasicAWSCredentials("test", "test");
        // Path-style addressing keeps the bucket in the URL path, so requests go to the loopback
        // endpoint itself rather than to a bucket-named host.
        using var s3 = new AmazonS3Client(credentials, new AmazonS3Config { ServiceURL = endpoint, ForcePathStyle = true, AuthenticationRegion = "us-east-1" });
        await s3.PutBucketAsync("mp-projects");

        using var dynamo = new AmazonDynamoDBClient(credentials, new AmazonDynamoDBConfig { ServiceURL = endpoint, AuthenticationRegion = "us-east-1" });
        // Both tables share this string PK/SK key schema.
        var keys = new List<KeySchemaElement> { new("PK", KeyType.HASH), new("SK", KeyType.RANGE) };
        await dynamo.CreateTableAsync(new CreateTableRequest
        {
            TableName = "mp-versions",
            BillingMode = BillingMode.PAY_PER_REQUEST,
            KeySchema = keys,
            AttributeDefinitions = [new("PK", ScalarAttributeType.S), new("SK", ScalarAttributeType.S)],
        });
        static GlobalSecondaryIndex Index(string name, params KeySchemaElement[] schema) =>
            new() { IndexName = name, KeySchema = schema.ToList(), Projection = new Projection { ProjectionType = ProjectionType.ALL } };
        await dynamo.CreateTableAsync(new CreateTableRequest
        {
            TableName = "mp-sharing",
            BillingMode = BillingMode.PAY_PER_REQUEST,
            KeySchema = keys,
            AttributeDefinitions = new[] { "PK", "SK", "Visibility", "OwnerDomain", "Email", "InviteId" }
                .Select(name => new AttributeDefinition(name, ScalarAttributeType.S)).ToList(),
            GlobalSecondaryIndexes =
            [
                Index("Visibility-OwnerDomain-index", new("Visibility", KeyType.HASH), new("OwnerDomain", KeyType.RANGE)),
                Index("Email-index", new KeySchemaElement("Email", KeyType.HASH)),
                Index("InviteId-index", new KeySchemaElement("InviteId", KeyType.HASH)),
            ],
        });
    }
}
