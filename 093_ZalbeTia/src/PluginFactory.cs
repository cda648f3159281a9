using PrideZa.BimApi;
using PrideZa.BimImporter;
using PrideZa.BimImporter.Persistence;
using PrideZa.Plugin;
using ZalbeTia.SciaApi;
using System;
using System.IO;
using System.Reflection;

namespace ZalbeTia
{
    /// <summary>
    /// To enable plugin starting from Checkbot, Checkbot requires implementation of IBIMPluginFactoryWithArguments
    /// </summary>
    internal class PluginFactory : IBIMPluginFactoryWithArguments
    {
        private readonly IPluginLogger _pluginLogger;
        private readonly IProgressMessaging _remoteApp;
        private readonly ISciaApi _sciaApi;
        private readonly string _workingDirectory;
        private readonly bool _persistToDisk;

        public string FeaAppName => "SCIA";
        /// <summary>
        /// IdeaCheckbot.exe is expected in the same folder as this assembly.
        /// </summary>
        public string PrideZaAppPath => Path.Combine(
                                            Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),
                                            "IdeaCheckbot.exe");

        /// <summary>
        /// Checkbot start up arguments
        /// </summary>
        public string? PrideZaAppArguments { get; }

        /// <summary>
        /// When persistToDisk is false, the exported model is not written to the working directory.
        /// A null prideZaArguments leaves Checkbot's start-up arguments unset.
        /// </summary>
        public PluginFactory(IPluginLogger pluginLogger, ISciaApi sciaApi, string workingDirectory, IProgressMessaging remoteApp,
                             bool persistToDisk = true, string? prideZaArguments = null)
        {
            _pluginLogger = pluginLogger;
            _sciaApi = sciaApi;
            _workingDirectory = workingDirectory;
            _remoteApp = remoteApp;
            _persistToDisk = persistToDisk;
            PrideZaAppArguments = prideZaArguments;
        }

        /// <summary>
        /// Each call builds a new application with its own persistence and project.
        /// </summary>
        public IApplicationBIM Create()
            => CreateApplication();

        internal SciaApplication CreateApplication()
        {
            // The same persistence instance is shared by the project and the application, so both
            // read and write the same stored state.
            IFilePersistence persistence = new JsonPersistence(_pluginLogger);
            IProject project = new Project(_pluginLogger, persistence, new ObjectRestorerDummy());
            ISAFConverter converter = new SAFConverter(_pluginLogger, project, _remoteApp);

            return new SciaApplication(_sciaApi, converter, persistence, project, _workingDirectory, _remoteApp, _persistToDisk);
        }

        /// <summary>
        /// Object restorer that does not restore any objects.
        /// </summary>
        private class ObjectRestorerDummy : IObjectRestorer
        {
            /// <summary>
            /// The project cannot rebuild persisted objects. Any restore attempt fails with this
            /// exception.
            /// </summary>
            public IIdeaPersistentObject Restore(IIdeaPersistenceToken token)
            {
                throw new NotSupportedException("Restoring persisted objects is not supported.");
            }
        }
    }
}
