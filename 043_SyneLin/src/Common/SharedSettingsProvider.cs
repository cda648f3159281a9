using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Windows;
using System.Xml;
using GALVENO.UI.Common;
using PrideZa.Diagnostics;
using Microsoft.Win32;


namespace SyneLin.Common
{
    public class SharedSettingsProvider : SettingsProvider, IApplicationSettingsProvider
    {
        #region Class Methods
        #region Constants
        private const string ROOT = "Settings";

        /// <summary>
        /// Company name
        /// </summary>
        private const string COMPANY_NAME = "SYNELIN";

        /// <summary>
        /// Product name 
        /// </summary>
        private const string PRODUCT_NAME = "PrideZa";

        /// <summary>
        /// Local User settings configuration file name
        /// </summary>
        private const string USER_CONFIG = "user.config";

        /// <summary>
        /// Roaming User settings configuration file name
        /// </summary>
        private const string ROAMING_CONFIG = "roaming.config";

        #endregion    // Constants

        #region Private Declarations
        private string myPrevRoamingConfigFileName;
        private string myPrevLocalConfigFileName;

        // evitam vytvareni objektu pri kazdem pristupu
        private static XmlDocument myRoamingSettingsXML=null;
        private static XmlDocument mySettingsXML=null;
        private object myLock = new object();

        private readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("common.ui.sharedsettings");

        #endregion

        #region Methods
        #region SettingsProvider Member Overrides
        #region Public Methods

        /// <summary>
        /// Initialization of SettingsProvider.
        /// </summary>
        /// <param name="name">Provider name</param>
        /// <param name="config">Collection of the name/value pairs representing 
        /// the provider-specific attributes specified in the configuration 
        /// for this provider.</param>
        public override void Initialize(string name, NameValueCollection config)
        {
            // The user configuration files are checked before the base class is initialized.
            UserSettingsHelper.TestCorrectnessOfUserConfigFileAndRecoverThemIfNecessary();
            if (String.IsNullOrEmpty(name))
            {
                name = "SharedSettingsProvider";
            }
            base.Initialize(name, config);
        }

        /// <summary>
        /// ApplicationName
        /// </summary>
        public override string ApplicationName
        {
            get
            {
                // The name is fixed, so the setter deliberately ignores assigned values.
                return "SharedSettingsProvider";
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the collection of setting property values for the specified application instance and settings property group.
        /// </summary>
        /// <param name="context">A SettingsContext describing the current application use.</param>
        /// <param name="collection">A collection of SettingsProperty objects describing the
        /// settings to be retrieved.</param>
        /// <returns>A SettingsPropertyValueCollection.</returns>
        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            // get the sectionName in the configuration file
            string sectionName = GetSectionName(context);
             
            // create return value 
            var propValues = new SettingsPropertyValueCollection();
            foreach (SettingsProperty prop in collection)
            {
                // get the name of the property
                string name = prop.Name;

                // if application-scoped settings is encountered, thrown an exception because application-scopes settings are used 
                // by ApplicationSettingsBase
                if (prop.Attributes[typeof(ApplicationScopedSettingAttribute)] is ApplicationScopedSettingAttribute)
                {
                    throw new Exception("SharedSettingsProvider: An application-scoped setting was encountered but the current configuration only supports user-scoped settings.");
                }

                // new setting ... read its value from the settings document
                SettingsPropertyValue value = new SettingsPropertyValue(prop);
                this.ReadValue(value, prop, sectionName);
                // A freshly read value is marked clean so that ApplicationSettingsBase does not
                // save it again without a change.
                value.IsDirty = false;
                propValues.Add(value);
            }
            return propValues;
        }

        /// <summary>
        /// Sets the values of the specified group of setting properties.
        /// 
        /// </summary>
        /// <param name="context">A SettingsContext describing the current application usage.</param>
        /// <param name="values">A collection of SettingsPropertyValue objects to be stored.</param>
        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection values)
        {
            // get the sectionName in the configuration file
            String sectionName = GetSectionName(context);

            // iterate throught the settings to be stored
            foreach (SettingsPropertyValue propVal in values)
            {
                SetValue(propVal, sectionName);
            }

            // save settings to storage file
            SaveSettings();
        }

        /// <summary>
        /// Resets the specified provider-specific settings to their default values.
        /// </summary>
        /// <param name="context">A SettingsContext describing the current application usage.</param>
        public void Reset(SettingsContext context)
        {
            // get the sectionName in the configuration file
            String sectionName = GetSectionName(context);

            RemoveSection(sectionName);
            SaveSettings();

            // Both static caches are cleared after saving, so the next read reloads from disk.
            // Clearing them before SaveSettings would skip the write, because SaveSettings only
            // saves non-null documents.
            mySettingsXML = null; // Reset first time flag
            myRoamingSettingsXML = null;
        }

        /// <summary>
        /// Imports the provider-specific settings from a previous application version into the 
        /// current version's settings group. Typically the upgrade command targets a specific 
        /// application or full CLR version and only migrates settings from prevous versions of that 
        /// application.  
        /// </summary>
        /// <param name="context">A SettingsContext describing the current application usage.</param>
        /// <param name="properties">A collection of user-scoped SettingsProperty objects that
        /// need to be migrated from their previous version. Because only user-scoped setting
        /// information can be modified, the upgrade command only counts such SettingsProperty objects.</param>
        public void Upgrade(SettingsContext context, SettingsPropertyCollection properties)
        {
            // build separate lists that we can batch by local and roaming
            var localUserProperties = new SettingsPropertyCollection();
            // Local and roaming properties live in different files and so are migrated in separate
            // batches.
            var roamingUserProperties = new SettingsPropertyCollection();
             
            foreach (SettingsProperty setting in properties)
            {
                // for each user setting check roaming setting flag; route to appropriate list
                if (IsRoamingSetting(setting))
                {
                    roamingUserProperties.Add(setting);
                }
                else
                {
                    localUserProperties.Add(setting);
                }
            }
             
            if (roamingUserProperties.Count > 0)
            {
                Upgrade(context, roamingUserProperties, true);
            }
             
            if (localUserProperties.Count > 0)
            {
                Upgrade(context, localUserProperties, false);
            }
        }

        public SettingsPropertyValue GetPreviousVersion(SettingsContext context, SettingsProperty property)
        {
            bool isRoaming = IsRoamingSetting(property);
            // get the previous local config
            string prevConfigFileName = this.GetPreviousConfigFileName(isRoaming);
            if (!string.IsNullOrEmpty(prevConfigFileName))
            {
                SettingsPropertyCollection properties = new SettingsPropertyCollection();
                properties.Add(property);
                // The value is read from the previous version's file only. If that file fails to
                // load, the indexer finds no entry for the property.
                return this.GetSettingValuesFromFile(prevConfigFileName,GetSectionName(context), properties)[property.Name];
            }
            // With no earlier version present, a value with a null PropertyValue is returned.
            return new SettingsPropertyValue(property) { PropertyValue = null };
        }

        #endregion
        #region Support Methods
        private Version CreateVersion(string name)
        {
            Version version = null;
            try
            {
                version = new Version(name);
            }
            catch (ArgumentException)
            {
                version = null;
            }
            catch (OverflowException)
            {
                version = null;
            }
            catch (FormatException)
            {
                version = null;
            }
            return version;
        }

        /// <summary>
        /// Returns whether the specified setting is a user-scoped setting.
        /// </summary>
        /// <param name="setting">The SettingsProperty to check.</param>
        /// <returns>true if the setting is a user-scoped setting; otherwise false.</returns>
        private bool IsUserSetting(SettingsProperty setting)
        {
            // A property must carry exactly one scope attribute; having both or neither throws.
            bool isUserSetting = setting.Attributes[typeof(UserScopedSettingAttribute)] is UserScopedSettingAttribute;

            bool isApplicationSetting = setting.Attributes[typeof(ApplicationScopedSettingAttribute)] is ApplicationScopedSettingAttribute;
            if (isUserSetting && isApplicationSetting)
            {
                throw new ConfigurationErrorsException("BothScopeAttributes");
            }
            if (!isUserSetting && !isApplicationSetting)
            {
                throw new ConfigurationErrorsException("NoScopeAttributes");
            }
            return isUserSetting;
        }

        /// <summary>
        /// Returns whether the specified setting is a roaming setting.
        /// </summary>
        /// <param name="setting">The SettingsProperty to check.</param>
        /// <returns>true if the setting is a roaming setting; otherwise false.</returns>
        private static bool IsRoamingSetting(SettingsProperty setting)
        {
            // The roaming flag is derived from the presence of SettingsManageabilityAttribute
            // alone.
            if (setting.Attributes[typeof(SettingsManageabilityAttribute)] is SettingsManageabilityAttribute)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the configuration file name from the previous version of the application that was 
        /// inspected in the last upgrade call. If no file was found, then null is returned. 
        /// </summary>
        /// <param name="isRoaming">true if the file is roaming; false if the file is local.</param>
        /// <returns></returns>
        private string GetPreviousConfigFileName(bool isRoaming)
        {
            string configFile = isRoaming ? myPrevRoamingConfigFileName : myPrevLocalConfigFileName;
            if (string.IsNullOrEmpty(configFile))
            {
                // get the app name and the local/roaming settings flag
                string localPath = System.IO.Path.GetDirectoryName(this.GetConfigFileName(isRoaming));
                Version currentVersion = this.CurrentVersion;
                Version foundVersion = null;
                DirectoryInfo foundDir = null;
                // add the file info version part of the file
                string fileName = null;
                // Without an assembly version there is nothing to compare folder names against, so
                // no previous file can be chosen.
                if (currentVersion == null)
                {
                    // We don't have a valid application version, so return null
                    return null;
                }
                // search the directory that contains file 
                DirectoryInfo parentDirInfo = Directory.GetParent(localPath);
                // Directory.GetParent gives the product folder, the parent of all per-version
                // folders.
                if (parentDirInfo.Exists)
                {
                    foreach(DirectoryInfo directory in parentDirInfo.GetDirectories())
                    {
                        // get a version that can be compared
                        Version directoryVersion = this.CreateVersion(directory.Name);
                        if (directoryVersion != null)
                        {
                            // if version is lower than the refrence version
                            if (directoryVersion < currentVersion)
                            {
                                if (foundVersion == null)
                                {
                                    foundVersion = directoryVersion;
                                    foundDir = directory;
                                }
                                else if (directoryVersion > foundVersion)
                                {
                                    foundVersion = directoryVersion;
                                    foundDir = directory;
                                }
                            }
                        }
                    }
                    if (foundDir != null)
                    {
                        fileName = System.IO.Path.Combine(foundDir.FullName, System.IO.Path.GetFileName(this.GetConfigFileName(isRoaming)));
                    }
                    // File.Exists returns false for a null path, so when no older folder is found
                    // the cached value stays null.
                    if (System.IO.File.Exists(fileName))
                    {
                        configFile = fileName;
                    }
                }
                // Only a non-empty value short-circuits the next call, so a null result is
                // searched for again each time.
                if (isRoaming)
                {
                    this.myPrevRoamingConfigFileName = configFile;
                }
                else
                {
                    this.myPrevLocalConfigFileName = configFile;
                }
            }
            return configFile;
        }

        /// <summary>
        /// Get the section name from the provided settings context.
        /// </summary>
        /// <param name="context">The SettingsContext passed in by the system.</param>
        /// <returns>A string representing the settings section name from the configuration file.</returns>
        private string GetSectionName(SettingsContext context)
        {
            // storage/retrieval key is constructed by "{GroupName}.{SettingName}".
            // these override how the application normally uses storage/retrieval to be by group name only.
            // this allows us to group our settings in different sections (or indivdually by SettingName).
            var groupName = (string)context["GroupName"];
            var key = (string)context["SettingsKey"];
            var prefix = groupName;
            // With a SettingsKey set, the section becomes "Group.Key", so several instances of one
            // settings class keep separate values.
            if (!string.IsNullOrEmpty(key))
                groupName = String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}.{1}", prefix, key);
            // The section name becomes an XML element name, so characters that are invalid in
            // names are escaped. The same encoded name must be used for reading and writing, or
            // values land in different sections.
            return System.Xml.XmlConvert.EncodeLocalName(groupName);
        }

        /// <summary>
        /// Gets the settings section from the file for a set of properties needed for migration.
        /// </summary>
        /// <param name="configFileName">The full path to the settings configuration file to open.</param>
        /// <param name="sectionName">The section to get settings from in the file.</param>
        /// <param name="properties">The list of properties for the version we need to migrate from.</param>
        /// <returns>The setting property value collection for all of the properties in the file.</returns>
        private SettingsPropertyValueCollection GetSettingValuesFromFile(string configFileName, String sectionName, SettingsPropertyCollection properties)
        {
            SettingsPropertyValueCollection propColl = new SettingsPropertyValueCollection();
            try
            {
                if (System.IO.File.Exists(configFileName))
                {
                    XmlDocument document = new XmlDocument();
                    document.Load(configFileName);
                    foreach (SettingsProperty prop in properties)
                    {
                        string name = prop.Name;
                        SettingsPropertyValue value = new SettingsPropertyValue(prop);
                        this.ReadValue(document, value, prop, sectionName);
                        value.IsDirty = false;
                        propColl.Add(value);
                    }
                }
            }
            catch 
            {
                // We are being very trusting of any config file here.  Would only get errors here if
                // the file is DRM protected, an XML error, or a version/root error.
                return propColl;
            }
            return propColl;
        }

        /// <summary>
        /// Imports the provider-specific settings from a previous application version into the 
        /// current version's settings group.  This overload allows us to filter by Roaming vs
        /// Local settings as well as operating on several previous file versions within the same 
        /// application.
        /// 
        /// Typically the upgrade command targets a specific 
        /// application or full CLR version and only migrates settings from prevous versions of that 
        /// application.  
        /// </summary>
        /// <param name="context">A SettingsContext describing the current application usage.</param>
        /// <param name="properties">A collection of user-scoped SettingsProperty objects that
        /// need to be migrated from their previous version. Because only user-scoped setting
        /// information can be modified, the upgrade command only counts such SettingsProperty objects.</param>
        /// <param name="isRoaming">true if roaming settings for the collection are upgraded; otherwise false.</param>
        private void Upgrade(SettingsContext context, SettingsPropertyCollection properties, bool isRoaming)
        {
            string fileName = this.GetPreviousConfigFileName(isRoaming);
            if (!string.IsNullOrEmpty(fileName))
            {
                // migrate the previous version of settings, using the computed filename
                var migratedProperties = new SettingsPropertyCollection();
                foreach (SettingsProperty theProperty in properties)
                {
                    // attribute-based check: NoSettingsVersionUpgradeAttribute
                    if (!(theProperty.Attributes[typeof(NoSettingsVersionUpgradeAttribute)] is NoSettingsVersionUpgradeAttribute))
                    {
                        migratedProperties.Add(theProperty);
                    }
                }

                SettingsPropertyValueCollection settingsVals = GetSettingValuesFromFile(fileName, this.GetSectionName(context), migratedProperties);
                // The values go through SetPropertyValues, so the migrated values are saved to the
                // current version's files right away.
                this.SetPropertyValues(context, settingsVals);
            }
        }

        #endregion
        #endregion

        #region XML Settings File Methods

        /// <summary>
        /// Returns the XmlDocument of the local user configuration file
        /// </summary>
        private XmlDocument SettingsXML
        {
            get
            {
                // Double-checked lazy load. The field is static, but the lock object belongs to
                // the instance, so two provider instances can both load at once and the last
                // assignment wins.
                if (mySettingsXML == null)
                {
                    lock (myLock)
                    {
                        if (mySettingsXML == null)
                        {
                            string localConfigFilePath = GetConfigFileName(false);
                            try
                            {
                                // The load runs under a named guard keyed by the file path, so a
                                // concurrent save from another process or thread cannot be
                                // half-read. On IOException the caller gets a fresh default
                                // document that is not cached, so the next access tries the file
                                // again and a later save has no in-memory document for this file
                                // to write.
                                mySettingsXML = ConfigFileMutex.RunGuarded(localConfigFilePath, () => OpenOrCreateXmlDocument(localConfigFilePath));
                            }
                            catch (System.IO.IOException)
                            {
                                return CreateDefaultSettingsDocument();
                            }
                        }
                    }
                }
                return mySettingsXML;
            }
        }

        /// <summary>
        /// Returns the XmlDocument of the roaming user configuration file
        /// </summary>
        private XmlDocument RoamingSettingsXML
        {
            get
            {
                if (myRoamingSettingsXML == null)
                {
                    lock (myLock)
                    {
                        if (myRoamingSettingsXML == null)
                        {
                            string roamingConfigFilePath = GetConfigFileName(true);
                            try
                            {
                                // Same pattern as the local document: guarded load, and on
                                // IOException an uncached default document is returned so the next
                                // access retries the file.
                                myRoamingSettingsXML = ConfigFileMutex.RunGuarded(roamingConfigFilePath, () =>
                                    OpenOrCreateXmlDocument(roamingConfigFilePath));
                            }
                            catch (System.IO.IOException)
                            {
                                return CreateDefaultSettingsDocument();
                            }
                        }
                    }
                }
                return myRoamingSettingsXML;
            }
        }

        /// <summary>
        /// Returns an XmlDocument containing the file referenced in the passed-in string. The string must contain the path to the file.
        /// </summary>
        /// <param name="configFilePath"> The path to the file that needs to be loaded.</param>
        /// <returns>An XmlDocument containing the referenced file.</returns> 
        internal XmlDocument OpenOrCreateXmlDocument(string configFilePath)
        {
            // There's a number of things that can go wrong here
            // If the file is missing or corrupted, we can just re-create the file
            // But other error conditions need to be thrown back up:
            //   * file/directory can't be created due to permissions or drive space
            if (!File.Exists(configFilePath))
            {
                ideaLogger.LogDebug("The shared application file doesn't exist. Add default root element.");
                return CreateDefaultSettingsDocument();
            }

            var maxAttempts = 5;
            // if the configuration file is temporarily locked by another process, wait a little and try again
            // (saves can happen on a background thread while this load is in progress)
            for (var attempt = 1; attempt <= maxAttempts; attempt++)
            {
                var document = new XmlDocument();
                try
                {
                    ideaLogger.LogDebug("Load shared application settings {configFilePath}", configFilePath);
                    document.Load(configFilePath);
                    return document;
                }
                catch (System.IO.IOException ex) when (IsSharingViolation(ex) && attempt < maxAttempts)
                {
                    ideaLogger.LogDebug(
                        "The shared application config file is locked (attempt {attempt}/{maxAttempts}); retrying.",
                        attempt, maxAttempts);
                    // Linear backoff between attempts: 50, 100, 150 and 200 ms, roughly 0.5 s in
                    // total before the fifth attempt, whose failure falls through to the rethrow
                    // branch.
                    System.Threading.Thread.Sleep(attempt * 50);
                }
                catch (System.IO.IOException ex)
                {
                    // other file access problems (permissions, etc.) are reported to the caller,
                    // but the application should still work with default settings
                    ideaLogger.LogInformation(
                        "The shared application config file could not be read; using defaults for this access without persisting them.", ex);
                    throw;
                }
                catch (Exception ex)
                {
                    // Other errors mean the file is corrupted, and we should just load defaults
                    ideaLogger.LogInformation(
                        "Loading of the shared application config file failed; the file appears corrupted", ex);

                    // If the file is corrupted we delete it
                    try
                    {                   
                        // A file that cannot be parsed is deleted, so the next save writes a fresh
                        // one instead of tripping over the same corruption on every load.
                        System.IO.File.Delete(configFilePath);
                    }
                    catch (Exception ex2)
                    {
                        ideaLogger.LogWarning("Unable to delete user settings '{configFilePath}'", ex2, configFilePath);
                    }
                    return CreateDefaultSettingsDocument();
                }
            }
            return CreateDefaultSettingsDocument();
        }

        private static XmlDocument CreateDefaultSettingsDocument()
        {
            XmlDocument newDocument = new XmlDocument();
            AddRootElement(newDocument);
            return newDocument;
        }

        /// <summary>
        /// true if the exception was caused by another process having the file open (sharing violation)
        /// </summary>
        private static bool IsSharingViolation(System.IO.IOException ex)
        {
            // 0x80070020 is the HRESULT for ERROR_SHARING_VIOLATION. Only this code is retried;
            // every other IOException is rethrown.
            return ex.HResult == unchecked((int)0x80070020); // ERROR_SHARING_VIOLATION
        }

        /// <summary>
        /// Initialization of the local user configuration file - with the basic xml structure --> ROOT element
        /// </summary>
        /// <param name="userSettings">Instance of the XmlDocument object of the local user configuration file</param>
        private static void AddRootElement(XmlDocument userSettings)
        {
            var declaration = userSettings.CreateXmlDeclaration("1.0", "utf-8", string.Empty);
            userSettings.AppendChild(declaration);

            var rootNode = userSettings.CreateNode(XmlNodeType.Element, ROOT, string.Empty);
            userSettings.AppendChild(rootNode);
        }

        /// <summary>
        /// Save new values to configuration file
        /// If directory or file does not exist, a directory / file will be created.
        /// If two IDEA applications are loaded at the same time, values are replaced by loaded values from the last closed application !!!
        /// => this may cause some inconsistence in the settings in the rare cases when running two or more IDEA applications and closing application not most recent loaded (eg. RSA closed, CS is running)
        /// </summary>
        private void SaveSettings()
        {
            // local settings
            string localDirectory = Path.GetDirectoryName(this.GetConfigFileName(false));
            if (!Directory.Exists(localDirectory))
            {
                try
                {
                    ideaLogger.LogDebug("Directory \"" + localDirectory + "\" does not exist, creating it.");
                    Directory.CreateDirectory(localDirectory);
                }
                catch (Exception ex)
                {
                    ideaLogger.LogDebug("Creation of directory failed with error ", ex);
                    // Creation can fail when a plain file occupies the company folder path. Only
                    // that case is repaired, by deleting the file and retrying; any other cause is
                    // rethrown.
                    string path = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData),
                        COMPANY_NAME);
                    if (File.Exists(path))
                    {
                        ideaLogger.LogInformation("File \"" + path + "\" exists, deleting it.");
                        File.Delete(path);
                        ideaLogger.LogDebug("Creating directory \"" + localDirectory +"\".");
                        Directory.CreateDirectory(localDirectory);
                        ideaLogger.LogInformation($"Recovered from unability to create directory directory \"{localDirectory}\" because the file \"{path}\" existed.");
                    }
                    else
                    {
                        ideaLogger.LogDebug("File \"" + path +"\" does not exist. Rethrowing the original exception.");
                        // In case this is just another exception, it should be handled by the outer handler
                        throw;
                    }
                }
            }

            // Only documents that were loaded in this process are written. A null field means
            // nothing was read or changed, so the file on disk is left untouched.
            if (mySettingsXML != null)
            {
                string localConfigFilePath = GetConfigFileName(false);
                ConfigFileMutex.RunGuarded(localConfigFilePath, () => SaveDocumentAtomically(mySettingsXML, localConfigFilePath));
            }


            // roaming settings
            string roamingDirectory = Path.GetDirectoryName(this.GetConfigFileName(true));
            // Unlike the local branch, a failure to create the roaming folder is not recovered and
            // propagates to the caller.
            if (!Directory.Exists(roamingDirectory))
            {
                Directory.CreateDirectory(roamingDirectory);
            }

            if (myRoamingSettingsXML != null)
            {
                string roamingConfigFilePath = GetConfigFileName(true);
                ConfigFileMutex.RunGuarded(roamingConfigFilePath, () =>
                    SaveDocumentAtomically(myRoamingSettingsXML, roamingConfigFilePath));
            }
        }

        /// <summary>
        /// Saves the document by writing a temporary file first and then atomically replacing the destination file,
        /// so readers never observe a half-written (and therefore unusable) config file.
        /// </summary>
        internal static void SaveDocumentAtomically(XmlDocument document, string path)
        {
            // The temporary file sits beside the target, so the rename or replace stays on one
            // volume. A leftover ".tmp" from an earlier failed save is overwritten by Save.
            string tempPath = path + ".tmp";
            document.Save(tempPath);

            try
            {
                if (File.Exists(path))
                {
                    // File.Replace needs an existing destination, so a first save falls back to
                    // File.Move.
                    File.Replace(tempPath, path, null);
                }
                else
                {
                    File.Move(tempPath, path);
                }
            }
            catch
            {
                // The temporary file is removed on failure so the next save starts clean. A failed
                // delete is ignored, so that the original exception is the one rethrown.
                try { File.Delete(tempPath); } catch { }
                throw;
            }
        }
        #endregion

        #region Support Functionality
        /// <summary>
        /// Gets the filename of the config file (ie: user.config or roaming.config).
        /// 
        /// The file is placed in the company / product / version folder of the local or roaming application data directory.
        /// </summary>
        /// <returns>A String containing the full pathname of the config file
        /// including the filename.</returns>
        /// <param name="isRoaming">true to specify the config file in the roaming application data
        /// directory.</param>
        private String GetConfigFileName(bool isRoaming)
        {
            string localPath;

            if(isRoaming)
            {
                localPath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), COMPANY_NAME);
            }
            else
            {
                localPath = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), COMPANY_NAME);
            }

            localPath = System.IO.Path.Combine(localPath, PRODUCT_NAME);
           
            // The current assembly version is part of the path, so each version has its own
            // folder; Upgrade relies on this to find older folders.
            localPath = System.IO.Path.Combine(localPath, CurrentVersion.ToString());

            if (isRoaming)
            {
                localPath = System.IO.Path.Combine(localPath, ROAMING_CONFIG);
            }
            else
            {
                localPath = System.IO.Path.Combine(localPath, USER_CONFIG);
            }
            return localPath;
        }


        /// <summary>
        /// Returns the version of the assembly that contains this settings provider.
        /// </summary>
        private Version CurrentVersion
        {
            get
            {
                return GetType().Assembly.GetName().Version;
            }
        }

        /// <summary>
        /// Remove a section from config file
        /// </summary>
        /// <param name="sectionName">Section name</param>
        private void RemoveSection(String sectionName)
        {
            // The XPath uses the literal "Settings", which has to match ROOT.
            XmlNode node = SettingsXML.SelectSingleNode(@"Settings/" + sectionName);
            if (node != null)
            {
                SettingsXML.SelectSingleNode(ROOT).RemoveChild(node);
            }

            XmlNode rn = RoamingSettingsXML.SelectSingleNode(@"Settings/" + sectionName);
            if (rn != null)
            {
                RoamingSettingsXML.SelectSingleNode(ROOT).RemoveChild(rn);
            }
        }
        #endregion

        #region Reading and Writing Settings Methods

        /// <summary>
        /// Read a setting value
        /// </summary>
        /// <param name="settingsPropertyValue">SettingsPropertyValue instance.</param>
        /// <param name="settingsProperty">Instance of the SettingsProperty.</param>
        /// <param name="sectionName">Section name.</param>
        private void ReadValue(SettingsPropertyValue settingsPropertyValue, SettingsProperty settingsProperty, String sectionName)
        {
            if (IsRoamingSetting(settingsProperty))
            {
                ReadValue(RoamingSettingsXML, settingsPropertyValue, settingsProperty, sectionName);
            }
            else
            {
                ReadValue(SettingsXML, settingsPropertyValue, settingsProperty, sectionName);
            }
        }

        /// <summary>
        /// Read value from Xml document
        /// </summary>
        /// <param name="doc">XmlDocument instance.</param>
        /// <param name="settingsPropertyValue">SettingsPropertyValue instance.</param>
        /// <param name="settingsProperty">Instance of the SettingsProperty.</param>
        /// <param name="sectionName">Section name.</param>
        private void ReadValue(XmlDocument doc,
            SettingsPropertyValue settingsPropertyValue,
            SettingsProperty settingsProperty,
            String sectionName)
        {
            // The path is built from the section and the property name. A property name that is
            // not a valid XML name makes SelectSingleNode throw here.
            XmlNode node = doc.SelectSingleNode(@"Settings/" + sectionName + @"/" + settingsProperty.Name);
            if (node != null)
            {
                settingsPropertyValue.SerializedValue = node.InnerText;
            }
            else
            {
                // load the default value
                if (settingsProperty.DefaultValue != null)
                {
                    // A missing node falls back to the declared default, given as a serialized
                    // string, so the value is deserialized lazily like a stored value would be.
                    settingsPropertyValue.SerializedValue = settingsProperty.DefaultValue;
                }
                else
                {
                    settingsPropertyValue.PropertyValue = null;
                }
            }
        }

        /// <summary>
        /// Save value to property
        /// </summary>
        /// <param name="propVal">SettingsPropertyValue instance.</param>
        /// <param name="section">Section name.</param>
        private void SetValue(SettingsPropertyValue propVal, String section)
        {
            XmlElement sectionNode = null;
            XmlElement writeNode = null;
            try
            {
                // Check for the sectionNode and create if needed
                if (IsRoamingSetting(propVal.Property))
                {
                    // A lookup that throws, for example on a name that is not valid in an XPath,
                    // is treated as a missing node, and creation is attempted below.
                    writeNode = (XmlElement)RoamingSettingsXML.SelectSingleNode(@"Settings/" + section + @"/" + propVal.Name);
                }
                else
                {
                    writeNode = (XmlElement)SettingsXML.SelectSingleNode(@"Settings/" + section + @"/" + propVal.Name);
                }
            }
            catch
            {
                writeNode = null;
            }

            // If these is an existing node for the value - just overwrite the value
            if (writeNode != null)
            {
                // A null SerializedValue is written as empty text when the node already exists.
                writeNode.InnerText = propVal.SerializedValue?.ToString() ?? string.Empty;
            }
            // Else create a new one
            else
            {
                // check if sectionName exist ... if not create section
                if (IsRoamingSetting(propVal.Property))
                {
                    sectionNode = (XmlElement)RoamingSettingsXML.SelectSingleNode(@"Settings/" + section);
                    if (sectionNode == null)
                    {
                        sectionNode = RoamingSettingsXML.CreateElement(section);
                        // New sections are appended under the root element, which AddRootElement
                        // guarantees exists in documents created here.
                        RoamingSettingsXML.SelectSingleNode(ROOT).AppendChild(sectionNode);
                    }
                    // create node for the setting
                    if (propVal.SerializedValue != null)
                    {
                        writeNode = RoamingSettingsXML.CreateElement(propVal.Name);
                        writeNode.InnerText = propVal.SerializedValue.ToString();
                        sectionNode.AppendChild(writeNode);
                    }
                }
                else
                {
                    sectionNode = (XmlElement)SettingsXML.SelectSingleNode(@"Settings/" + section);
                    if (sectionNode == null)
                    {
                        sectionNode = SettingsXML.CreateElement(section);
                        SettingsXML.SelectSingleNode(ROOT).AppendChild(sectionNode);
                    }
                    // create node for the setting
                    if (propVal.SerializedValue != null)
                    {
                        writeNode = SettingsXML.CreateElement(propVal.Name);
                        writeNode.InnerText = propVal.SerializedValue.ToString();
                        sectionNode.AppendChild(writeNode);
                    }
                }
            }
        }
        #endregion
        #endregion
        #endregion
    }
    
    /// <summary>
    /// Groups a client's name, type and vector list.
    /// </summary>
    class UrBox
    {
        internal string Name { get; set; }
        internal UrClientType TypeClient { get; set; }
        internal List<IUrVector> Vectors;
    }

    /// <summary>
    /// Holds the DataMember properties of T as keyed values. It raises change events and records
    /// undo vectors through the attached service.
    /// </summary>
    public class UrClientComplex<T> : PrideZa.NotificationBase.Vm.BindableBase, IUrClientComplex, IUrClient where T : class, new()
    {
        public event UrClientComplexChangedProperty OnChanged;
        public bool IsModif { get { return myIsModif; } }

        public bool ContainsProperty(string name)
        {
            return myData.ContainsKey(name);
        }
        public Type TypeProperty(string name)
        {
            DataRec d;
            if (!myData.TryGetValue(name, out d))
                return null;
            return d.Type;
        }
        public bool IsEmptyProperty(string name)
        {
            DataRec d;
            if (!myData.TryGetValue(name, out d))
                return true;
            return d.IsEmpty;
        }
        public void SetEmptyProperty(string name)
        {
            DataRec d;
            if (!myData.TryGetValue(name, out d))
                return;
            // Only the empty flag changes; the stored value is kept.
            myData[name] = new DataRec { Value = d.Value, PropInfo = d.PropInfo, IsEmpty = true, };
        }
        public void SetNoEmptyProperty(string name)
        {
            DataRec d;
            if (!myData.TryGetValue(name, out d))
                return;
            myData[name] = new DataRec { Value = d.Value, PropInfo = d.PropInfo, IsEmpty = false, };
        }
        public void SetProperty<TP>(string name, TP value)
        {
            this[name, typeof(TP)] = value;
        }
        public TP GetProperty<TP>(string name)
        {
            return (TP)this[name, typeof(TP)];
        }

        object this[string name, Type t]
        {
            get
            {
                // The type must match exactly, so a derived type or a boxed base type causes a
                // TypeAccessException.
                if (TypeProperty(name) != t)
                    throw new TypeAccessException();
                return this[name];
            }
            set
            {
                if (TypeProperty(name) != t)
                    throw new TypeAccessException();
                // This is a reference comparison on object, so equal boxed value types still go on
                // to the setter, which compares by value.
                if (this[name] == value)
                    return;
                this[name] = value;
            }
        }

        public object this[string name]
        {
            get
            {
                DataRec res;
                if (myData.TryGetValue(name, out res))
                    return res.Value;
                throw new KeyNotFoundException();
            }
            set
            {
                if (myData.ContainsKey(name))
                {
                    DataRec d = myData[name];
                    // The first assignment to an empty entry clears the empty flag without an
                    // event or undo vector. Every later change is tracked.
                    if (d.IsEmpty)
                    {
                        myData[name] = new DataRec()
                        {
                            Value = value,
                            PropInfo = d.PropInfo,
                        };
                        return;
                    }
                    object oldValue = d.Value;
                    // Equal values return early, so no undo vector or event is created for them.
                    if (DataContractUtil.ValueEquals(d.Type, oldValue, value))
                        return;
                    myData[name] = new DataRec()
                    {
                        Value = value,
                        PropInfo = d.PropInfo,
                    };
                    if (!myStopNotifyChange)
                    {
                        var trService = myService as ITransactionalUrClientService;
                        // Creates a transaction only when the service supports transactions; the
                        // transaction is committed after the vector and the events.
                        var transactionId = trService?.BeginTransaction($"Set property: {this.GetType()}.{name}");

                        myIsModif = true;
                        // Names in the static myStopUndoProperties, which is shared by every
                        // instance of this generic type, change without an undo vector.
                        if ((myService != null) && ((myStopUndoProperties == null) || (!myStopUndoProperties.Contains(name))))
                        {
                            // No vector is pushed while the service is processing, so applying
                            // undo or redo does not record new entries.
                            if (!myService.IsProcessed)
                                myService.PushVector(new MyVector(((IUrClient)this).ClientID, name, oldValue));
                        }
                        RaiseOnChanged(this, name, d.Type, oldValue, value);
                        base.RaisePropertyChanged(name);


                        if (trService != null)
                            trService.CommitTransaction(transactionId.Value);
                    }
                }
                else
                    throw new KeyNotFoundException();
            }
        }
        protected void RaiseOnChanged(object sender, string propName, Type propType, object oldValue, object newValue)
        {
            if (OnChanged != null)
                OnChanged(sender, propName, propType, oldValue, newValue);
        }
        public T GetValue()
        {
            T t = new T();
            foreach (var data in myData)
            {
                data.Value.PropInfo.SetValue(t, data.Value.Value, null);
            }
            return t;
        }
        public void Reset()
        {
            // Loading defaults suppresses the notifications and undo entries. IsModif is not
            // reset.
            myStopNotifyChange = true;
            SetValue(new T());
            myStopNotifyChange = false;
        }
        public void SetValue(T value)
        {
            // The property list is copied first because the indexer setter replaces entries in
            // myData, and that cannot happen while the dictionary is being enumerated.
            var props = new List<PropertyInfo>();
            foreach (var data in myData)
            {
                props.Add(data.Value.PropInfo);
            }
            foreach (var pInfo in props)
            {
                this[pInfo.Name] = pInfo.GetValue(value, null);
            }
        }
        struct DataRec
        {
            public System.Reflection.PropertyInfo PropInfo;
            public Type Type { get { return PropInfo.PropertyType; } }
            public object Value;
            public bool IsEmpty;
        }

        Dictionary<string, DataRec> myData;
        Guid myClientID;
        protected static List<string> myStopUndoProperties;
        private bool myIsModif;
        bool myStopNotifyChange;

        private UrClientType myType;
        private IUrClientService myService;


        public UrClientComplex(UrClientType type = UrClientType.Common)
        {
            Type t = typeof(T);
            // T must be marked [DataContract]; only public properties with a getter, a setter and
            // [DataMember] are tracked.
            if (!t.IsDefined(typeof(System.Runtime.Serialization.DataContractAttribute), false))
                throw new TypeAccessException(string.Format("Class typeof({0}) have not attribute \"[DataContract]\"", t.Name));
            myClientID = Guid.Empty;
            myData = new Dictionary<string, DataRec>();
            PropertyInfo[] props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            T clsDef = new T();
            foreach (PropertyInfo pInfo in props)
            {
                if ((pInfo.GetGetMethod() != null) && (pInfo.GetSetMethod() != null) &&
                    pInfo.IsDefined(typeof(System.Runtime.Serialization.DataMemberAttribute), false))
                {
                    myData.Add(
                        pInfo.Name,
                        new DataRec
                        {
                            PropInfo = pInfo,
                            IsEmpty = true,
                            Value = pInfo.GetValue(clsDef, null),
                        }
                    );
                }
            }
            myIsModif = false;
            myType = type;
        }
        public UrClientComplex(Guid clientID, UrClientType type = UrClientType.Common)
            : this(type)
        {
            myClientID = clientID;
        }

        Guid IUrClient.ClientID
        {
            // Without an explicit ID, every instance of T shares typeof(T).GUID as its client ID.
            get { return (myClientID == Guid.Empty) ? typeof(T).GUID : myClientID; }
        }
        IUrVector IUrClient.MakeRedoVector(IUrVector vector)
        {
            MyVector v = vector as MyVector;
            if (v != null)
            {
                DataRec data = myData[v.Key];
                // The redo vector records the current value, captured before the undo vector is
                // applied.
                return new MyVector(((IUrClient)this).ClientID, v.Key, myData[v.Key].Value);
            }
            return null;
        }
        UrClientType IUrClient.Type
        {
            get { return myType; }
        }
        void IUrClient.ApplyVector(bool isUndo, IUrVector vector)
        {
            MyVector v = vector as MyVector;
            if (v != null)
            {
                DataRec data = myData[v.Key];
                // Applying a vector bypasses the indexer, so nothing is pushed as an undo entry,
                // and the entry's empty flag ends up false.
                myData[v.Key] = new DataRec()
                {
                    Value = v.Value,
                    PropInfo = data.PropInfo,
                };
                if ((OnChanged != null) && (!myStopNotifyChange))
                    OnChanged(this, v.Key, data.Type, data.Value, v.Value);
                base.RaisePropertyChanged(v.Key);
            }
        }
        IUrClientService IUrClient.ClientService
        {
            set { myService = value; }
        }

        public bool LoadSettings(string identName = null)
        {
            T t = SettingsStorage.ReadData<T>(identName);
            // A null result from storage leaves the current values unchanged and returns false.
            if (t == null)
                return false;
            SetValue(t);
            return true;
        }
        public void SaveSettings(string identName = null)
        {
            SettingsStorage.WriteData<T>(GetValue(), identName);
        }

        private class MyVector : IUrVector
        {
            public Guid ClientID
            {
                get;
                private set;
            }

            public string Key
            {
                get;
                private set;
            }
            public object Value
            {
                get;
                private set;
            }

            public MyVector(Guid id, string key, object value)
            {
                ClientID = id;
                Key = key;
                Value = value;
            }
            public override string ToString()
            {
                return "{" + string.Format("[{0},{1}]", Key, (Value == null) ? "null" : Value.ToString()) + "}";
            }
        }
    }

    /// <summary>
    /// Only list storage is implemented; every IUrClient member throws NotSupportedException.
    /// </summary>
    public class UrClientList<T> : IUrClient where T : class, ICloneable, IEquatable<T>
    {
        List<T> myList;

        public UrClientList(IEnumerable<T> src)
        {
            myList = new List<T>(src);
        }
        public UrClientList()
        {
            myList = new List<T>();
        }
        public void Add(T item)
        {
            myList.Add(item);
        }

        #region IUrClient Members
        public Guid ClientID
        {
            get { throw new NotSupportedException(); }
        }
        public UrClientType Type
        {
            get { throw new NotSupportedException(); }
        }
        public IUrClientService ClientService
        {
            set { throw new NotSupportedException(); }
        }
        public IUrVector GetActualVector()
        {
            throw new NotSupportedException();
        }
        public IUrVector GetBackVector(IUrVector src)
        {
            throw new NotSupportedException();
        }
        public void SetVector(IUrVector vector)
        {
            throw new NotSupportedException();
        }
        public IUrVector MakeRedoVector(IUrVector src)
        {
            throw new NotSupportedException();
        }
        public void ApplyVector(bool isUndo, IUrVector vector)
        {
            throw new NotSupportedException();
        }
        #endregion
        #region MyVector class
        [System.Runtime.Serialization.DataContract]
        class MyVector : IUrVector
        {
            [System.Runtime.Serialization.DataMember]
            public Dictionary<int, Tuple<Type, T>> Value
            {
                get;
                set;
            }
            public enum Type
            {
                Add,
                Remove,
                Change,
                Clear
            }
            public MyVector()
            {
                Value = new Dictionary<int, Tuple<Type, T>>();
            }
            public void Add(int inx, Type typ, T value)
            {
                // For an index that is already recorded, the new operation is ignored and the
                // first recorded entry is kept.
                if (Value.ContainsKey(inx))
                {
                    switch (Value[inx].Item1)
                    {
                        case Type.Add:
                            break;
                        case Type.Remove:
                            break;
                        case Type.Change:
                            break;
                        case Type.Clear:
                            break;
                    }
                }
                else
                {
                    Value.Add(inx, new Tuple<Type, T>(typ, value));
                }
            }

            public Guid ClientID
            {
                get { throw new NotSupportedException(); }
            }
        }
        #endregion
    }
}
