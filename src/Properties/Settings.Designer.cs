using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Configuration;
using System.Runtime.CompilerServices;

namespace DesertMirage.Properties
{
    [CompilerGenerated]
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)SettingsBase.Synchronized(new Settings());

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [ApplicationScopedSetting]
        [DebuggerNonUserCode]
        [DefaultSettingValue("")]
        public string Setting
        {
            get
            {
                return (string)this["Setting"];
            }
        }
    }
}
