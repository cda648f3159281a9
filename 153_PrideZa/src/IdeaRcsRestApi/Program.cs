using Asp.Versioning;
using IdeaRcsRestApi.Controllers;
using SyneLin.MPRL;
using SyneLin.MprlManager;
using SyneLin.MprlModel.StorageManager;
using SyneLin.OpenModel;
using SyneLin.WsLibCssService;
using PrideZa.Api.Utilities;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Extension;
using PrideZa.Diagnostics.MessageBusLogger;
using PrideZa.IOM.VersionManager;
using PrideZa.License;
using PrideZa.License.Common;
using PrideZa.License.Seat;
using PrideZa.License.Seat.Filter;
using PrideZa.License.Tools;
using PrideZa.RcsController;
using PrideZa.RcsRestApi;
using PrideZa.RcsRestApi.Converters;
using PrideZa.RcsRestApi.Helpers;
using PrideZa.RcsRestApi.InternalInterface;
using PrideZa.RcsRestApi.InternalInterface.Imp;
using PrideZa.RcsRestApi.Models;
using PrideZa.RcsRestApi.Services;
using PrideZa.RcsRestApi.Utilities;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.Configuration.Json;
using Microsoft.OpenApi.Models;
using StructuralModelTools.Creator;
using Swashbuckle.AspNetCore.SwaggerGen;

namespace IdeaRcsRestApi
{
    /// <summary>
    /// Entry point of the RCS web service; holds the licence objects created at start-up in static
    /// fields so they stay referenced for the lifetime of the process.
    /// </summary>
    public class Program
    {
        #region fields for used license
        static IBackgroundJobs BackgroundLicenseJobs;
        static ISeatReservation ReservedSeat;
        #endregion

        /// <summary>
        /// Rewrites every JSON source whose path starts with "appsettings." to its service-specific
        /// name, keeping Optional and ReloadOnChange; other sources are left untouched.
        /// </summary>
        static void UseServiceSpecificAppSettings(ConfigurationManager configuration, string serviceName)
        {
            // Iterate through all configuration sources.
            for (int i = 0; i < configuration.Sources.Count; i++)
            {
                // Check if the source is a JsonConfigurationSource.
                if (configuration.Sources[i] is not JsonConfigurationSource fileConfigSource)
                {
                    continue; // Skip if the source is not a file based configuration.
                }

                // Check if the source path starts with "appsettings."
                string fileName = fileConfigSource.Path ?? "";
                // Only the path prefix is checked, so "appsettings.Development.json" becomes
                // "appsettings.Connection.Development.json" as well.
                if (!fileName.StartsWith("appsettings.", StringComparison.OrdinalIgnoreCase))
                {
                    continue; // Skip if the file name is not "appsettings". 
                }

                // update appsettings source based on the service name
                // e.g. appsettings.json -> appsettings.Connection.json
                configuration.Sources[i] = new JsonConfigurationSource { 
                    Path = fileName.Replace("appsettings.", $"appsettings.{serviceName}.", StringComparison.OrdinalIgnoreCase), 
                    Optional = fileConfigSource.Optional, 
                    ReloadOnChange = fileConfigSource.ReloadOnChange };
            }
        }


        /// <summary>
        /// Main script
        /// </summary>
        /// <param name="args"></param>
        /// <returns></returns>
        public static async Task<int> Main(string[] args)
        {
            var app = CreateApp(args);

            // A licence seat is reserved before the server starts listening; if the reservation
            // throws, Main fails and the host is never run.
            async Task InitLicenseAsync()
            {
                BackgroundLicenseJobs = LicenseObjectFactory.CreateInstance<IBackgroundJobs>();

                ReservedSeat = await GlobalUsingManager.ReserveFree().ConfigureAwait(false);
            }

            await InitLicenseAsync();
            await app.RunAsync();

            // Reached only after the host shuts down.
            return 0;
        }

        /// <summary>
        /// Builds the web application, its services and its request pipeline, as Main runs it.
        /// </summary>
        public static WebApplication CreateApp(string[] args)
        {
            // Create a new web application builder
            var builder = WebApplication.CreateBuilder(args);

            // Temp directory used for serving the model.
            {
                // Any files left in the temp folder from an earlier run are deleted before the
                // folder is recreated, so the service starts with an empty working directory.
                string applicationDataPath = PlatformDirectoryLocator.Instance.GetIOMServiceApplicationDataPath();
                string appTempDir = Path.Combine(applicationDataPath, FileTransfer.FolderNameForTempFiles);
                int numOfDeleteFiles = FileTransfer.DeleteFilesInDirectory(appTempDir);
                Directory.CreateDirectory(appTempDir);

                // AppTempDir is captured once here; every consumer of AppSettings shares the same
                // folder.
                builder.Services.AddSingleton(sp => new AppSettings()
                {
                    AppTempDir = appTempDir
                });
            }

            // Load configuration from appsettings.json and appsettings.{ServiceName}.json using the service name
            builder.Configuration.AddJsonFile("appsettings.json", optional: false, reloadOnChange: true);

            // Service name specific configuration format: e.g. appsettings.Connection.json or appsettings.Connection.Development.json
            var serviceName = typeof(Program).Namespace?.Split(".").Last();

            // The service name is the last namespace segment, here "IdeaRcsRestApi"; an empty
            // result leaves the generic appsettings files in place.
            if (!string.IsNullOrEmpty(serviceName))
            {
                // replace appsettings.json and appsettings.{Environment}.json to the appsettings.{ServiceName}.json and appsettings.{ServiceName}.{Environment}.json
                UseServiceSpecificAppSettings(builder.Configuration, serviceName);
            }
            else
            {
                Console.WriteLine("Service name is not defined. Cannot use service specific configuration.");
            }

            // Environment specific configuration must be after service specific configuration to allow overriding
            builder.Configuration.AddJsonFile($"appsettings.{builder.Environment.EnvironmentName}.json", optional: true);

            // The "AllowAllOrigins" policy is only registered when some argument contains "-port",
            // but the pipeline below applies an allow-all policy to every request regardless.
            if (args != null && Array.Exists(args, arg => arg.Contains("-port", StringComparison.OrdinalIgnoreCase)))
            {
                builder.Services.AddCors(options =>
                {
                    options.AddPolicy("AllowAllOrigins", builder =>
                    {
                        builder.AllowAnyOrigin()
                               .AllowAnyMethod()
                               .AllowAnyHeader();
                    });
                });
            }

            // XML formatters are added next to JSON so clients can send and receive either,
            // selected by Content-Type and Accept headers.
            builder.Services.AddControllers(xmlOptions =>
            {
                xmlOptions.InputFormatters.Add(new Microsoft.AspNetCore.Mvc.Formatters.XmlSerializerInputFormatter(new MvcOptions()));
                xmlOptions.OutputFormatters.Add(new Microsoft.AspNetCore.Mvc.Formatters.XmlSerializerOutputFormatter());

                // Browsers send '*/*'. This allows us to display response in format specified in the url and not json when browsing.
                xmlOptions.RespectBrowserAcceptHeader = true;
            })
                .AddNewtonsoftJson(options =>
                {
                    // Newtonsoft.Json for backward compatibility.
                    JsonTools.SetForIdea(options.SerializerSettings);
                });

            // Each resolution builds a fresh OpenModel and creator, so no model state is shared
            // between requests.
            builder.Services.AddTransient(c =>
            {
                var OpenModel = new OpenModel();

                var t = new StructuralModelTools.Creator.OpenModelCreator(OpenModel);
                t.ConvTable();

                return t;
            });

            // With AssumeDefaultVersionWhenUnspecified off, a request without an API version is
            // rejected rather than routed to 1.0.
            builder.Services.AddApiVersioning(options =>
            {
                // Read more: https://github.com/microsoft/aspnet-api-versioning/wiki/Version-Placement

                // default api version
                options.DefaultApiVersion = ApiVersionParser.Default.Parse("1.0");
                // the api version must be specified in the request
                options.AssumeDefaultVersionWhenUnspecified = false;
            })
            // configures the API explorer, which generates API metadata from your controllers.
            .AddApiExplorer(setup =>
            {
                // substitute the version "route segment" with the api version parameter instead of {version:apiVersion} pattern in the RouteAttribute
                setup.SubstituteApiVersionInUrl = true;
            });

            // Swagger settings
            builder.Services.AddSwaggerGen(options =>
            {
                // One Swagger document is produced per entry in Constants.Versions; the inclusion
                // predicate below puts each action only into the document whose name equals its
                // group name.
                foreach (var version in Constants.Versions)
                {
                    options.SwaggerDoc(version, new OpenApiInfo
                    {
                        Version = version,
                        Title = "RCS Rest API " + version,
                        Description = "Vendor RCS API, used for the automated design and calculation of reinforced concrete sections.",
                        TermsOfService = new Uri("https://www.vendor.example/end-user-license-agreement"),
                        Contact = new OpenApiContact
                        {
                            Name = "Vendor",
                            Url = new Uri("https://code.vendor.example/public"),
                            Email = "info@vendor.example",
                        },
                        License = new OpenApiLicense
                        {
                            Name = "Vendor License",
                            Url = new Uri("https://code.vendor.example/public/blob/main/LICENSE"),
                        },
                    });
                }

                options.DocumentFilter<ReplaceVersionWithExactValueInPath>();
                options.OperationFilter<CustomOperationExtensions>();
                options.OperationFilter<ExtensionMethodOperationFilter>();
                options.DocInclusionPredicate((version, desc) =>
                {
                    return version == desc.GroupName;
                });

                // XML comment files are optional; when absent the documentation is still
                // generated, just without descriptions.
                var apiPath = AppContext.BaseDirectory;
                var xmlFile = Path.Combine(apiPath, $"PrideZa.RcsRestApi.xml");
                if (File.Exists(xmlFile))
                {
                    options.IncludeXmlComments(xmlFile);
                }
                else
                {
                    Console.WriteLine($"File {xmlFile} not found");
                }

                var mproServiceXmlComments = Path.Combine(apiPath, $"SyneLin.OpenModel.xml");
                if (File.Exists(mproServiceXmlComments))
                {
                    options.IncludeXmlComments(mproServiceXmlComments);
                }
                else
                {
                    Console.WriteLine($"File {mproServiceXmlComments} not found");
                }
            });


            // Register the MPRL manager
            builder.Services.AddTransient<IMprlManager>(sp =>
            {
                // the MPRL database is shared within the static library
                StorageType storageType = StorageType.APP_TEMP;
                // StorageManager.DefaultStorageType is static, so every resolution resets the
                // shared default to APP_TEMP before creating the manager.
                StorageManager.DefaultStorageType = storageType;

                MprlManager mprlManager = new MprlManager(storageType);

                // this needs to be present in order for our services to work properly

                MprlSimpleService.InitializeDataStorage(storageType);
                return mprlManager;
            });

            // Licence services are registered before Build so they can be injected; the seat
            // itself is reserved later, after the app is built.
            InitLicense(builder.Services);

            builder.Services.AddSingleton<IModelManager, ModelManager>();
            builder.Services.AddSingleton<IModelService, ModelService>();
            builder.Services.AddSingleton<IApiClassFactory, ApiClassFactory>();
            builder.Services.AddSingleton<IFileTransferService, FileTransferService>();
            builder.Services.AddSingleton<IRcsApplicationExpirationService, RcsApplicationExpirationService>();
            
            builder.Services.AddTransient<NameConverterManager>();

            // The controllers' services: the log, the settings, and the cache of open projects.
            builder.Services.AddSingleton(_ => IdeaDiagnostics.GetLogger("rcs.restapi"));
            builder.Services.AddSingleton<IAppSettings>(sp => sp.GetRequiredService<AppSettings>());
            builder.Services.AddSingleton<IRcsControllerFactory, RcsControllerFactory>();
            builder.Services.AddSingleton<IRcsProjectCache, RcsProjectCache>();
            builder.Services.AddHttpContextAccessor();

            builder.Services.AddSignalR();
            var app = builder.Build();

            // Configure the HTTP request pipeline.

            // Order matters. See https://learn.microsoft.com/en-us/aspnet/core/security/cors?view=aspnetcore-8.0
            app.UseCors(policy => policy.AllowAnyOrigin().AllowAnyMethod().AllowAnyHeader());

            // Exception middleware is placed before the request logger so failures raised while
            // logging or handling a request are turned into responses by it.
            app.UseMiddleware<GlobalExceptionMiddleware>();
            app.UseMiddleware<RequestLoggerMiddleware>();

            app.UseSwagger();
            app.UseSwaggerUI(c =>
            {
                foreach (var v in Constants.Versions)
                {
                    c.SwaggerEndpoint($"swagger/{v}/swagger.json", $"RCS RestAPI v{v}");
                }

                // An empty route prefix serves the Swagger UI at the site root.
                c.RoutePrefix = string.Empty;
            });

            // The controllers' routes answer before the terminal handler.
            app.UseRouting();
            app.UseEndpoints(endpoints => endpoints.MapControllers());

            // Terminal handler: any request not handled by earlier middleware gets the plain "API
            // is alive" text.
            app.Run(async context =>
            {
                await context.Response.WriteAsync("API is alive");
            });

            return app;
        }

        /// <summary>
        /// ISeatReservationService is transient, giving a new instance per resolution, while
        /// IBackgroundJobs is a singleton in the container, separate from the static instance
        /// created in InitLicenseAsync.
        /// </summary>
        private static void InitLicense(IServiceCollection serviceCollection)
        {
            serviceCollection.AddTransient((_) => { return LicenseObjectFactory.CreateInstance<ISeatReservationService>(); });
            serviceCollection.AddSingleton((_) => { return LicenseObjectFactory.CreateInstance<IBackgroundJobs>(); });
        }
    }
}
