// The half of Settings that Settings.Designer.cs lacks: the settings that the program reads and
// writes, their values in app.config, and the names under which the designer code binds them.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;

namespace BrateVan.Properties {

    [TypeDescriptionProvider(typeof(SettingsKeyDescriptionProvider))]
    public sealed partial class Settings {

        [UserScopedSetting()]
        [DefaultSettingValue("Data Source=127.0.0.1,14330;Initial Catalog=DorleLor;User ID=sa;Password=sa")]
        public string DorleLorMainDBConnectionString {
            get { return ((string)(this["DorleLorMainDBConnectionString"])); }
            set { this["DorleLorMainDBConnectionString"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("")]
        public string DorleLorDBLocation {
            get { return ((string)(this["DorleLorDBLocation"])); }
            set { this["DorleLorDBLocation"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("5000")]
        public int NotifyDisplayTimeout {
            get { return ((int)(this["NotifyDisplayTimeout"])); }
            set { this["NotifyDisplayTimeout"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("True")]
        public bool ShowDynamicHelp {
            get { return ((bool)(this["ShowDynamicHelp"])); }
            set { this["ShowDynamicHelp"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool UseCustomConnectionString {
            get { return ((bool)(this["UseCustomConnectionString"])); }
            set { this["UseCustomConnectionString"] = value; }
        }

        [UserScopedSetting()]
        [DefaultSettingValue("False")]
        public bool cbActInClientMode {
            get { return ((bool)(this["cbActInClientMode"])); }
            set { this["cbActInClientMode"] = value; }
        }

        [ApplicationScopedSetting()]
        [SpecialSetting(SpecialSetting.WebServiceUrl)]
        [DefaultSettingValue("http://127.0.0.1:18081/LSVService.asmx")]
        public string BrateVan_com_dorlelor_www_LSVService {
            get { return ((string)(this["BrateVan_com_dorlelor_www_LSVService"])); }
        }

        // Designer bindings name these settings by hidden key (MainForm.Designer.cs, ConnectionDialog.cs);
        // each key is exposed as a second name of the setting that the same control also reads by name.
        internal static readonly Dictionary<string, string> BindingKeys = new Dictionary<string, string> {
            { StringTable.Get(-1023037847), "ShowDynamicHelp" },
            { StringTable.Get(-1023039987), "cbActInClientMode" },
            { StringTable.Get(-1023041156), "DorleLorMainDBConnectionString" },
            { StringTable.cfl(-1023101805), "DorleLorDBLocation" },
        };
    }

    internal sealed class SettingsKeyDescriptionProvider : KeyedDescriptionProvider {
        public SettingsKeyDescriptionProvider() : base(TypeDescriptor.GetProvider(typeof(ApplicationSettingsBase)), Settings.BindingKeys) {
        }
    }
}
