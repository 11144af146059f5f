// Stand-in for java.util.UUID of the IKVM Java class library, over System.Guid; its text is the
// lower-case 8-4-4-4-12 form.
namespace java.util
{
    /// <summary>
    /// Wraps a Guid; fromString trims spaces and demands full 8-4-4-4-12 groups, while Java rejects
    /// spaces but accepts shorter groups.
    /// </summary>
    public sealed class UUID
    {
        private readonly System.Guid value;

        private UUID(System.Guid value)
        {
            this.value = value;
        }

        public static UUID fromString(string name)
        {
            System.Guid guid;
            if (name == null || !System.Guid.TryParseExact(name.Trim(), "D", out guid))
            {
                throw new System.ArgumentException("Invalid UUID string: " + name);
            }
            return new UUID(guid);
        }

        public override bool Equals(object obj)
        {
            return obj is UUID other && other.value == value;
        }

        public override int GetHashCode()
        {
            return value.GetHashCode();
        }

        public override string ToString()
        {
            return value.ToString("D");
        }
    }
}
