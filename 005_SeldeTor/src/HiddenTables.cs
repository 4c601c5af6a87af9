using System;
using System.Collections.Generic;

/// <summary>
/// Thrown when code asks for a value that is kept in one of the library's hidden tables
/// (NumericConstants, StringTable, SeldeTor.Strings). Those tables are not part of this source
/// tree, so the value cannot be looked up.
/// </summary>
public sealed class HiddenTableUnavailableException : InvalidOperationException
{
    public HiddenTableUnavailableException(string table, object key)
        : base(string.Format("The hidden table '{0}' is not available in this build: entry {1} cannot be looked up.", table, key))
    {
    }

    /// <summary>The value under the key, or this exception: the table is null in this tree.</summary>
    internal static TValue Lookup<TKey, TValue>(IReadOnlyDictionary<TKey, TValue> table, string tableName, TKey key, object shownKey = null)
    {
        if (table == null || !table.TryGetValue(key, out TValue value))
        {
            throw new HiddenTableUnavailableException(tableName, shownKey ?? key);
        }
        return value;
    }
}

/// <summary>
/// Numbers the code keeps in a hidden table, looked up by index. The table is not in this tree.
/// </summary>
internal static class NumericConstants
{
    /// <summary>The hidden table of whole numbers; not shipped with this tree.</summary>
    private static readonly IReadOnlyDictionary<int, int> IntegerTable = null;
    /// <summary>The hidden table of fractional numbers; not shipped with this tree.</summary>
    private static readonly IReadOnlyDictionary<int, double> DoubleTable = null;

    public static int d(int index) => Get(index);

    public static double g(int index) => HiddenTableUnavailableException.Lookup(DoubleTable, nameof(NumericConstants), index);

    public static int Get(int index) => HiddenTableUnavailableException.Lookup(IntegerTable, nameof(NumericConstants), index);
}

/// <summary>
/// Text the code keeps in a hidden table, looked up by offset. The table is not in this tree.
/// </summary>
internal static class StringTable
{
    /// <summary>The hidden string table; not shipped with this tree.</summary>
    private static readonly IReadOnlyDictionary<int, string> Table = null;

    public static string a(int offset) => Get(offset);

    public static string Get(int offset) => HiddenTableUnavailableException.Lookup(Table, nameof(StringTable), offset);
}
