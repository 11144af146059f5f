/*
 * Collects the attribute values of one Oracle object, written one at a time through the JDBC
 * SQLOutput calls, and packs them into a STRUCT. The constructor sizes a positional array from the
 * StructDescriptor. Each write method that stores a value puts it at the current index and then
 * advances the index, so the k-th storing write fills slot k. Stream writers first drain their
 * source into a string. writeObject turns SQLData values into nested STRUCTs by running their
 * writeSQL against a fresh output for their own type, and getSTRUCT finally hands the descriptor,
 * the connection and the array to the STRUCT constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.logging.annotations;
using j = java;

namespace oracle.sql
{
    /// <summary>
    /// An instance works as a one-way cursor: index only moves forward and nothing resets it, so
    /// one instance builds the values for one STRUCT.
    /// </summary>
    [DefaultLogger("oracle.sql")]
    [Supports(new Feature.__Enum[] { Feature.__Enum.OBJECT_PROCESSING })]
    public class OracleSQLOutput : j.lang.Object, j.sql.SQLOutput
    {
        // Type description handed to the STRUCT in getSTRUCT; its getLength() fixes how many slots
        // attributes has.
        private StructDescriptor descriptor;
        
        // Positional attribute values; slots never written are still null when getSTRUCT runs, and
        // no write checks index, so writing past the length throws IndexOutOfRangeException.
        private object[] attributes;
        
        // Next free slot: it starts at 0 and each storing write increments it by exactly one.
        private int index;
        
        // Connection used both for the nested descriptor lookup in writeObject(SQLData) and for
        // building the STRUCT.
        private oracle.jdbc.OracleConnection conn;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(128)]
        public virtual STRUCT getSTRUCT()
        {
            // Passes the whole array, including any null slots not yet written, so the positions
            // are only complete once every attribute has been written.
            return new oracle.sql.STRUCT(descriptor, (j.sql.Connection) conn, attributes);
        }
        
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            // Returns null here, so the SQLExceptions raised by the stream writers are created
            // without a connection; being protected and virtual, a subclass can return one
            // instead.
            return null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            160, 198, 134, 104, 104, 194, 140, 104, 
            41, 168, 254, 70, 226, 61, 130, 191, 
            3, 111, 97, 127, 2
        })]
        public virtual void writeAsciiStream(j.io.InputStream @is)
        {
            // Accumulates the whole stream; the value is stored only after read reports end of
            // stream with -1.
            j.lang.StringBuffer localStringBuffer = new j.lang.StringBuffer();
            byte[] arrayOfByte = new byte[100];
            char[] arrayOfChar = new char[100];
            try
            {
                int i;
                while ((i = @is.read(arrayOfByte)) != -1)
                {
                    // Only the first i bytes of each read are valid; a 250-byte stream can arrive
                    // as 100, 100 and 50, and the last pass converts just 50.
                    for (int k = 0; k < i; k++)
                        arrayOfChar[k] = ((char) (sbyte) arrayOfByte[k]);
                    localStringBuffer.append(arrayOfChar, 0, i);
                }
            }
            catch (j.io.IOException localIOException)
            {
                // An I/O failure is rethrown as SQLException before the store, so a failed write
                // consumes no slot.
                j.io.IOException localIOException1 = ByteCodeHelper.MapException<j.io.IOException>(localIOException, ByteCodeHelper.MapFlags.NoRemapping);
                throw (j.sql.SQLException) j.lang.Throwable.instancehelper_fillInStackTrace(oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), localIOException1));
            }
            // Copies the full buffer into a string; an empty stream yields an empty string, which
            // still takes a slot.
            string str = localStringBuffer.substring(0, localStringBuffer.length());
            attributes[index++] = str;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 151, 123
        })]
        public virtual void writeStruct(STRUCT @struct)
        {
            // Stores the STRUCT itself, or null when writeObject(SQLData) received null.
            attributes[index++] = @struct;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 0, 130, 131, 97, 145, 135, 135, 
            172, 105
        })]
        public virtual void writeObject(j.sql.SQLData sqld)
        {
            // Null stays null, so a null SQLData still consumes one slot as a null attribute.
            oracle.sql.STRUCT localSTRUCT = null;
            if (sqld != null)
            {
                // Looks up the descriptor by the SQL type name the object reports, over this
                // output's connection.
                oracle.sql.StructDescriptor localStructDescriptor = oracle.sql.StructDescriptor.createDescriptor(sqld.getSQLTypeName(), (j.sql.Connection) conn);
                j.sql.SQLOutput localSQLOutput = localStructDescriptor.toJdbc2SQLOutput();
                // The object writes its own fields into the child output, filling the child's
                // array rather than this one.
                sqld.writeSQL(localSQLOutput);
                // The cast throws InvalidCastException if toJdbc2SQLOutput returned any SQLOutput
                // other than OracleSQLOutput.
                localSTRUCT = ((oracle.sql.OracleSQLOutput) localSQLOutput).getSTRUCT();
            }
            // However many fields the child holds, the nested STRUCT takes exactly one slot here.
            writeStruct(localSTRUCT);
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 59, 123
        })]
        public virtual void writeClob(j.sql.Clob c)
        {
            attributes[index++] = c;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            95, 123
        })]
        public virtual void writeString(string str)
        {
            // Strings are stored as given; a null string fills the slot with null.
            attributes[index++] = str;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 25, 107, 142, 155
        })]
        public virtual void writeObject(object obj)
        {
            // Only SQLData is expanded into a nested STRUCT; null and every other type, including
            // values routed here from writeSQLXML, are stored unchanged.
            if (obj != null && obj is j.sql.SQLData)
            {
                writeObject((j.sql.SQLData) obj);
            }
            else
                attributes[index++] = obj;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 223, 123
        })]
        public virtual void writeROWID(oracle.sql.ROWID rowid)
        {
            attributes[index++] = rowid;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            65, 104, 103, 113, 103, 103
        })]
        public OracleSQLOutput(StructDescriptor sd, oracle.jdbc.OracleConnection oc)
        {
            descriptor = sd;
            // The array length equals the descriptor's attribute count; with a length of 3, three
            // writes fill slots 0, 1 and 2, and a fourth throws.
            attributes = new object[sd.getLength()];
            conn = oc;
            index = 0;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            159, 103, 66, 127, 1
        })]
        public virtual void writeBoolean(bool b)
        {
            // Stores a boxed Boolean; the round trip through i yields true exactly when b is true.
            int i = b ? 1 : 0;
            attributes[index++] = j.lang.Boolean.valueOf(i != 0);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            159, 100, 67, 127, 1
        })]
        public virtual void writeByte(byte b)
        {
            // Converts through sbyte, so a byte of 200 is stored as Integer -56 while 127 stays
            // 127.
            int i = (sbyte) b;
            attributes[index++] = j.lang.Integer.valueOf(i);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            159, 98, 130, 127, 1
        })]
        public virtual void writeShort(short s)
        {
            // Widened to int, so shorts end up as Integer, the same wrapper type as bytes and
            // ints.
            int i = s;
            attributes[index++] = j.lang.Integer.valueOf(i);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            160, 74, 127, 1
        })]
        public virtual void writeInt(int i)
        {
            attributes[index++] = j.lang.Integer.valueOf(i);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            160, 84, 127, 1
        })]
        public virtual void writeLong(long l)
        {
            // Long, float and double keep their own wrapper types and are not narrowed.
            attributes[index++] = new j.lang.Long(l);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            160, 94, 127, 2
        })]
        public virtual void writeFloat(float f)
        {
            attributes[index++] = new j.lang.Float(f);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            160, 104, 127, 2
        })]
        public virtual void writeDouble(double d)
        {
            attributes[index++] = new j.lang.Double(d);
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            160, 114, 123
        })]
        public virtual void writeBigDecimal(j.math.BigDecimal bd)
        {
            // Object values like this one are stored by reference without conversion, and null
            // fills the slot with null.
            attributes[index++] = bd;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            160, 124, 123
        })]
        public virtual void writeBytes(byte[] barr)
        {
            // The array is stored, not copied, so changes a caller makes to barr before getSTRUCT
            // runs are visible in the slot.
            attributes[index++] = barr;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            160, 134, 123
        })]
        public virtual void writeDate(j.sql.Date d)
        {
            attributes[index++] = d;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            160, 144, 123
        })]
        public virtual void writeTime(j.sql.Time t)
        {
            attributes[index++] = t;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            160, 154, 123
        })]
        public virtual void writeTimestamp(j.sql.Timestamp t)
        {
            attributes[index++] = t;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            160, 165, 134, 104, 226, 70, 140, 252, 
            70, 226, 61, 130, 191, 3, 143, 97, 
            127, 2
        })]
        public virtual void writeCharacterStream(j.io.Reader r)
        {
            // Same pattern as writeAsciiStream, but characters are appended with no per-element
            // conversion.
            j.lang.StringBuffer localStringBuffer = new j.lang.StringBuffer();
            char[] arrayOfChar = new char[100];
            try
            {
                int i;
                // Each read returns up to 100 chars and -1 ends the loop, so an empty reader
                // stores an empty string.
                while ((i = r.read(arrayOfChar)) != -1)
                    localStringBuffer.append(arrayOfChar, 0, i);
            }
            catch (j.io.IOException localIOException)
            {
                j.io.IOException localIOException1 = ByteCodeHelper.MapException<j.io.IOException>(localIOException, ByteCodeHelper.MapFlags.NoRemapping);
                throw (j.sql.SQLException) j.lang.Throwable.instancehelper_fillInStackTrace(oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), localIOException1));
            }
            string str = localStringBuffer.substring(0, localStringBuffer.length());
            attributes[index++] = str;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            160, 233, 105
        })]
        public virtual void writeBinaryStream(j.io.InputStream @is)
        {
            // Binary data goes through the ASCII path, so its bytes get the same sign extension
            // and are stored as a string, not a byte array.
            writeAsciiStream(@is);
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 39, 123
        })]
        public virtual void writeRef(j.sql.Ref r)
        {
            attributes[index++] = r;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 49, 123
        })]
        public virtual void writeBlob(j.sql.Blob b)
        {
            attributes[index++] = b;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 69, 123
        })]
        public virtual void writeStruct(j.sql.Struct s)
        {
            // Any Struct implementation is stored as given; unlike writeObject(SQLData), nothing
            // is expanded.
            attributes[index++] = s;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 79, 123
        })]
        public virtual void writeArray(j.sql.Array a)
        {
            attributes[index++] = a;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 91, 123
        })]
        public virtual void writeOracleObject(oracle.sql.Datum d)
        {
            // Datum values are stored as they are, with no conversion to Java types.
            attributes[index++] = d;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 103, 123
        })]
        public virtual void writeRef(oracle.sql.REF @ref)
        {
            attributes[index++] = @ref;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 115, 123
        })]
        public virtual void writeBlob(oracle.sql.BLOB blob)
        {
            attributes[index++] = blob;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 127, 123
        })]
        public virtual void writeBfile(oracle.sql.BFILE bfile)
        {
            attributes[index++] = bfile;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 139, 123
        })]
        public virtual void writeClob(oracle.sql.CLOB clob)
        {
            attributes[index++] = clob;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 163, 123
        })]
        public virtual void writeArray(oracle.sql.ARRAY array)
        {
            attributes[index++] = array;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 175, 123
        })]
        public virtual void writeNUMBER(oracle.sql.NUMBER number)
        {
            attributes[index++] = number;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 187, 123
        })]
        public virtual void writeCHAR(oracle.sql.CHAR @char)
        {
            attributes[index++] = @char;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 199, 123
        })]
        public virtual void writeDATE(oracle.sql.DATE date)
        {
            attributes[index++] = date;
        }
        
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 211, 123
        })]
        public virtual void writeRAW(oracle.sql.RAW raw)
        {
            attributes[index++] = raw;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(612)]
        public virtual void writeURL(j.net.URL url)
        {
            // Throws before touching the array, so index stays where it was.
            throw new j.sql.SQLFeatureNotSupportedException();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            161, 251, 105
        })]
        public virtual void writeNClob(j.sql.NClob nc)
        {
            // NClob extends Clob, so the cast always holds, and the value lands in one slot like
            // any CLOB.
            writeClob((j.sql.Clob) nc);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            162, 0, 105
        })]
        public virtual void writeNString(string str)
        {
            // National strings are stored exactly like ordinary strings.
            writeString(str);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            162, 5, 105
        })]
        public virtual void writeSQLXML(j.sql.SQLXML sqlxml)
        {
            // The cast to object selects the generic overload rather than writeObject(SQLData).
            writeObject((object) sqlxml);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(j.sql.SQLException))]
        [LineNumberTable(new byte[] {
            162, 10, 110
        })]
        public virtual void writeRowId(j.sql.RowId ri)
        {
            // The cast accepts only oracle.sql.ROWID; any other RowId throws InvalidCastException
            // before a slot is used.
            writeROWID((oracle.sql.ROWID) ri);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void writeObject(object a, j.sql.SQLType b)
        {
            // Forwards this instance and both arguments to the static helper on the SQLOutput
            // interface.
            j.sql.SQLOutput.__n825fc545123b0ade15abb3e8(this, a, b);
        }
    } // class OracleSQLOutput
} // namespace oracle.sql
