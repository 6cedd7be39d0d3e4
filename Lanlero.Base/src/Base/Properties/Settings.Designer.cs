namespace Lanlero.Base.Properties
{
    using System.CodeDom.Compiler;
    using System.Configuration;
    using System.Diagnostics;

    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.9.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)SettingsBase.Synchronized((SettingsBase)new Settings());

        public static Settings Default
        {
            get
            {
                return Settings.defaultInstance;
            }
        }

        [ApplicationScopedSetting]
        [DebuggerNonUserCode]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://localhost/intranet/services/WsAttachment.asmx")]
        public string Lanlero_Base_WebServices_Attachment_WsAttachment
        {
            get
            {
                return (string)this["Lanlero_Base_WebServices_Attachment_WsAttachment"];
            }
        }
    }
}
