using System;
using System.Collections.ObjectModel;
using System.Linq;
using Veldalin.Explorer.ViewModels;

namespace Veldalin.Explorer.MiscServiceObjects
{
    /// <summary>
    /// Keeps folders before files, each group sorted by name with culture-aware comparison.
    /// </summary>
    internal static class DocumentVMReorderer
    {
        /// <summary>
        /// Reorders the DocumentVM so that it is correctly sorted.
        /// </summary>
        /// <returns>false when ordering did not change</returns>
        public static bool Reorder(ObservableCollection<DocumentVM> documents,
                                                            DocumentVM dirty)
        {
            // Only the changed item moves; the rest of the list must already be sorted.
            var index = documents.IndexOf(dirty);
            if (index == -1)
                // occurs when position is synced, but IsVisible is about to change
                return false;

            var min = 0;
            var max = documents.Count - 1;
            var movingIsFile = dirty is FileVM;

            // Binary search narrows min and max to at most two adjacent slots around the target
            // position.
            while (min < max && max - min > 1)
            {
                var middleOrdinal = _GetMidpoint(min, max);
                // When the midpoint lands on the item itself, it steps one further so it never
                // compares with itself.
                var offsetByOne = middleOrdinal == index;

                // don't let this element count in the item it was added to
                if (offsetByOne)
                    middleOrdinal++;

                var middle = documents.ElementAt(middleOrdinal);

                // A folder belongs before any file, and a file after any folder, regardless of
                // names.
                if (!movingIsFile && _IsFile(middle))
                    max = offsetByOne ? middleOrdinal - 1 : middleOrdinal;

                else if (movingIsFile && _IsNotFile(middle))
                    min = offsetByOne ? middleOrdinal : middleOrdinal + 1;

                else if (ComesBefore(dirty, middle))
                    max = offsetByOne ? middleOrdinal - 1 : middleOrdinal;

                else
                    min = offsetByOne ? middleOrdinal : middleOrdinal + 1;
            }

            // dirty comes before the lower bound; move it above `min`
            if (ComesBefore(dirty, documents.ElementAt(min)))
                return _MoveAbove(documents, index, min);

            // dirty comes before the upper bound; move it above `max`, otherwise below it
            if (ComesBefore(dirty, documents.ElementAt(max)))
                return _MoveAbove(documents, index, max);

            // Goes after max when it sorts at or after both bounds.
            return _MoveBelow(documents, index, max);
        }

        private static bool _IsFile(DocumentVM document) => document is FileVM;

        private static bool _IsNotFile(DocumentVM document) => !_IsFile(document);

        private static bool _IsLastIndex<T>(System.Collections.Generic.ICollection<T> collection,
                                            int index) => index == collection.Count - 1;

        private static int _GetMidpoint(int min, int max) => (min + max) / 2;

        private static bool _MoveBelow(ObservableCollection<DocumentVM> documents, int from,
                                       int to) => _Move(documents, from, to, (x, y) => x < y);

        private static bool _MoveAbove(ObservableCollection<DocumentVM> documents, int from,
                                       int to) => _Move(documents, from, to, (x, y) => x > y);

        private static bool _Move(ObservableCollection<DocumentVM> documents, int from,
                                  int to, Func<int, int, bool> cmp)
        {
            // Moving toward the target lands it there directly; from the other side the target
            // shifts by one after removal.
            if (cmp(from, to))
            {
                documents.Move(from, to);
                return true;
            }

            // No move when the item already sits at or just before the target.
            if (from == to || from == to - 1)
                return false;

            documents.Move(from, to - 1);
            return true;
        }

        /// <summary>
        /// Compares strings using the current culture, i.e.:
        /// string1.CompareTo(string2) &lt; 0;
        /// </summary>
        private static bool ComesBefore(this string str1, string str2) =>
            str1.CompareTo(str2) < 0;

        /// <summary>
        /// Equal names return false, so ties keep the item below.
        /// </summary>
        private static bool ComesBefore(this DocumentVM doc1, DocumentVM doc2)
        {
            // all files come after all folders
            if (_IsFile(doc1) && _IsNotFile(doc2))
                return false;
            if (_IsNotFile(doc1) && _IsFile(doc2))
                return true;

            // otherwise sort the names/ordinal
            return doc1.Name.ComesBefore(doc2.Name);
        }
    }
}
