using System.Collections.ObjectModel;

namespace welvaFen.Core.Extensions;

public static class CollectionExtensions
{
    /// <summary>Index of the first item that matches, or -1.</summary>
    public static int FindIndex<T>(this IList<T> list, Predicate<T> match)
    {
        for (var i = 0; i < list.Count; i++)
        {
            if (match(list[i]))
                return i;
        }

        return -1;
    }

    /// <summary>Adds the items one by one (each raises its own change notification).</summary>
    public static void AddRange<T>(this ObservableCollection<T> collection, IEnumerable<T> items)
    {
        foreach (var item in items)
            collection.Add(item);
    }
}
