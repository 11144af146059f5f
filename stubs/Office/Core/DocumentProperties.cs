// Stand-in for Office core's custom document properties (DocumentProperties, DocumentProperty,
// MsoDocProperties): a named list of values kept in memory with the project. As in Office, looking
// up a name that is not there throws.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Core
{
    public enum MsoDocProperties
    {
        msoPropertyTypeNumber = 1,
        msoPropertyTypeBoolean = 2,
        msoPropertyTypeDate = 3,
        msoPropertyTypeString = 4,
        msoPropertyTypeFloat = 5
    }

    public class DocumentProperties : IEnumerable
    {
        private readonly List<DocumentProperty> _properties = new List<DocumentProperty>();

        public int Count => _properties.Count;

        /// <summary>
        /// Takes a name only; Office also accepts a 1-based number.
        /// </summary>
        public DocumentProperty this[object Index]
        {
            get
            {
                var name = Convert.ToString(Index);
                var property = _properties.Find(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
                if (property == null)
                    throw new ArgumentException("No document property named " + name + ".");
                return property;
            }
        }

        /// <summary>
        /// Ignores LinkToContent, Type and LinkSource and keeps Value as passed; Office types the
        /// property by Type and links it when LinkToContent is set.
        /// </summary>
        public DocumentProperty Add(string Name, bool LinkToContent, object Type = null, object Value = null, object LinkSource = null)
        {
            if (_properties.Exists(p => string.Equals(p.Name, Name, StringComparison.OrdinalIgnoreCase)))
                throw new ArgumentException("A document property named " + Name + " exists already.");
            var property = new DocumentProperty(this, Name, Value);
            _properties.Add(property);
            return property;
        }

        internal void Remove(DocumentProperty property)
        {
            _properties.Remove(property);
        }

        public IEnumerator GetEnumerator()
        {
            return _properties.ToArray().GetEnumerator();
        }
    }

    public class DocumentProperty
    {
        private readonly DocumentProperties _parent;

        internal DocumentProperty(DocumentProperties parent, string name, object value)
        {
            _parent = parent;
            Name = name;
            Value = value;
        }

        public string Name { get; }
        public dynamic Value { get; set; }

        public void Delete()
        {
            _parent.Remove(this);
        }
    }
}
