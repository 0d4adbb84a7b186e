// Stand-in for Castle ActiveRecord 3.0 (not served by any registry here): names and values seen as
// a dictionary.
namespace Castle.ActiveRecord.Framework
{
    public class DictionaryAdapter
    {
        private readonly string[] names;

        public DictionaryAdapter(string[] names, object[] values)
        {
            this.names = names;
            this.Values = values;
        }

        public object[] Values { get; set; }

        /// <summary>One name with its place in the adapter.</summary>
        public class Entry
        {
            public Entry(string key, int index)
            {
                this.Key = key;
                this.Index = index;
            }

            public string Key { get; set; }

            public int Index { get; set; }
        }
    }
}
