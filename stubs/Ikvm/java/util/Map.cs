// Stand-in for java.util.Map of the IKVM Java class library: values by key, walked through its
// entry set.
namespace java.util
{
    public interface Map
    {
        /// <summary>Returns the value the key had before, or null.</summary>
        object put(object key, object value);

        int size();

        Set entrySet();

        /// <summary>One key and its value.</summary>
        public interface Entry
        {
            object getKey();

            object getValue();
        }
    }
}
