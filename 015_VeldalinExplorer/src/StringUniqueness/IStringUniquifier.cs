using System.Collections.Generic;

namespace Veldalin.Explorer.StringUniqueness
{
    /// <summary>
    /// Keeps a set of strings and makes new ones unique among them.
    /// </summary>
    internal interface IStringUniquifier
    {
        IIndexResolver IndexResolver { get; set; }

        IUniquifiedStringFormatter Formatter { get; set; }

        IEnumerable<string> Strings { get; }

        void Add(string item);

        bool Remove(string item);

        string GuaranteeUnique(string input);
    }
}
