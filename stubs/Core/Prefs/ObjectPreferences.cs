// Stand-in for the maker's Welririx.Core.Prefs: a user's preferences by application and key.
using System.Collections.Generic;

namespace Welririx.Core.Prefs
{
    public class ObjectPreferences
    {
        private readonly Dictionary<(string, string), object> m_Values = new Dictionary<(string, string), object>();

        /// <summary>The stored value, or null when none is set.</summary>
        public object Get(string application, string key) =>
            m_Values.TryGetValue((application, key), out object value) ? value : null;

        public void Set(string application, string key, object value) => m_Values[(application, key)] = value;
    }
}
