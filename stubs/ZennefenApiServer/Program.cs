// Stand-in for the analysis programs' API server: a plain gRPC server on 127.0.0.1 built on
// 119's generated service bases. It keeps the objects it is sent per model; it has no solver.
using System.Net;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using ZennefenApiServer;

var builder = WebApplication.CreateBuilder(args);
// The port: --port N, else the ZENNEFEN_API_PORT setting the samples read, else 9000.
int port = int.TryParse(builder.Configuration["port"], out var p) ? p
    : int.TryParse(Environment.GetEnvironmentVariable("ZENNEFEN_API_PORT"), out p) ? p : 9000;
builder.WebHost.ConfigureKestrel(o => o.Listen(IPAddress.Loopback, port, l => l.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
builder.Services.AddKeyedSingleton("rstab", (_, _) => new ModelStore("rstab"));
builder.Services.AddKeyedSingleton("rfem", (_, _) => new ModelStore("rfem"));

var app = builder.Build();
app.MapGrpcService<RstabApplicationService>();
app.MapGrpcService<RfemApplicationService>();
app.Run();
