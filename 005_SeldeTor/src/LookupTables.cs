/// <summary>
/// Holds two static read-only byte arrays, shared by every caller.
/// </summary>
internal class LookupTables
{
        public static readonly byte[] PrimaryTable;
        public static readonly byte[] SecondaryTable;
}
