using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Veldalin.Utilities.Settings
{
    /// <summary>
    /// Keeps each user's values of the settings class T in one file under the user's application
    /// data: &lt;ApplicationData&gt;/company/product/T.config, a list of name and value pairs. A
    /// setting the file does not hold takes its default value; values the program set are written
    /// into the file, beside the ones it already holds.
    /// </summary>
    public abstract class BaseSettingsProvider<T> : SettingsProvider, IApplicationSettingsProvider
    {
        private readonly string _company;
        private readonly string _product;

        protected BaseSettingsProvider(string company, string product)
        {
            _company = company;
            _product = product;
        }

        public override string ApplicationName
        {
            get { return _product; }
            set { }
        }

        private string FilePath
        {
            get
            {
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
                                    _company, _product, typeof(T).Name + ".config");
            }
        }

        /// <summary>
        /// ApplicationSettingsBase initializes its provider without a name.
        /// </summary>
        public override void Initialize(string name, NameValueCollection config)
        {
            base.Initialize(string.IsNullOrEmpty(name) ? GetType().Name : name, config);
        }

        public override SettingsPropertyValueCollection GetPropertyValues(SettingsContext context, SettingsPropertyCollection collection)
        {
            var stored = _Load();
            var values = new SettingsPropertyValueCollection();
            foreach (SettingsProperty property in collection)
            {
                var value = new SettingsPropertyValue(property);
                string serialized;
                if (stored.TryGetValue(property.Name, out serialized))
                {
                    value.SerializedValue = serialized;
                    value.IsDirty = false;
                }
                values.Add(value);
            }

            return values;
        }

        public override void SetPropertyValues(SettingsContext context, SettingsPropertyValueCollection collection)
        {
            var stored = _Load();
            foreach (SettingsPropertyValue value in collection)
            {
                if (!value.IsDirty) continue;

                var serialized = value.SerializedValue as string;
                if (serialized == null)
                    stored.Remove(value.Name);
                else
                    stored[value.Name] = serialized;
            }

            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            new XDocument(new XElement("settings",
                stored.Select(s => new XElement("setting", new XAttribute("name", s.Key), s.Value)))).Save(FilePath);
        }

        /// <summary>
        /// Drops the stored values, so every setting takes its default again.
        /// </summary>
        public void Reset(SettingsContext context)
        {
            if (File.Exists(FilePath))
                File.Delete(FilePath);
        }

        /// <summary>
        /// One file serves every version, so the previous version's value is the stored one and an
        /// upgrade has nothing to carry over.
        /// </summary>
        public SettingsPropertyValue GetPreviousVersion(SettingsContext context, SettingsProperty property)
        {
            return GetPropertyValues(context, new SettingsPropertyCollection { property })[property.Name];
        }

        public void Upgrade(SettingsContext context, SettingsPropertyCollection properties)
        { }

        private Dictionary<string, string> _Load()
        {
            if (!File.Exists(FilePath))
                return new Dictionary<string, string>();

            return XDocument.Load(FilePath).Root.Elements("setting")
                            .ToDictionary(s => (string)s.Attribute("name"), s => s.Value);
        }
    }
}
