// Stand-in for the outside TemplateTable library: a keyed table of data rows that a caller fills
// from JSON rows, keyed by each row's Id, and checks through the table's own OnValidate hook.
using System;
using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;

namespace TemplateTable
{
    public class TemplateTable<TKey, TValue>
    {
        private readonly Dictionary<TKey, TValue> _table = new Dictionary<TKey, TValue>();

        public TValue this[TKey key] { get { return _table[key]; } }

        public IEnumerable<TValue> Values { get { return _table.Values; } }

        public int Count { get { return _table.Count; } }

        public bool ContainsKey(TKey key)
        {
            return _table.ContainsKey(key);
        }

        /// <summary>
        /// Returns the row, or default(TValue) when the key is not in the table.
        /// </summary>
        public TValue TryGet(TKey key)
        {
            TValue value;
            return _table.TryGetValue(key, out value) ? value : default(TValue);
        }

        /// <summary>
        /// Adds the rows of a JSON array, each keyed by its Id field or property.
        /// </summary>
        public void Load(string json, JsonSerializerSettings settings = null)
        {
            var member = (MemberInfo)typeof(TValue).GetField("Id") ?? typeof(TValue).GetProperty("Id");
            foreach (var row in JsonConvert.DeserializeObject<List<TValue>>(json, settings))
            {
                var id = member is FieldInfo field ? field.GetValue(row) : ((PropertyInfo)member).GetValue(row);
                _table.Add((TKey)id, row);
            }
        }

        /// <summary>
        /// Runs the table's OnValidate(errorCallback, dataLookup) over the loaded rows, if the table
        /// has one; each error goes to errorCallback.
        /// </summary>
        public void Validate(Action<string> errorCallback, Func<Type, int, object> dataLookup)
        {
            var method = GetType().GetMethod("OnValidate", new[] { typeof(Action<string>), typeof(Func<Type, int, object>) });
            if (method != null)
                method.Invoke(this, new object[] { errorCallback, dataLookup });
        }
    }
}
