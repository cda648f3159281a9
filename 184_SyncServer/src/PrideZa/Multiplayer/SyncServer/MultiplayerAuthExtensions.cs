using PrideZa.Multiplayer.Server;
using PrideZa.Multiplayer.Server.Auth;
using Microsoft.AspNetCore.Authentication.JwtBearer;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Microsoft.IdentityModel.Tokens;
using System.Text;
using System.Threading.Tasks;

namespace PrideZa.Multiplayer.SyncServer;

/// <summary>
/// Wires up the SyncServer's authentication (tokens issued externally; this server only VALIDATES), behind a switch:
/// <see cref="MultiplayerAuthMode.Disabled"/> (default) leaves every endpoint anonymous; the OIDC mode validates
/// tokens against the configured authority; the LocalDev mode validates tokens signed with the development key.
/// Raw JWT claim names are kept (<see cref="JwtBearerOptions.MapInboundClaims"/> = false) and, when enabled,
/// every endpoint requires an authenticated caller unless it opts out via [AllowAnonymous].
/// </summary>
public static class MultiplayerAuthExtensions
{
	public static IServiceCollection AddMultiplayerAuthentication(this IServiceCollection services, MultiplayerAuthOptions options)
	{
		_ = services.AddSingleton(options);

		// Disabled mode registers authorization only; no authentication scheme and no fallback
		// policy, so every endpoint stays anonymous.
		if (options.Mode == MultiplayerAuthMode.Disabled)
		{
			_ = services.AddAuthorization();
			return services;
		}

		_ = services.AddAuthentication(JwtBearerDefaults.AuthenticationScheme).AddJwtBearer();

		_ = services.AddOptions<JwtBearerOptions>(JwtBearerDefaults.AuthenticationScheme)
			.Configure<ILoggerFactory>((jwt, loggerFactory) =>
			{
				Microsoft.Extensions.Logging.ILogger logger = loggerFactory.CreateLogger("PrideZa.Multiplayer.SyncServer.Auth");

				// MapInboundClaims=false keeps the raw JWT claim names instead of adding long-form aliases.
				jwt.MapInboundClaims = false;
				if (options.Mode == MultiplayerAuthMode.Production)
				{
					jwt.Authority = options.Authority;
					// The token must be issued for the configured audience; issuer and signing keys
					// come from the authority's metadata.
					_ = jwt.TokenValidationParameters = new TokenValidationParameters { ValidAudience = options.Audience };
				}
				else
				{
					// Any mode other than Disabled and Production takes this branch and requires
					// DevSigningKey to be non-null.
					_ = jwt.TokenValidationParameters = new TokenValidationParameters
					{
						ValidateIssuer = true,
						ValidIssuer = options.DevIssuer,
						ValidateAudience = false,
						ValidateIssuerSigningKey = true,
						IssuerSigningKey = new SymmetricSecurityKey(Encoding.UTF8.GetBytes(options.DevSigningKey!)),
						ValidateLifetime = true,
						ClockSkew = System.TimeSpan.FromSeconds(30),
					};
				}

				jwt.Events = new JwtBearerEvents
				{
					// SignalR JS clients can't set an Authorization header on the WebSocket/negotiate, so the
					// token rides a query string — accepted ONLY for the sync hub to limit the exposure.
					OnMessageReceived = context =>
					{
						string? accessToken = context.Request.Query["access_token"];
						PathString path = context.HttpContext.Request.Path;
						// A query token on any other path is ignored, so plain HTTP endpoints
						// accept only the Authorization header.
						if (!string.IsNullOrEmpty(accessToken) && path.StartsWithSegments("/hubs/sync"))
						{
							// Setting context.Token overrides header parsing for this request.
							context.Token = accessToken;
						}

						return Task.CompletedTask;
					},
					// [MP-SRV] diagnostics for the auth handshake: a 401 at the hub negotiate step means JwtBearer
					// rejected the token — these events make that case visible on the server side.
					OnTokenValidated = context =>
					{
						string? sub = CallerIdentity.Id(context.Principal);
						bool hasEmail = CallerIdentity.Email(context.Principal) != null;
						logger.LogDebug("[MP-SRV] Auth token validated for {Sub} (email claim present: {HasEmail}) on {Path}.", sub ?? "<no-sub>", hasEmail, context.HttpContext.Request.Path);
						return Task.CompletedTask;
					},
					OnAuthenticationFailed = context =>
					{
						logger.LogWarning(context.Exception, "[MP-SRV] Auth token validation FAILED on {Path}: {Error}.", context.HttpContext.Request.Path, context.Exception.Message);
						return Task.CompletedTask;
					},
					OnChallenge = context =>
					{
						// AuthenticateFailure != null ⇒ a token WAS presented but rejected (OnAuthenticationFailed above
						// already logs that, with the exception + reason) → don't double-log it as an anonymous 401.
						// AuthenticateFailure == null ⇒ NO token: the endpoint just required one and the request arrived
						// unauthenticated — the request-level 401 the operator wants to see.
						if (context.AuthenticateFailure == null)
						{
							logger.LogWarning("[MP-SRV] Auth challenge (401) on {Path}: {Error} {Description}.", context.HttpContext.Request.Path, context.Error ?? "<none>", context.ErrorDescription ?? "<none>");
						}

						return Task.CompletedTask;
					},
				};
			});

		_ = services.AddAuthorizationBuilder()

			// Every endpoint (hub + HttpController) requires an authenticated caller unless it opts out via
			// [AllowAnonymous] — so the hub-negotiate HTTP step and the HTTP project API are gated too.
			.SetFallbackPolicy(new AuthorizationPolicyBuilder().RequireAuthenticatedUser().Build());
		return services;
	}

	public static WebApplication UseMultiplayerAuthentication(this WebApplication app, MultiplayerAuthOptions options)
	{
		Microsoft.Extensions.Logging.ILogger logger = app.Services.GetRequiredService<ILoggerFactory>().CreateLogger("PrideZa.Multiplayer.SyncServer.Auth");
		if (options.Mode != MultiplayerAuthMode.Disabled)
		{
			logger.LogInformation(
				"[MP-SRV] Auth middleware ENABLED (mode {Mode}); every endpoint requires an authenticated user unless AllowAnonymous.",
				options.Mode);

			// UseAuthentication must precede UseAuthorization, or the fallback policy would see
			// every caller as anonymous.
			_ = app.UseAuthentication();
			_ = app.UseAuthorization();
		}
		else
		{
			logger.LogWarning("[MP-SRV] Auth middleware DISABLED (mode {Mode}): the hub and HTTP endpoints accept anonymous callers — legacy/demo only.", options.Mode);
		}

		return app;
	}
}
