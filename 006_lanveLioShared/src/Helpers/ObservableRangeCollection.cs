/*
 * Extends ObservableCollection with a bulk insert that appends many items at the end and raises a
 * single collection-changed Add notification, followed by Count and indexer property changes,
 * instead of one set per item.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace lanveLio.Shared.Helpers;

public class ObservableRangeCollection<T> : ObservableCollection<T>
{
    public ObservableRangeCollection() : base() { }

    public ObservableRangeCollection(IEnumerable<T> items) : base(items) { }

    public void InsertRange(IEnumerable<T> items)
    {
        // Any failure is only written to the console and not rethrown, including the reentrancy
        // check throwing when this is called from inside a collection-changed handler.
        try
        {
            CheckReentrancy();

            var startIndex = Count;
            var itemsList = items.ToList();

            // Adding to the inner Items list bypasses InsertItem, so no per-item events fire. For
            // example, with 2 existing items and 3 new ones, one event reports 3 items starting at
            // index 2.
            foreach (var item in itemsList)
                this.Items.Add(item);

            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, new List<T>(itemsList), startIndex));
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
        }
        catch (Exception e)
        {
            Console.WriteLine(e);

        }

    }
}
