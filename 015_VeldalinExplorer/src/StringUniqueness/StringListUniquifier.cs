/*
 * Builds a list whose initial strings are made unique as they arrive. For each input,
 * GuaranteeUnique picks a resolver and formatter depending on whether the input looks like a file
 * name. Add and Remove store or drop strings as given without checks.
 */
using System.Collections.Generic;
using System.Linq;

namespace Veldalin.Explorer.StringUniqueness
{
    internal class StringListUniquifier : IStringUniquifier
    {
        private readonly List<string> _strings = new List<string>();

        public StringListUniquifier(IEnumerable<string> strings)
        {
            foreach (string str in strings)
            {
                // Each string is checked against those already kept. The sequence "a", "A", "a"
                // becomes "a", "A (2)", "a (3)", because matching ignores case and the formatter
                // keeps the input's casing.
                Add(GuaranteeUnique(str));
            }
        }

        public StringListUniquifier() : this(Enumerable.Empty<string>()) {}

        #region IStringUniquifier implementation

        public IEnumerable<string> Strings
        {
            get { return _strings; }
        }

        public IIndexResolver IndexResolver
        {
            get { throw new System.NotImplementedException(); }
            set { throw new System.NotImplementedException(); }
        }

        public IUniquifiedStringFormatter Formatter
        {
            get { throw new System.NotImplementedException(); }
            set { throw new System.NotImplementedException(); }
        }

        /// <summary>
        /// No uniqueness check here; the string is stored exactly as given.
        /// </summary>
        public void Add(string item)
        {
            _strings.Add(item);
        }

        /// <summary>
        /// Removal uses List's default, case-sensitive equality, unlike the case-insensitive
        /// presence check.
        /// </summary>
        public bool Remove(string item)
        {
            return _strings.Remove(item);
        }

        public string GuaranteeUnique(string input)
        {
            // Input with no case-insensitive match comes back unchanged. The result is not added
            // to the list, so repeated calls with the same input return the same value.
            if (!_CheckPresent(input))
            {
                return input;
            }
            IIndexResolver resolver = _GetIndexResolver(input);
            // The resolver scans the current list, so the index reflects strings added before this
            // call.
            return _GetFormatter(input).Format(input, resolver.GetNext(_strings, input));
        }

        #endregion

        private bool _CheckPresent(string input)
        {
            return _strings.Contains(input, new CaseInsensitiveStringEqualityComparer());
        }

        private IIndexResolver _GetIndexResolver(string input)
        {
            return _IsStandardFileName(input) ? (IIndexResolver)new StandardFilenameIndexResolver() : new DefaultIndexResolver();
        }

        private IUniquifiedStringFormatter _GetFormatter(string input)
        {
            return _IsStandardFileName(input) ? (IUniquifiedStringFormatter)new StandardFilenameUniquifiedStringFormatter() : new DefaultUniquifiedStringFormatter();
        }

        private bool _IsStandardFileName(string input)
        {
            // Path.GetExtension returns "" for a name without a dot, so this is false only when
            // the whole input is its own extension, such as ".txt". Extensionless names take the
            // filename path, which formats them as "name (n)" anyway.
            return !System.String.Equals(System.IO.Path.GetExtension(input), input);
        }
    }
}
