/*
 * Returns the zero-based position of the first element that matches the predicate, or -1 when none
 * match or the sequence is empty. A null predicate throws before enumeration starts.
 */
namespace MILENEX.Controls.Extensions;

internal static class CollectionExtensions
{
    internal static int IndexOf<T>(this IEnumerable<T> collection, Func<T, bool> predicate)
    {
        ArgumentNullException.ThrowIfNull(predicate);

        var index = 0;
        foreach (var item in collection)
        {
            if (predicate(item))
            {
                return index;                
            }

            index++;
        }

        return -1;
    }
}
