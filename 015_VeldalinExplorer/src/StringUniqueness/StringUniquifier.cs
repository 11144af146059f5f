/*
 * Produces a unique variant of a string against a stored list, using a replaceable index resolver
 * and formatter. Both start as the shared default singletons. The constructor stores strings as
 * given without deduplicating them. GuaranteeUnique does not record its result, so callers must
 * Add it before the next call can see it.
 */
using System.Collections.Generic;
using System.Linq;

namespace Veldalin.Explorer.StringUniqueness
{
    internal class StringUniquifier : IStringUniquifier
    {
        private IIndexResolver _indexResolver = DefaultIndexResolver.Instance;
        private IUniquifiedStringFormatter _formatter = DefaultUniquifiedStringFormatter.Instance;
        private readonly List<string> _strings = new List<string>();

        public StringUniquifier() : this(Enumerable.Empty<string>()) { }

        public StringUniquifier(IEnumerable<string> strings)
        {
            _strings.AddRange(strings);
        }

        #region IStringUniquifier implementation

        public IIndexResolver IndexResolver
        {
            get { return _indexResolver; }
            // Assigning null restores the default instead of leaving a null that GuaranteeUnique
            // would call.
            set { _indexResolver = value ?? DefaultIndexResolver.Instance; }
        }

        public IUniquifiedStringFormatter Formatter
        {
            get { return _formatter; }
            set { _formatter = value ?? DefaultUniquifiedStringFormatter.Instance; }
        }

        public IEnumerable<string> Strings
        {
            get { return _strings; }
        }

        public void Add(string item)
        {
            _strings.Add(item);
        }

        public bool Remove(string item)
        {
            return _strings.Remove(item);
        }

        public string GuaranteeUnique(string input)
        {
            // With "Notes" and "notes (2)" stored, input "NOTES" is present ignoring case. The
            // default resolver finds 2 and returns 3, so the result is "NOTES (3)".
            return _CheckPresent(input) ? _formatter.Format(input, _indexResolver.GetNext(_strings, input)) : input;
        }

        #endregion

        private bool _CheckPresent(string input)
        {
            return _strings.Contains(input, new CaseInsensitiveStringEqualityComparer());
        }
    }
}
