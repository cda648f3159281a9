/*
 * Prepares CEF for the plugin. CefCommonInit first registers a resolver that loads CefSharp
 * assemblies from an x64 or x86 folder under the app base, and then initializes CEF with a
 * cookie-keeping cache under local app data. Main is empty; hosts enter through CefCommonInit
 * instead.
 */
using CefSharp;
using CefSharp.WinForms;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Elteza.PE.Checkbot.Plugin
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
        }
        public static void CefCommonInit()
        {
            AppDomain.CurrentDomain.AssemblyResolve += OnAssemblyResolve;
            InitializeCef();
        }
        /// <summary>
        /// Keeps this method out of CefCommonInit, so CefSharp types are loaded only when it runs,
        /// after the resolver is registered.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void InitializeCef()
        {
            var cefSettings = new CefSettings
            {
                CachePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CefSharp", "Cache"),
                PersistSessionCookies = true,
                LogSeverity = LogSeverity.Error
            };
            // Initializes CEF only once per process, so repeated calls reuse the running instance.
            if (!Cef.IsInitialized.GetValueOrDefault())
            {
                Cef.Initialize(cefSettings, performDependencyCheck: true, browserProcessHandler: null);
            }

            Cef.GetGlobalCookieManager().VisitAllCookies(new TaskCookieVisitor());
        }
        private static Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
        {
            if (args.Name.StartsWith("CefSharp"))
            {
                // Strips the version and culture parts from the name. For example, "CefSharp.Core,
                // Version=…" gives "CefSharp.Core.dll".
                var assemblyName = args.Name.Split(new[] { ',' }, 2)[0] + ".dll";
                var archSpecificDirectory = Path.Combine(AppDomain.CurrentDomain.SetupInformation.ApplicationBase ?? "",
                                                         Environment.Is64BitProcess ? "x64" : "x86");
                var assemblyPath = Path.Combine(archSpecificDirectory, assemblyName);

                if (!File.Exists(assemblyPath))
                {
                    // Returning null leaves the request unresolved by this handler.
                    return null;
                }
                return Assembly.LoadFile(assemblyPath);
            }
            return null;
        }
    }
}
