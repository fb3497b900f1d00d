using System.Runtime.CompilerServices;

namespace GENERATOR_APP.Properties
{


    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "17.8.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {

        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int GRAPH_PAGE_MIN_REGISTER
        {
            get
            {
                return ((int)(this["GRAPH_PAGE_MIN_REGISTER"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("65535")]
        public int GRAPH_PAGE_MAX_REGISTER
        {
            get
            {
                return ((int)(this["GRAPH_PAGE_MAX_REGISTER"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int GRAPH_PAGE_DEFAULT_VALUE
        {
            get
            {
                return ((int)(this["GRAPH_PAGE_DEFAULT_VALUE"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public int GRAPH_PAGE_MIN_COUNT_REGISTER
        {
            get
            {
                return ((int)(this["GRAPH_PAGE_MIN_COUNT_REGISTER"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("40")]
        public int GRAPH_PAGE_MAX_COUNT_REGISTER
        {
            get
            {
                return ((int)(this["GRAPH_PAGE_MAX_COUNT_REGISTER"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("a")]
        public string GRAPH_PAGE_MIN_NAME
        {
            get
            {
                return ((string)(this["GRAPH_PAGE_MIN_NAME"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ")]
        public string GRAPH_PAGE_MAX_NAME
        {
            get
            {
                return ((string)(this["GRAPH_PAGE_MAX_NAME"]));
            }
        }

        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string GRAPH_PAGE_DEFAULT_NAME
        {
            get
            {
                return ((string)(this["GRAPH_PAGE_DEFAULT_NAME"]));
            }
        }
    }
}
