namespace welvaFen.Api.Client
{
    /// <summary>
    /// A container for generalized request inputs.
    /// </summary>
    public class RequestOptions
    {
        /// <summary>Values substituted for {name} in the operation path.</summary>
        public Dictionary<string, string> PathParameters { get; set; } = new();

        public Multimap<string, string> QueryParameters { get; set; } = new();

        public Multimap<string, string> HeaderParameters { get; set; } = new();

        /// <summary>The request body, sent as JSON.</summary>
        public object Data { get; set; }

        /// <summary>Operation name, e.g. "AppSupportApi.GetAppInfo".</summary>
        public string Operation { get; set; }

        /// <summary>Index of the server the operation uses.</summary>
        public int OperationIndex { get; set; }
    }

    /// <summary>
    /// A dictionary in which one key has many associated values.
    /// </summary>
    public class Multimap<TKey, TValue> : Dictionary<TKey, IList<TValue>> where TKey : notnull
    {
        public void Add(TKey key, TValue value)
        {
            if (TryGetValue(key, out var list))
                list.Add(value);
            else
                this[key] = new List<TValue> { value };
        }

        public void Add(Multimap<TKey, TValue> values)
        {
            foreach (var pair in values)
                foreach (var value in pair.Value)
                    Add(pair.Key, value);
        }
    }
}
