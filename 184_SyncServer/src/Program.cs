using Amazon.DynamoDBv2;
using Amazon.S3;
using PrideZa.Diagnostics.Extensions;
using PrideZa.Multiplayer.Server;
using PrideZa.Multiplayer.Server.Auth;
using PrideZa.Multiplayer.Server.Sharing;
using PrideZa.Multiplayer.Server.Storage;
using PrideZa.Multiplayer.SyncServer;
using PrideZa.Multiplayer.SyncServer.Storage;
using Microsoft.AspNetCore.Authentication.JwtBearer;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.ResponseCompression;
using Microsoft.AspNetCore.SignalR;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.IdentityModel.Tokens;
using Serilog;
using Serilog.Events;
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Security.Claims;
using System.Text;

// https://learn.microsoft.com/cs-cz/aspnet/core/signalr/dotnet-client?view=aspnetcore-9.0&tabs=windows&tryIt=true#connect-to-a-hub
public class Program
{
	private static void Main(string[] args)
	{
		var builder = WebApplication.CreateBuilder(args);

		// Log level comes from MULTIPLAYER__LOG_LEVEL (Serilog level names), defaulting to Information.
		// ASP.NET Core request logging is pinned at Warning.
		string? rawSeqEndpoint = builder.Configuration["SEQ_ENDPOINT"];
		string? rawLogLevel = Environment.GetEnvironmentVariable("MULTIPLAYER__LOG_LEVEL");
		// Only a name that parses and is a defined member is used, so a numeric string outside the
		// enum range (e.g. "42") falls back to Information instead of yielding an undefined level.
		LogEventLevel minimumLevel = Enum.TryParse(rawLogLevel, ignoreCase: true, out LogEventLevel parsedLevel) && Enum.IsDefined(parsedLevel)
			? parsedLevel
			: LogEventLevel.Information;
		builder.Host.UseSerilog((context, loggerConfiguration) =>
		{
			_ = loggerConfiguration
				.MinimumLevel.Is(minimumLevel)
				.MinimumLevel.Override("Microsoft.AspNetCore", LogEventLevel.Warning)
				.Enrich.FromLogContext()
				.Enrich.WithProperty("ServiceName", "MultiplayerSyncServer")
				.WriteTo.Console();

			// Console output is always on; the Seq sink is added only when SEQ_ENDPOINT is
			// non-blank, and SEQ_API_KEY may be null.
			if (!string.IsNullOrWhiteSpace(rawSeqEndpoint))
			{
				_ = loggerConfiguration.WriteTo.IdeaSeq(
					rawSeqEndpoint,
					builder.Configuration["SEQ_API_KEY"]);
			}
		});

		// Auth: when disabled every request is anonymous; otherwise a bearer token is required on the hub
		// and every HTTP endpoint.
		MultiplayerAuthOptions authOptions = MultiplayerAuthOptions.FromEnvironment();
		// Runs before any service is registered, so a bad auth setting stops startup instead of
		// surfacing on the first request.
		authOptions.Validate(); // fail fast on an invalid auth configuration
		builder.Services.AddMultiplayerAuthentication(authOptions);

		// The SignalR Redis backplane is not wired in; a set MULTIPLAYER__REDIS is rejected so a stale config fails loud.
		string? redisEnv = Environment.GetEnvironmentVariable("MULTIPLAYER__REDIS");
		// The throw sits inside the SignalR configure callback, so it fires whenever that callback
		// runs, not at this line.
		builder.Services.AddMultiplayerServer(signalR =>
		{
			if (!string.IsNullOrWhiteSpace(redisEnv))
			{
				throw new InvalidOperationException(
					"MULTIPLAYER__REDIS is set but the SignalR Redis backplane is not enabled. Add the Microsoft.AspNetCore.SignalR.StackExchangeRedis package and enable AddStackExchangeRedis in Program.cs.");
			}
		});
		_ = builder.Services.AddControllers().AddApplicationPart(typeof(BulkController).Assembly);

		// Optional AccountApi-backed license-user directory: the caller's bearer is forwarded to AccountApi,
		// so the endpoint must be secure (https, or http on localhost).
		string? accountApiEndpoint = Environment.GetEnvironmentVariable("MULTIPLAYER__ACCOUNT_API_ENDPOINT")
			?? Environment.GetEnvironmentVariable("ACCOUNT_API_ENDPOINT");
		// With auth disabled there is no caller bearer to forward, so the directory client is
		// registered only when auth is on and an endpoint is given; either variable name works,
		// with the MULTIPLAYER__ form taking precedence.
		if (authOptions.Mode != MultiplayerAuthMode.Disabled && !string.IsNullOrWhiteSpace(accountApiEndpoint))
		{
			if (!AccountApiLicenseDirectoryClient.IsSecureEndpoint(accountApiEndpoint))
			{
				throw new InvalidOperationException(
					$"MULTIPLAYER__ACCOUNT_API_ENDPOINT='{accountApiEndpoint}' is not https. The forwarded bearer token must travel over TLS; use an https:// endpoint (http is allowed only on localhost for dev).");
			}

			_ = builder.Services.AddHttpClient<ILicenseDirectoryClient, AccountApiLicenseDirectoryClient>(
				client => client.BaseAddress = new Uri(accountApiEndpoint));
		}

		// Durable storage: with the sharing table set, sharing lives in DynamoDB; with the bucket + version
		// table set, project bytes live in S3 + DynamoDB. Otherwise the in-memory stores stay.
		string? sharingTable = Environment.GetEnvironmentVariable("MULTIPLAYER__SHARING_TABLE");
		string? projectBucket = Environment.GetEnvironmentVariable("MULTIPLAYER__PROJECT_BUCKET");
		string? projectVersionTable = Environment.GetEnvironmentVariable("MULTIPLAYER__PROJECT_VERSION_TABLE");
		bool enableSharingDdb = !string.IsNullOrWhiteSpace(sharingTable);
		bool enableProjectS3 = !string.IsNullOrWhiteSpace(projectBucket) && !string.IsNullOrWhiteSpace(projectVersionTable);
		// The DynamoDB client is registered once when either store needs it, so both stores
		// resolve the same singleton.
		if (enableSharingDdb || enableProjectS3)
		{
			// Both the sharing store and the project store are built on one DynamoDB client.
			builder.Services.AddSingleton<IAmazonDynamoDB>(_ => new AmazonDynamoDBClient());
		}
		if (enableSharingDdb)
		{
			builder.Services.AddSingleton<ISharingStore>(sp => new DynamoSharingStore(
				sp.GetRequiredService<IAmazonDynamoDB>(),
				sharingTable!));
		}
		// S3 storage needs both the bucket and the version table; with only one of them set,
		// projects stay in memory.
		if (enableProjectS3)
		{
			builder.Services.AddSingleton<IAmazonS3>(_ => new AmazonS3Client());
			builder.Services.AddSingleton<IProjectStore>(sp => new S3ProjectStore(
				sp.GetRequiredService<IAmazonS3>(),
				projectBucket!,
				sp.GetRequiredService<IAmazonDynamoDB>(),
				projectVersionTable!,
				sp.GetRequiredService<ILogger<S3ProjectStore>>()));
		}

		// Gzip response compression (also over HTTPS), including JSON responses.
		_ = builder.Services.AddResponseCompression(options =>
		{
			options.EnableForHttps = true;
			options.Providers.Add<GzipCompressionProvider>();
			// Appends JSON to the default compressible MIME types rather than replacing them.
			options.MimeTypes = ResponseCompressionDefaults.MimeTypes.Concat(["application/json"]);
		});
		// Fastest trades compression ratio for lower CPU per response.
		_ = builder.Services.Configure<GzipCompressionProviderOptions>(o => o.Level = CompressionLevel.Fastest);

		var app = builder.Build();

		// Effective configuration, so a running container is unambiguous about auth and persistence.
		Microsoft.Extensions.Logging.ILogger startupLog = app.Services.GetRequiredService<ILoggerFactory>().CreateLogger("PrideZa.Multiplayer.SyncServer.Startup");
		startupLog.LogInformation(
			"[MP-SRV] SyncServer starting. Auth mode: {AuthMode} (authority {Authority}). Project store: {ProjectStore}. Sharing store: {SharingStore}. AccountApi directory: {AccountApi}. Seq sink: {Seq}. Dev token endpoint: {DevToken}. Log level: {LogLevel} (MULTIPLAYER__LOG_LEVEL '{LogLevelSetting}').",
			authOptions.Mode, authOptions.Authority ?? "<none>",
			enableProjectS3 ? $"S3 (bucket {projectBucket}, version table {projectVersionTable})" : "InMemory (ephemeral)",
			enableSharingDdb ? $"DynamoDB ({sharingTable})" : "InMemory (ephemeral)",
			authOptions.Mode != MultiplayerAuthMode.Disabled && !string.IsNullOrWhiteSpace(accountApiEndpoint) ? accountApiEndpoint : "<none>",
			string.IsNullOrWhiteSpace(rawSeqEndpoint) ? "<console only>" : rawSeqEndpoint,
			authOptions.Mode == MultiplayerAuthMode.LocalDev ? "/dev/token MAPPED (LocalDev only)" : "not mapped",
			minimumLevel, rawLogLevel ?? "<unset>");

		// Registered first so responses written by every later middleware and endpoint can be
		// compressed.
		_ = app.UseResponseCompression();

		_ = app.UseSerilogRequestLogging();

		// Auth pipeline BEFORE hub/controller routing: Authentication validates the bearer, Authorization enforces the default policy (a no-op
		// when mode=Disabled). Routes with [AllowAnonymous] (e.g. the dev token endpoint) opt out.
		_ = app.UseMultiplayerAuthentication(authOptions);

		_ = app.MapControllers();
		app.MapMultiplayerHub();

		// Plain GET liveness endpoint that does not open the hub; anonymous.
		_ = app.MapGet("/health", () => Results.Ok(new { status = "ok" })).AllowAnonymous();

		// LocalDev only: mints a development access token (sub + email claims, valid 12 h) signed with the dev key.
		if (authOptions.Mode == MultiplayerAuthMode.LocalDev)
		{
			// sub comes from the query string and is not checked for presence; with no email, it
			// defaults to "{sub}@local.dev".
			_ = app.MapGet("/dev/token", (string? sub, string? email) =>
			{
				var tokenHandler = new JsonWebTokenHandler();
				// Uses the same key and issuer that the LocalDev validation in
				// MultiplayerAuthExtensions checks, so minted tokens pass it.
				byte[] key = Encoding.UTF8.GetBytes(authOptions.DevSigningKey!);
				SigningCredentials creds = new(new SymmetricSecurityKey(key), SecurityAlgorithms.HmacSha256);
				SecurityTokenDescriptor descriptor = new()
				{
					Issuer = authOptions.DevIssuer,
					Claims = new Dictionary<string, object>
					{
						["sub"] = sub!,
						["email"] = email ?? $"{sub}@local.dev",
					},
					Expires = DateTime.UtcNow.AddHours(12),
					SigningCredentials = creds,
				};
				string jwt = tokenHandler.CreateToken(descriptor);
				return Results.Ok(new { token = jwt });
			}).AllowAnonymous();
		}

		app.Run();
	}
}
