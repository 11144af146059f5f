// Stand-in for java.util.Properties of the IKVM Java class library: string settings by key, as a
// JDBC driver takes them.
namespace java.util
{
    public class Properties
    {
        private readonly System.Collections.Generic.Dictionary<string, string> values = new System.Collections.Generic.Dictionary<string, string>();

        /// <summary>Returns the value the key had before, or null.</summary>
        public object setProperty(string key, string value)
        {
            string previous = getProperty(key);
            values[key] = value;
            return previous;
        }

        /// <summary>Null when the key is not set.</summary>
        public string getProperty(string key)
        {
            return values.TryGetValue(key, out string value) ? value : null;
        }
    }
}
