/*
 * Connects Checkbot to the engineering portal shown in the browser. The constructor resolves the
 * host services and subscribes to host events. When run from Checkbot, it also starts a background
 * read of the settings file, which picks the portal URLs. BrowserFormLoaded waits for that read,
 * creates the AuthenticateHandler and starts login once the browser is initialized. The login
 * result lands in loginResponse or _loginFailed. On an open-check-application event, the model
 * object's XML is exported and the code waits for that login result, then posts the design as
 * Base64-wrapped JSON with user headers. It then either navigates the browser to the checkbot page
 * or shows the server's error. Debug logging appends to a file under local app data.
 */
using Elteza.PE.Checkbot.Plugin.CheckbotProjectMemory;
using Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW;
using Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Models;
using Elteza.PE.Checkbot.Plugin.Elteza.AuthenticateNSW.Services;
using Elteza.PE.Checkbot.Plugin.Models;
using PrideZa.CheckbotPlugin.Models;
using PrideZa.CheckbotPlugin.Services;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Linq;
namespace Elteza.PE.Checkbot.Plugin
{
    internal class Plugin : IEventListener
    {
        #region Variables
        /// <summary>
        /// This is a relative path, so it is resolved against the process's current directory. If
        /// the file is missing, the built-in URLs below stay in use.
        /// </summary>
        private const string SETTINGS_FILE_NAME = "appsettings.elteza.json";
        /// <summary>
        /// Stays null when not run from Checkbot, so BrowserFormLoaded skips the wait.
        /// </summary>
        private readonly Task _applicationSettingsTask;
        private static readonly string LocalAppDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Elteza");
        private static readonly string LogFilePath = Path.Combine(LocalAppDataPath, "Elteza_Checkbot_Logs.txt");
        /// <summary>
        /// Static, so every Plugin instance shares one writer slot for the log file.
        /// </summary>
        private static readonly System.Threading.SemaphoreSlim LogFileLock = new(1, 1);
        /// <summary>
        /// Null until BrowserFormLoaded runs. While it is null, a stop event is ignored and a
        /// successful post still goes down the error path in HandleApiResponse.
        /// </summary>
        private BrowserForm _form;
        private readonly PluginConfig _pluginConfig;
        internal AuthenticateHandler _authenticationHandler;
        /// <summary>
        /// Storage-backed when Checkbot supplies IKeyValueStorage, a mock when standalone, and null
        /// when Checkbot gives no storage.
        /// </summary>
        private readonly ICheckbotProjectMemory _checkbotEltezaLoginDataHandler;
        private readonly IServiceProvider _serviceProvider;
        /// <summary>
        /// This flag and LaunchDebugger are written by the settings read on the background task.
        /// They are read in BrowserFormLoaded only after that task is waited on.
        /// </summary>
        private bool ShowDevTools;

        private bool LaunchDebugger;
        #region LoadingCheckbot
        /// <summary>
        /// Written only by LoginResponseRecieved. WaitForLoginResponse polls it together with
        /// _loginFailed.
        /// </summary>
        internal LoginResponse? loginResponse;
        /// <summary>
        /// Set when the auth handler reports a login without a token, which ends the wait.
        /// </summary>
        private bool _loginFailed;
        /// <summary>
        /// Cleared after the first successful post, so only checks before then pay the startup
        /// delay.
        /// </summary>
        private bool _isInitialLoad = true;
        internal int _initialLoadDelayMs = 2000;
        #endregion
        #endregion

        private readonly IProjectService _projectService;
        private readonly IApplicationService _applicationService;
        private readonly IConnectionService _connectionService;

        /// <summary>
        /// Recomputed on every read, so it follows PROFIS_URL after the environment switch; it is
        /// the base URL with oauth_callback appended.
        /// </summary>
        private string PROFIS_AUTH_URL => PROFIS_URL + "oauth_callback";
        
        /// <summary>
        /// Window title suffix: " - " plus the base URL for local, dev and qa, and empty for prod
        /// or an unknown environment.
        /// </summary>
        public static string PROFIS_ENV = "";

        /// <summary>
        /// Default base URL, replaced by SetEnvironmentConfiguration. Relative paths are appended
        /// by plain concatenation, so the value needs its trailing slash.
        /// </summary>
        private string PROFIS_URL = "https://engineering-portal.example/";

        /// <summary>
        /// Default API root; "design" is appended to it for the post.
        /// </summary>
        private string PROFIS_API_CHECKBOT = "https://api-gateway.example/profis3/checkbotintegration/v1/";

        public Plugin(PluginConfig config, IServiceProvider serviceProvider)
        {
            Log("PE plugin started");
            _pluginConfig = config;
            _serviceProvider = serviceProvider;
            if (_pluginConfig.RanFromCheckbot)
            {
                if (_serviceProvider == null)
                {
                    Log("serviceProvider is NULL!");
                }
                // Any of these can be null when the provider is null or lacks the service. Later
                // code checks for null before use.
                _projectService = GetService<IProjectService>();
                _applicationService = GetService<IApplicationService>();
                _connectionService = GetService<IConnectionService>();
                var storage = GetService<IKeyValueStorage>();
                // Without storage, the handler stays null and there is no event subscription, so
                // OnEvent is never called by the host.
                if (storage != null)
                {
                    var eventService = GetService<IEventService>();
                    _checkbotEltezaLoginDataHandler = new CheckbotEltezaLoginDataHandler(storage, this);
                    Log("Initialized checkbot LoginDataHandler");
                    eventService?.Subscribe(this);
                }
                // Runs on a thread-pool thread while the caller goes on to initialize CEF. The
                // task's own inner task is discarded.
                _applicationSettingsTask = Task.Run(() =>
                {
                    GetEnvironmentConfiguration();
                    return Task.CompletedTask;
                });
            }
            else
            {
                // Standalone runs start no settings read, so the default URLs and flags apply.
                _checkbotEltezaLoginDataHandler = new LoginDataHandlerMock();
                Log("Application ran from standalone thus no LoginDataHandler for AuthenticateNSW initialized");
            }
        }


        // Handles event when design is ready to be loaded in Checkbot
        // Currently only CheckApplication is supported by the plugin
        public async void OnEvent(Event e)
        {
            // EventOpenCheckApplication is handled only when both project and application services
            // were resolved.
            if (e is EventOpenCheckApplication openCheckApplication && _projectService != null && _applicationService != null)
            {
                // OnEvent is async void, so the host does not wait and several checks can be in
                // flight at once; they share loginResponse and _isInitialLoad.
                await HandleCheckApplicationEvent(openCheckApplication, _projectService, _applicationService);
            }
            // Checkbot stops the plug-in: the form closes on its own thread, which ends its message loop.
            else if (e is EventPluginStop && _form != null)
            {
                // BeginInvoke queues Close onto the form's UI thread without waiting for it.
                _form.BeginInvoke(new Action(_form.Close));
            }
        }
        /// <summary>
        /// Order: export the XML, read the host info, wait for login, give a one-time delay for the
        /// browser, post, then react to the HTTP status.
        /// </summary>
        private async Task HandleCheckApplicationEvent(EventOpenCheckApplication openCheckApplication, IProjectService projectService, IApplicationService applicationService)
        {
            string iomXml = GetIOMXml(openCheckApplication);
            // Called without the flag, so this always yields an empty collection.
            var unbalancedForces = await GetUnbalancedForces(openCheckApplication);

            // An empty export ends the check with no post and nothing shown to the user.
            if (string.IsNullOrEmpty(iomXml))
            {
                await Log("No IOM XML content received from project service");
                return;
            }

            ProjectInfo projectInfo = await projectService.GetInfo();
            IReadOnlyCollection<SettingsValue> appSettingValues = await applicationService.GetAllSettings();
            await Log($"Received project info{projectInfo?.ToString()}");
            await Log($"Received app setting values{appSettingValues?.ToString()}");

            // If the login event never arrives, this wait does not end.
            await WaitForLoginResponse(); // Wait for login response before checking design

            if (_isInitialLoad) 
            {
                await Task.Delay(_initialLoadDelayMs); // Give the browser time to initialize
            }

            CheckbotDesign payload = PreparePayload(iomXml, projectInfo, appSettingValues, unbalancedForces);
            var response = await PostDesignToProfis(payload);

            await HandleApiResponse(response);
        }

        /// <summary>
        /// _form here is the parameter; the field is set only after the title and debugger steps.
        /// </summary>
        public async Task BrowserFormLoaded(BrowserForm _form)
        {
            // Wait for the settings to be loaded before proceeding
            _applicationSettingsTask?.Wait();
            _form.Text = "ELTEZA Profis Engineering for PrideZa Checkbot " + PROFIS_ENV;
            if (LaunchDebugger)
            {
                Debugger.Launch();
            }
            this._form = _form;
            await Log("Initialized browser form");

            // The handler receives the browser, the base and callback URLs, and the login data
            // store chosen in the constructor.
            _authenticationHandler = new AuthenticateHandler(ShowDevTools, this._form.Browser, PROFIS_URL, PROFIS_AUTH_URL, _checkbotEltezaLoginDataHandler);
            await Log("Initialized ELTEZA AuthenticateHandler");
            // Subscribed only after _authenticationHandler is set, so the handler below finds it
            // non-null.
            this._form.Browser.IsBrowserInitializedChanged += Browser_IsBrowserInitializedChanged;
        }

        /// <summary>
        /// Each time this fires, another subscription is added and another login attempt is
        /// started.
        /// </summary>
        internal void Browser_IsBrowserInitializedChanged(object sender, EventArgs e)
        {
            if (_authenticationHandler != null)
            {
                _authenticationHandler.LoginResponseRecieved += LoginResponseRecieved;
                _authenticationHandler.TryToGetLoginData();
            }
        }

        internal async void LoginResponseRecieved(object source, LoginResponseEventArgs e)
        {
            await Log($"Login response recieved: \n{e.loginResponse?.ToString()}");
            loginResponse = e.loginResponse;
            // A null response marks the login as failed, which ends the wait with no token. A
            // later non-null response clears the flag again.
            _loginFailed = e.loginResponse == null;
        }

        private async Task HandleApiResponse(HttpResponseMessage response)
        {
            // Success needs both a 2xx status and a form to navigate.
            if (response.IsSuccessStatusCode && _form != null)
            {
                await Log("Checkbot design posted to PE");
                _isInitialLoad = false;

                if (ShowDevTools)
                {
                    _form.Browser.ShowDevTools();
                }

                // Navigates to the portal's checkbot page under the current environment's base
                // URL.
                await _form.Browser.LoadUrlAsync(PROFIS_URL + "checkbot");
            }
            else
            {
                await HandleApiError(response);
            }
        }
        private async Task<HttpResponseMessage> PostDesignToProfis(CheckbotDesign payload)
        {
            var communicationManager = new CommunicationManager();
            // A new client is built for each post. With no login, it gets an empty token and the
            // header values are null.
            var httpClient = communicationManager.BuildHttpClient(loginResponse?.accessToken ?? string.Empty, string.Empty);

            httpClient.DefaultRequestHeaders.Add("HC-UID", loginResponse?.userId);
            httpClient.DefaultRequestHeaders.Add("HC-User", loginResponse?.userName);
            httpClient.DefaultRequestHeaders.Add("HC-License", loginResponse?.license);
            // The outer object is serialized again, so the body is JSON holding the Base64 text
            // built in PreparePayload.
            var content = new StringContent(JsonSerializer.Serialize(payload), Encoding.UTF8, "application/json");

            return await httpClient.PostAsync(PROFIS_API_CHECKBOT + "design", content);
        }
        private async Task HandleApiError(HttpResponseMessage response)
        {
            string message = "An unexpected error occurred. Please close the window and login again to proceed.";
            try
            {
                // Reads a top-level Message from the error body. For example, the body
                // {"Message":"Expired"} shows "Expired". JSON without Message gives null and falls
                // back to the default text.
                dynamic obj = Newtonsoft.Json.JsonConvert.DeserializeObject(await response.Content.ReadAsStringAsync());
                message = (string)(obj?.Message ?? message);
            }
            catch (Exception)
            {
                // Body is not a JSON object with a readable Message: keep the generic text.
            }
            MessageBox.Show(message, "Error");
            await Log($"Checkbot design post request failed");
        }

        /// <summary>
        /// Design details are serialized to JSON, encoded as UTF-16 little-endian bytes, then
        /// Base64. For example, the JSON "{}" gives the bytes 7B 00 7D 00, which become "ewB9AA==".
        /// A null settings list stays null.
        /// </summary>
        private static CheckbotDesign PreparePayload(string iomXml, ProjectInfo projectInfo, IEnumerable<SettingsValue> appSettingValues, IReadOnlyCollection<UnbalancedForce>? unbalancedForces)
        {
            var devDetails = new DesignDetails
            {
                DesignXML = iomXml,
                ProjectInfo = projectInfo,
                ApplicationSettingValues = appSettingValues?.ToList(),
                UnbalancedForces = unbalancedForces
            };
            var json = JsonSerializer.Serialize(devDetails);
            var base64 = Convert.ToBase64String(Encoding.Unicode.GetBytes(json));
            return new CheckbotDesign { DesignDetails = base64  };
        }
        /// <summary>
        /// Polls every 50 ms until the auth handler supplies a login response or reports a failed
        /// login, after which the post goes without a token.
        /// </summary>
        internal async Task WaitForLoginResponse()
        {
            // Checks every 50 ms and leaves as soon as either field changes.
            while (loginResponse == null && !_loginFailed)
            {
                await Task.Delay(50);
            }
        }

        /// <summary>
        /// Exports only the event's model object with the default options. A missing service or a
        /// null reader gives an empty string, which the caller treats as nothing to post.
        /// </summary>
        private string GetIOMXml(EventOpenCheckApplication openCheckApplication)
        {
            using TextReader textReader = _projectService?.GetObjects(
                [openCheckApplication.ModelObject],
                ModelExportOptions.Default);
            return textReader?.ReadToEnd() ?? string.Empty;
        }

        /// <summary>
        /// Returns an empty collection when the flag is false, when there is no connection service,
        /// when the service returns null, or after a logged exception.
        /// </summary>
        internal async Task<IReadOnlyCollection<UnbalancedForce>> GetUnbalancedForces(EventOpenCheckApplication openCheckApplication, bool includeUnbalancedForces = false)
        {
            try
            {
                if (!includeUnbalancedForces)
                    return [];

                if (_connectionService == null)
                    return [];

                var forces = await _connectionService.GetUnbalancedForces(openCheckApplication.ModelObject);
                return forces ?? [];
            }
            catch (Exception ex)
            {
                await Log($"Error getting unbalanced forces: {ex.Message}");
                return [];
            }
        }

        /// <summary>
        /// Does nothing unless the config has Debug set. The directory is created on every call, so
        /// a deleted folder is recreated.
        /// </summary>
        private async Task Log(string message)
        {
            if (_pluginConfig?.Debug ?? false)
            {
                // Uses local time in the current culture's default format.
                var log = $"{DateTime.Now} -- {message}";
                Directory.CreateDirectory(LocalAppDataPath);
                // Events are handled concurrently: one writer at a time, as the file is opened unshared.
                await LogFileLock.WaitAsync();
                try
                {
                    using var outputFile = new StreamWriter(LogFilePath, append: true);
                    await outputFile.WriteLineAsync(log);
                }
                finally
                {
                    LogFileLock.Release();
                }
            }
        }
        /// <summary>
        /// Runs on the background settings task. A missing file, a null result or an empty
        /// Environment leaves the defaults untouched. Read or parse errors are logged and ignored.
        /// </summary>
        private void GetEnvironmentConfiguration()
        {
            if (!System.IO.File.Exists(SETTINGS_FILE_NAME)) return;
            try
            {
                var jsonContent = System.IO.File.ReadAllText(SETTINGS_FILE_NAME);
                var config = System.Text.Json.JsonSerializer.Deserialize<ApplicationSettings>(jsonContent);
                if (config == null || string.IsNullOrEmpty(config.Environment)) return;

                SetEnvironmentConfiguration(config);
                
            }
            catch (Exception ex)
            {
                // Log error if needed, but continue with default configuration
                Log("Error reading appsettings file: " + ex.Message);
            }
        }

        /// <summary>
        /// With OpenSettingsDialog set, the dialog's choice replaces the file's environment and
        /// supplies both flags; otherwise the flags come from the file.
        /// </summary>
        private void SetEnvironmentConfiguration(ApplicationSettings appSettings)
        {
            string environment = appSettings.Environment.ToLower();
            if (appSettings.OpenSettingsDialog)
            {
                environment = OpenSettingsForm(appSettings);
            }
            else
            {
                ShowDevTools = appSettings.ShowDevTools;
                LaunchDebugger = appSettings.LaunchDebugger;
            }
            // Lower-cased again because the dialog's value may differ in case. For example, "QA"
            // selects the QA URLs and the title suffix " - " plus that URL.
            switch (environment.ToLower())
            {
                case "local":
                    PROFIS_URL = appSettings.Local_PROFIS_URL;
                    PROFIS_API_CHECKBOT = appSettings.Local_PROFIS_API_CHECKBOT;
                    PROFIS_ENV = " - " + PROFIS_URL; 
                    break;
                case "dev":
                    PROFIS_URL = appSettings.Dev_PROFIS_URL;
                    PROFIS_API_CHECKBOT = appSettings.Dev_PROFIS_API_CHECKBOT;
                    PROFIS_ENV = " - " + PROFIS_URL;
                    break;
                case "qa":
                    PROFIS_URL = appSettings.QA_PROFIS_URL;
                    PROFIS_API_CHECKBOT = appSettings.QA_PROFIS_API_CHECKBOT;
                    PROFIS_ENV = " - " + PROFIS_URL;
                    break;
                case "prod":
                // An unknown value, or the empty string from a failed dialog, falls through to the
                // prod URLs.
                default:
                    PROFIS_URL = appSettings.Prod_PROFIS_URL;
                    PROFIS_API_CHECKBOT = appSettings.Prod_PROFIS_API_CHECKBOT;
                    PROFIS_ENV = "";
                    break;
            }
        }
        /// <summary>
        /// Shows a modal dialog seeded with the file's values and reads the choices after it
        /// closes. Any exception returns "", which selects prod.
        /// </summary>
        private string OpenSettingsForm(ApplicationSettings appSettings)
        {
            try
            {
                string environment = "";
                // Tells the dialog whether Checkbot's own config enables the mode it checks for.
                var checkbotSettings = IsComplexDesignEnabledInCheckbot();
                var defaultSettings = new DefaultSettings
                {
                    DevToolsEnabled = appSettings.ShowDevTools,
                    LaunchDebuggerEnabled = appSettings.LaunchDebugger,
                    Environment = appSettings.Environment.ToLower()
                };
                using (var settingsForm = new SettingsForm(defaultSettings, checkbotSettings))
                {
                    settingsForm.ShowDialog();
                    environment = settingsForm.SelectedEnvironment;
                    ShowDevTools = settingsForm.IsDevToolsEnabled;
                    LaunchDebugger = settingsForm.IsAttachToProcessEnabled;
                }
                return environment;
            }
            catch (Exception ex)
            {
                // Log error if needed, but continue with default configuration
                Log("Error opening settings form: " + ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Reads Checkbot's config one directory above the app base first, then in the app base.
        /// Neither file, or any error such as malformed XML, gives FileNotFound.
        /// </summary>
        private CheckbotComplexDesignStatus IsComplexDesignEnabledInCheckbot()
        {
            try
            {
                var appSetting = AppDomain.CurrentDomain.BaseDirectory;

                string configFilePath = appSetting + "..\\IdeaCheckbot.exe.config";
                string configFilePathSelf = appSetting + "\\IdeaCheckbot.dll.config";
                if (!System.IO.File.Exists(configFilePath))
                {
                    if (!System.IO.File.Exists(configFilePathSelf))
                    {
                        return CheckbotComplexDesignStatus.FileNotFound;
                    }
                    configFilePath = configFilePathSelf;
                }
                var doc = XDocument.Load(configFilePath);

                var appSettings = doc.Root?.Element("appSettings");
                // A config without appSettings counts as disabled rather than missing.
                if (appSettings == null)
                {
                    return CheckbotComplexDesignStatus.ComplexDesignDisabled;
                }

                // Enabled only if an add entry has key UserMode and value exactly "16". Any other
                // value, or no such entry, means disabled.
                var complexMode = appSettings.Elements("add")
                                                 .FirstOrDefault(e => e.Attribute("key")?.Value == "UserMode"
                                                                      && e.Attribute("value")?.Value == "16");
                return complexMode != null ? CheckbotComplexDesignStatus.ComplexDesignEnabled : CheckbotComplexDesignStatus.ComplexDesignDisabled;
            }
            catch (Exception e)
            {
                return CheckbotComplexDesignStatus.FileNotFound;
            }
        }

        /// <summary>
        /// Returns null when the provider is null, lacks the service, or returns an object of
        /// another type.
        /// </summary>
        private T GetService<T>() where T : class
        {
            return _serviceProvider?.GetService(typeof(T)) as T;
        }
    }
}
