/*
 * Orders document view models for display by chaining comparers: each comparer is asked in turn,
 * and the first non-zero answer decides. When no comparers are supplied, DocumentVMComparer first
 * sorts by runtime type, with folders before files, and then by case-insensitive name. Property
 * comparers take one value out of each document through a delegate and compare only that value.
 * The date variants put documents without a date last. A non-generic IComparer entry lets untyped
 * sorting APIs use the same chain.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Veldalin.Explorer.ViewModels;

namespace Veldalin.Explorer.MiscServiceObjects.Comparers
{
    public abstract class ComparerChain<T> : IComparer<T>
    {
        protected abstract IEnumerable<IComparer<T>> Comparers { get; }

        /// <summary>
        /// If either argument is null, the result is 0, so null entries count as equal to
        /// everything. This also keeps nulls away from chained comparers such as
        /// DocumentVMTypeComparer, which call GetType without a check.
        /// </summary>
        public int Compare(T x, T y)
        {
            if (x == null || y == null)
            {
                return 0;
            }

            // Once seed is non-zero, the lambda returns it unchanged, and later comparers are not
            // called. Example: for two files the type comparer gives 0, so the name comparer's
            // result is returned. For a folder and a file, the type comparer's -1 stands.
            return Comparers.Aggregate(0, (seed, comparer) => seed == 0 ? comparer.Compare(x, y) : seed);
        }
    }

    internal class DocumentVMComparer :
        ComparerChain<DocumentVM>,
        IComparer
    {
        /// <summary>
        /// Copied to an array at construction, so later changes to the caller's sequence have no
        /// effect.
        /// </summary>
        private readonly IComparer<DocumentVM>[] _comparers;

        private static readonly IComparer<DocumentVM>[] _defaultComparers =
        {
            new DocumentVMTypeComparer(),
            new DocumentVMNameComparer(true)
        };

        public DocumentVMComparer() :
            this(Enumerable.Empty<IComparer<DocumentVM>>())
        { }

        public DocumentVMComparer(IEnumerable<IComparer<DocumentVM>> comparers)
        {
            _comparers = comparers.ToArray();
        }

        protected override IEnumerable<IComparer<DocumentVM>> Comparers
        {
            get
            {
                // An empty list, including the one from the parameterless constructor, means the
                // defaults are used.
                if (_comparers.Any())
                {
                    return _comparers;
                }

                return _defaultComparers;
            }
        }

        public int Compare(object x, object y)
        {
            // Arguments that are not DocumentVM become null through the as cast and so compare as
            // 0.
            return base.Compare(x as DocumentVM, y as DocumentVM);
        }
    }

    internal abstract class TypeComparer : IComparer<Type>
    {
        /// <summary>
        /// Maps each type to its position in the constructor list; a lower index sorts first.
        /// </summary>
        protected readonly Dictionary<Type, int> Order;

        protected TypeComparer(params Type[] types)
        {
            Order = _CreateIndexDictionary(types ?? Enumerable.Empty<Type>());
        }

        public int Compare(Type x, Type y)
        {
            if (x == y)
            {
                return 0;
            }

            // A type missing from Order sorts ahead of a listed one. An unlisted x gives -1, and a
            // listed x with an unlisted y gives 1.
            int? missingKeyResult = _HandleMissing(Order, x, y);
            if (missingKeyResult != null)
            {
                return missingKeyResult.Value;
            }

            // Both types are listed and distinct, so their indexes differ and <= works as <.
            return Order[x] <= Order[y] ? -1 : 1;
        }

        private static Dictionary<T, int> _CreateIndexDictionary<T>(IEnumerable<T> collection)
        {
            return collection.Aggregate(
                new Dictionary<T, int>(),
                (dictionary, thing) => _AddWithIndex(dictionary, thing)
            );
        }

        private static Dictionary<T, int> _AddWithIndex<T>(Dictionary<T, int> dictionary, T thing)
        {
            // Count before insertion is the next index, so types get 0, 1, 2 in list order.
            // Dictionary.Add throws ArgumentException if a type appears twice.
            dictionary.Add(thing, dictionary.Count);
            return dictionary;
        }

        private static int? _HandleMissing(Dictionary<Type, int> dictionary, Type x, Type y)
        {
            if (!dictionary.ContainsKey(x))
            {
                return -1;
            }
            if (!dictionary.ContainsKey(y))
            {
                return 1;
            }
            return null;
        }
    }

    internal class DocumentVMTypeComparer :
        TypeComparer,
        IComparer<DocumentVM>
    {
        /// <summary>
        /// FolderVM gets index 0 and FileVM gets 1, so folders sort before files. Lookup uses the
        /// exact runtime type, so a subclass of either counts as unlisted.
        /// </summary>
        private static readonly Type[] _order =
        {
            typeof(FolderVM),
            typeof(FileVM)
        };

        public DocumentVMTypeComparer() : base(_order)
        { }

        public int Compare(DocumentVM x, DocumentVM y)
        {
            return Compare(x.GetType(), y.GetType());
        }
    }

    internal abstract class PropertyComparer<TObject, TPropertyType> :
        IComparer<TObject>
    {
        private readonly Func<TObject, TPropertyType> _getValue;
        /// <summary>
        /// Subclasses read this flag to choose a sign multiplier for the raw comparison result.
        /// </summary>
        protected readonly bool _ascending;

        protected PropertyComparer(Func<TObject, TPropertyType> getValue, bool isAsc)
        {
            _ascending = isAsc;
            _getValue = getValue;
        }

        protected Func<TObject, TPropertyType> GetValue => _getValue;

        /// <summary>
        /// Takes the property from both objects with the delegate and passes the pair to the typed
        /// overload.
        /// </summary>
        public int Compare(TObject x, TObject y)
        {
            return Compare(GetValue(x), GetValue(y));
        }

        protected abstract int Compare(TPropertyType x, TPropertyType y);
    }

    internal abstract class DocumentVMDateTimeComparer :
        PropertyComparer<DocumentVM, DateTime?>
    {
        protected DocumentVMDateTimeComparer(
            Func<DocumentVM, DateTime?> getValue,
            bool isAsc
        ) : base(getValue, isAsc)
        { }

        protected override int Compare(DateTime? x, DateTime? y)
        {
            if (x != null && y != null)
            {
                var multiplier = _ascending ? -1 : 1;
                return DateTime.Compare(x.Value, y.Value) * multiplier;
            }

            // Any null date sorts after every dated item, whatever the direction. Two nulls compare
            // as equal.
            if (x == null)
            {
                return y == null ? 0 : 1;
            }

            return -1;
        }
    }

    internal class DocumentVMNameComparer : PropertyComparer<DocumentVM, string>
    {
        public DocumentVMNameComparer(bool isAsc) : base(_GetName, isAsc)
        { }

        protected override int Compare(string x, string y)
        {
            var multiplier = _ascending ? -1 : 1;
            // With ignoreCase set to true, names that differ only in letter case compare as 0,
            // which leaves the decision to a later comparer in the chain.
            return string.Compare(x, y, true) * multiplier;
        }

        private static string _GetName(DocumentVM documentVM)
        {
            return documentVM == null ? string.Empty : documentVM.Name;
        }
    }

    internal class DocumentVMUpdatedAtComparer : DocumentVMDateTimeComparer
    {
        public DocumentVMUpdatedAtComparer(bool isAsc) : base(_GetUpdatedAt, isAsc)
        { }

        private static DateTime? _GetUpdatedAt(DocumentVM documentVM)
        {
            // Only files with a latest version yield a date. Folders, and files without one, give
            // null and so sort last.
            return (documentVM as FileVM)?.Latest?.UploadedAt;
        }
    }

    internal class DocumentVMLastModifiedComparer : DocumentVMDateTimeComparer
    {
        public DocumentVMLastModifiedComparer(bool isAsc) : base(_GetLastModified, isAsc)
        { }

        private static DateTime? _GetLastModified(DocumentVM documentVM)
        {
            return documentVM == null ? (DateTime?) null : documentVM.LastModified;
        }
    }
}
