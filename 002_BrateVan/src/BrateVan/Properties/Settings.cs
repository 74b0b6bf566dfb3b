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
        [DefaultSettingValue("")]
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

    internal sealed class SettingsKeyDescriptionProvider : TypeDescriptionProvider {
        public SettingsKeyDescriptionProvider() : base(TypeDescriptor.GetProvider(typeof(ApplicationSettingsBase))) {
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance) {
            return new KeyedDescriptor(base.GetTypeDescriptor(objectType, instance));
        }

        private sealed class KeyedDescriptor : CustomTypeDescriptor {
            public KeyedDescriptor(ICustomTypeDescriptor parent) : base(parent) {
            }

            public override PropertyDescriptorCollection GetProperties() {
                return GetProperties(null);
            }

            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes) {
                PropertyDescriptorCollection properties = base.GetProperties(attributes);
                List<PropertyDescriptor> all = new List<PropertyDescriptor>();
                foreach (PropertyDescriptor property in properties) {
                    all.Add(property);
                }
                foreach (KeyValuePair<string, string> key in Settings.BindingKeys) {
                    PropertyDescriptor named = properties.Find(key.Value, false);
                    if (named != null) {
                        all.Add(new KeyedProperty(key.Key, named));
                    }
                }
                return new PropertyDescriptorCollection(all.ToArray());
            }
        }

        private sealed class KeyedProperty : PropertyDescriptor {
            private readonly PropertyDescriptor named;

            public KeyedProperty(string key, PropertyDescriptor named) : base(key, null) {
                this.named = named;
            }

            public override Type ComponentType { get { return named.ComponentType; } }
            public override bool IsReadOnly { get { return named.IsReadOnly; } }
            public override Type PropertyType { get { return named.PropertyType; } }
            public override bool CanResetValue(object component) { return named.CanResetValue(component); }
            public override object GetValue(object component) { return named.GetValue(component); }
            public override void ResetValue(object component) { named.ResetValue(component); }
            public override void SetValue(object component, object value) { named.SetValue(component, value); }
            public override bool ShouldSerializeValue(object component) { return named.ShouldSerializeValue(component); }
        }
    }
}
