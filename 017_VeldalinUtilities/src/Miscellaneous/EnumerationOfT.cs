namespace Veldalin.Utilities.Miscellaneous
{
    /// <summary>
    /// A fixed set of named values, each a shared instance of a subclass.
    /// </summary>
    public abstract class Enumeration<T>
    {
        protected Enumeration(T value, string name)
        {
            Value = value;
            Name = name;
        }

        public T Value { get; }

        public string Name { get; }
    }
}
