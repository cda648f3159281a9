using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;

namespace SyneLin.TemplateFileManager.Properties
{
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    public sealed class Settings : System.Configuration.ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings)(ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [DefaultSettingValueAttribute("")]
        public string RootDirectory
        {
            get
            {
                return ((string)(this["RootDirectory"]));
            }
        }
        
        [ApplicationScopedSettingAttribute()]
        [DebuggerNonUserCode()]
        [DefaultSettingValueAttribute("1")]
        public int Destination
        {
            get
            {
                return ((int)(this["Destination"]));
            }
        }
    }
}
