/*
 * Wraps a byte array so it can act as a content-compared key in hash-based collections. equals
 * compares the length and then each byte, and hashCode returns a value computed once in the
 * constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using oracle.jdbc.logging.annotations;
namespace oracle.jdbc.driver
{
    [DefaultLogger("oracle.jdbc")]
    [Supports(Feature.COLUMN_GET, Feature.RESULT_FETCH)]
    internal class ByteArrayKey : java.lang.Object
    {
        /// <summary>
        /// Held by reference, so changing its contents after construction would leave
        /// cachedHashCode out of step with equals.
        /// </summary>
        private byte[] theBytes;

        private int cachedHashCode;


        [LineNumberTable(new byte[] { 159, 179, 232, 61, 199, 103, 117, 59, 134 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ByteArrayKey(byte[] theBytes)
        {
            // The hash starts at -1; for each byte it is rotated left by one bit and then XORed
            // with the sign-extended byte. For example, the single byte 1 turns -1 into -2.
            cachedHashCode = -1;
            this.theBytes = theBytes;
            byte[] array = this.theBytes;
            int num = array.Length;
            for (int i = 0; i < num; i++)
            {
                int num2 = unchecked((sbyte)array[i]);
                cachedHashCode = (((cachedHashCode << 1) | ((cachedHashCode < 0) ? 1 : 0)) ^ num2);
            }
        }


        [LineNumberTable(
            new byte[]
            {
                159, 188, 100, 130, 136, 162, 140, 107, 130, 108,
                109, 2, 198
            })]
        [DisableTrace]
        public override bool equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }

            // Any object that is not a ByteArrayKey, null included, is unequal.
            if (!(obj is ByteArrayKey))
            {
                return false;
            }

            byte[] array = ((ByteArrayKey)obj).theBytes;
            if (theBytes.Length != array.Length)
            {
                return false;
            }

            for (int i = 0; i < theBytes.Length; i++)
            {
                if (unchecked((sbyte)theBytes[i]) != unchecked((sbyte)array[i]))
                {
                    return false;
                }
            }

            return true;
        }


        [DisableTrace]
        public override int hashCode()
        {
            return cachedHashCode;
        }
    }
}
