/*
 * An ObservableCollection that adds or removes many items while raising a single Reset
 * notification instead of one event per item. Writing to the protected Items list skips the
 * per-item events. CheckReentrancy runs first and throws if a CollectionChanged handler is
 * changing the collection.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Veldalin.Explorer.Helpers
{
    public class RangeEnabledObservableCollection<T> : ObservableCollection<T>
    {
        public void AddRange(IEnumerable<T> items)
        {
            CheckReentrancy();
            foreach (var item in items)
            {
                Items.Add(item);
            }
            // Raised even when items is empty. No PropertyChanged events for Count or the indexer
            // are raised.
            OnCollectionChanged(new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
        }

        public void RemoveRange(IEnumerable<T> items)
        {
            CheckReentrancy();
            foreach (var item in items)
            {
                // Remove drops only the first equal item for each entry and ignores items that are
                // not present.
                Items.Remove(item);
            }
            OnCollectionChanged(new System.Collections.Specialized.NotifyCollectionChangedEventArgs(System.Collections.Specialized.NotifyCollectionChangedAction.Reset));
        }
    }
}
