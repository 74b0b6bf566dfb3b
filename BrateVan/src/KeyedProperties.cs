using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

/// <summary>
/// Exposes properties under second names: the hidden keys by which designer bindings name them
/// (the key's text joins the two sides of a binding; nothing is decoded).
/// </summary>
internal class KeyedDescriptionProvider : TypeDescriptionProvider {
    private readonly Dictionary<string, string> keys;

    public KeyedDescriptionProvider(TypeDescriptionProvider parent, Dictionary<string, string> keys) : base(parent) {
        this.keys = keys;
    }

    public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance) {
        return new KeyedDescriptor(base.GetTypeDescriptor(objectType, instance), keys);
    }

    private sealed class KeyedDescriptor : CustomTypeDescriptor {
        private readonly Dictionary<string, string> keys;

        public KeyedDescriptor(ICustomTypeDescriptor parent, Dictionary<string, string> keys) : base(parent) {
            this.keys = keys;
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
            foreach (KeyValuePair<string, string> key in keys) {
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
        public override void AddValueChanged(object component, EventHandler handler) { named.AddValueChanged(component, handler); }
        public override void RemoveValueChanged(object component, EventHandler handler) { named.RemoveValueChanged(component, handler); }
    }
}

/// <summary>
/// The designer bindings of MainForm, SetupWizardForm, ScheduledTaskForm and ConnectionDialog name the
/// bound control property by hidden key. Each key is exposed on the controls as a second name of the
/// property that the same designer code sets directly on the bound control (connectionTextBox.Text,
/// clientModeCheckBox.Checked, the port boxes' Value, dynamicHelpBar.Visible).
/// </summary>
internal static class ControlBindingKeys {

    [ModuleInitializer]
    internal static void Register() {
        Dictionary<string, string> keys = new Dictionary<string, string> {
            { StringTable.Get(-1023133103), "Text" },
            { StringTable.Get(-1023123037), "Checked" },
            { StringTable.Get(-1023130292), "Value" },
            { StringTable.Get(-1023037829), "Visible" },
        };
        TypeDescriptor.AddProvider(new KeyedDescriptionProvider(TypeDescriptor.GetProvider(typeof(Control)), keys), typeof(Control));
    }
}
