/*
 * Describes a fixed or variable character attribute of an Oracle object type and converts values
 * between .NET/Java objects, oracle.sql.CHAR datums and pickled bytes. parseTDSrec reads the type
 * descriptor: the declared length, the form byte, the character-semantic flag and the charset. For
 * form 2 (the value isNCHAR reports) it also switches to the connection's NCHAR character set.
 * toDatum, toDatumArray and pickle81 then encode values in pickleCharacterSet and enforce the
 * length limit, while toObject decodes stored bytes. Only the form, length and character-set ids
 * survive custom serialization; the connection must be restored with setConnection.
 */
namespace oracle.jdbc.oracore
{
    [global::System.Serializable]
    [global::oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc")]
    [global::oracle.jdbc.logging.annotations.Supports(new global::oracle.jdbc.logging.annotations.Feature[]{
        global::oracle.jdbc.logging.annotations.Feature.OBJECT_TYPES})]
    [global::oracle.jdbc.logging.annotations.DefaultLevel(global::oracle.jdbc.logging.annotations.Logging.FINEST)]
    [global::IKVM.Attributes.Implements(new string[] {
    "java.io.Serializable"})]
    public class OracleTypeCHAR
        : oracle.jdbc.oracore.OracleType, global::java.io.Serializable.__Interface
    {
        // Lets the type be passed wherever the Java Serializable wrapper type is expected, by
        // delegating to its Cast helper.
        public static implicit operator global::java.io.Serializable(OracleTypeCHAR value)
        {
            return global::java.io.Serializable.Cast(value);
        }

        internal new const long serialVersionUID = -6899444518695804629L;
        
        // Low seven bits of the form byte read in parseTDSrec; 2 marks the NCHAR form, and
        // toObject decodes only forms 1 through 5.
        internal int form;
        
        internal int charset;
        
        // Declared size from the type descriptor; getLength converts it to characters when
        // characterSemantic is set.
        internal int length;
        
        // Either 0 or 128, the high bit of the form byte, so any nonzero value means the length is
        // counted in characters.
        internal int characterSemantic;
        
        // Not serialized, so it is null after deserialization until setConnection supplies a
        // connection.
        [global::System.NonSerialized]
        private oracle.jdbc.@internal.OracleConnection connection;
        
        // Oracle id of the set used to encode values; parseTDSrec replaces it with the NCHAR id
        // for form 2, and -1 is used when the connection cannot supply one.
        private short pickleCharaterSetId;
        
        [global::System.NonSerialized]
        private oracle.sql.CharacterSet pickleCharacterSet;
        
        // Stays 0 until a form-2 descriptor is parsed; getLengthInCharacter and readObject both
        // check it for zero.
        private short pickleNcharCharacterSet;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getLength()
        {
            // The flag is either 0 or 128, so any nonzero value switches to the character count.
            if (characterSemantic != 0)
            {
                
                return getLengthInCharacter();
            }
             
                
            return length;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal OracleTypeCHAR(oracle.jdbc.@internal.OracleConnection oc, int i)
            : base(i)
        {
            // These resets repeat the field defaults; the fetch below may still replace
            // pickleCharaterSetId.
            form = 0;
            charset = 0;
            length = 0;
            connection = oc;
            pickleCharaterSetId = 0;
            pickleNcharCharacterSet = 0;
            pickleCharacterSet = null;
            // A failure to read the struct attribute id is swallowed and -1 is stored, so
            // construction itself does not throw here.
            try
            {
                pickleCharaterSetId = ((oracle.jdbc.OracleConnection)connection).getStructAttrCsId();
            }
            catch (global::java.sql.SQLException dbe)
            {
                global::java.io.StringWriter sw = new global::java.io.StringWriter();
                global::java.io.PrintWriter pw = new global::java.io.PrintWriter(sw);
                dbe.printStackTrace(pw);
                global::System.String _ = sw.toString();
                pickleCharaterSetId = unchecked((short) - 1);
            }
            
            // Built in every case, including the -1 fallback, so later conversions always have a
            // set object to pass along.
            pickleCharacterSet = oracle.sql.CharacterSet.make(pickleCharaterSetId);
        }
        
        ///<throws>SQLException</throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void parseTDSrec(TDSReader tdsr)
        {
            // The base reads its part of the descriptor first, because the reads below assume the
            // reader already sits on this type's length field.
            base.parseTDSrec(tdsr);
            try
            {
                length = tdsr.readUB2();
                // The byte is sign-extended when widened, but masking with 128 and then 127 still
                // splits it into the semantic flag and a 0..127 form.
                form = unchecked((sbyte) tdsr.readByte());
                characterSemantic = form & 128;
                form &= 127;
                charset = tdsr.readUB2();
                // For form 2 the type code is remapped: 1 becomes -15 and 12 becomes -9. Other
                // codes are left unchanged.
                if (form == 2)
                {
                    switch (typeCode)
                    {
                        case 1:
                            typeCode = -15;
                            break;
                        
                        case 12:
                            typeCode = -9;
                            break;
                    }
                }
            }
            catch (global::java.sql.SQLException)
            {
                // Any read failure is rethrown as a new SQLException built from the type's
                // connection.
                throw (global::java.sql.SQLException) oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 47, "parseTDS").fillInStackTrace();
            }
            // The zero check means the NCHAR id is fetched only on the first form-2 parse; later
            // parses reuse it.
            if (form == 2 && pickleNcharCharacterSet == 0)
            {
                try
                {
                    pickleNcharCharacterSet = connection.getStructAttrNCsId();
                }
                catch (global::java.sql.SQLException dbe)
                {
                    global::java.io.StringWriter sw = new global::java.io.StringWriter();
                    global::java.io.PrintWriter pw = new global::java.io.PrintWriter(sw);
                    dbe.printStackTrace(pw);
                    global::System.String _ = sw.toString();
                    // Fallback id used when the connection cannot report its NCHAR set; the error
                    // itself is dropped.
                    pickleNcharCharacterSet = 2000;
                }
                // From here on, values of this type are encoded in the NCHAR set rather than the
                // struct attribute set.
                pickleCharaterSetId = pickleNcharCharacterSet;
                pickleCharacterSet = oracle.sql.CharacterSet.make(pickleCharaterSetId);
            }
        }
        
        ///<throws>SQLException</throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private oracle.sql.Datum[] cArrayToDatumArray(object obj, oracle.jdbc.@internal.OracleConnection conn, long beginIdx, int count)
        {
            oracle.sql.Datum[] datums = null;
            if (obj != null)
            {
                int len, idx;
                // Each branch converts one kind of array into CHAR datums in pickleCharacterSet.
                // beginIdx is 1-based, so the element read is beginIdx + idx - 1.
                if (obj is char[][])
                {
                    char[][] chars = (char[][]) obj;
                    // With count -1 the whole array length is used. Otherwise the count is capped
                    // by the elements from beginIdx onward. Example: 5 chars, beginIdx 2, count 10
                    // gives min(5 - 2 + 1, 10) = 4 datums, from elements 1 to 4.
                    len = (int) (count != -1 ? global::java.lang.Math.min(chars.Length - beginIdx + 1, (long) count) : chars.Length);
                    datums = new oracle.sql.Datum[len];
                    idx = 0;
                    while (idx < len)
                    {
                        datums[idx] = new oracle.sql.CHAR(new global::System.String(chars[(int) (beginIdx + idx - 1)]), pickleCharacterSet);
                        idx++;
                    }
                }
                else
                    if (obj is bool[])
                {
                    bool[] bools = (bool[]) obj;
                    len = (int) (count != -1 ? global::java.lang.Math.min(bools.Length - beginIdx + 1, (long) count) : bools.Length);
                    datums = new oracle.sql.Datum[len];
                    idx = 0;
                    while (idx < len)
                    {
                        // Booleans and numbers are boxed as Java wrapper objects so the CHAR
                        // constructor converts them through its object overload.
                        datums[idx] = new oracle.sql.CHAR((object) global::java.lang.Boolean.valueOf(bools[(int) (beginIdx + idx - 1)]), pickleCharacterSet);
                        idx++;
                    }
                }
                else
                        if (obj is short[])
                {
                    short[] shorts = (short[]) obj;
                    len = (int) (count != -1 ? global::java.lang.Math.min(shorts.Length - beginIdx + 1, (long) count) : shorts.Length);
                    datums = new oracle.sql.Datum[len];
                    idx = 0;
                    while (idx < len)
                    {
                        datums[idx] = new oracle.sql.CHAR((object) global::java.lang.Integer.valueOf((int) shorts[(int) (beginIdx + idx - 1)]), pickleCharacterSet);
                        idx++;
                    }
                }
                else
                        if (obj is int[])
                {
                    int[] ints = (int[]) obj;
                    len = (int) (count != -1 ? global::java.lang.Math.min(ints.Length - beginIdx + 1, (long) count) : ints.Length);
                    datums = new oracle.sql.Datum[len];
                    idx = 0;
                    while (idx < len)
                    {
                        datums[idx] = new oracle.sql.CHAR((object) global::java.lang.Integer.valueOf(ints[(int) (beginIdx + idx - 1)]), pickleCharacterSet);
                        idx++;
                    }
                }
                else
                        if (obj is long[])
                {
                    long[] longs = (long[]) obj;
                    len = (int) (count != -1 ? global::java.lang.Math.min(longs.Length - beginIdx + 1, (long) count) : longs.Length);
                    datums = new oracle.sql.Datum[len];
                    idx = 0;
                    while (idx < len)
                    {
                        datums[idx] = new oracle.sql.CHAR((object) new global::java.lang.Long(longs[(int) (beginIdx + idx - 1)]), pickleCharacterSet);
                        idx++;
                    }
                }
                else
                        if (obj is float[])
                {
                    float[] floats = (float[]) obj;
                    len = (int) (count != -1 ? global::java.lang.Math.min(floats.Length - beginIdx + 1, (long) count) : floats.Length);
                    datums = new oracle.sql.Datum[len];
                    idx = 0;
                    while (idx < len)
                    {
                        datums[idx] = new oracle.sql.CHAR((object) new global::java.lang.Float(floats[(int) (beginIdx + idx - 1)]), pickleCharacterSet);
                        idx++;
                    }
                }
                else
                        if (obj is double[])
                {
                    double[] doubles = (double[]) obj;
                    len = (int) (count != -1 ? global::java.lang.Math.min(doubles.Length - beginIdx + 1, (long) count) : doubles.Length);
                    datums = new oracle.sql.Datum[len];
                    idx = 0;
                    while (idx < len)
                    {
                        datums[idx] = new oracle.sql.CHAR((object) new global::java.lang.Double(doubles[(int) (beginIdx + idx - 1)]), pickleCharacterSet);
                        idx++;
                    }
                }
                else
                    throw (global::java.sql.SQLException) oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, obj).fillInStackTrace();
            }
            
            // A null input returns null rather than an empty array.
            return datums;
        }
        
        // Used by each error path in this class so exceptions are created against the current
        // connection, which can be null after deserialization.
        protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return connection;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private oracle.sql.CHAR getDbCHAR(oracle.sql.Datum datum)
        {
            // The cast throws an InvalidCastException if the datum is not a CHAR; callers such as
            // pickle81 pass whatever datum they receive.
            oracle.sql.CHAR _b = (oracle.sql.CHAR) datum;
            oracle.sql.CHAR _return;
            // A datum already in the pickling set is reused as is. Otherwise it is re-encoded
            // through its string value.
            if (_b.getCharacterSet().getOracleId() == pickleCharaterSetId)
            {
                _return = _b;
            }
            else
            {
                try
                {
                    _return = new oracle.sql.CHAR(_b.toString(), pickleCharacterSet);
                }
                catch (global::java.sql.SQLException dbe)
                {
                    global::java.io.StringWriter sw = new global::java.io.StringWriter();
                    global::java.io.PrintWriter pw = new global::java.io.PrintWriter(sw);
                    dbe.printStackTrace(pw);
                    global::System.String _ = sw.toString();
                    // If re-encoding fails, the original datum is pickled in its own set instead.
                    _return = _b;
                }
            }
            
            return _return;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int getLengthInCharacter()
        {
            // The NCHAR id is used only for form 2; a zero id means no set is known, and the
            // stored length is returned unchanged.
            int cs = (form != 2) ? pickleCharaterSetId : pickleNcharCharacterSet;
            if (cs != 0)
            {
                // The ratio from CharacterSetMetaData for the set and 1 divides the byte length.
                // Example: length 12 with ratio 3 gives 4 characters. A ratio of -1 returns
                // -length instead.
                int ratio = oracle.sql.converter.CharacterSetMetaData.getRatio(cs, 1);
                int _this = length;
                int that = ratio;
                return (that != -1) ? (_this / that) : (-_this);
            }
             
                
            return length;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal OracleTypeCHAR()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OracleTypeCHAR(oracle.jdbc.@internal.OracleConnection oc)
        {
            form = 0;
            charset = 0;
            length = 0;
            connection = oc;
            pickleCharaterSetId = 0;
            pickleNcharCharacterSet = 0;
            pickleCharacterSet = null;
            try
            {
                // Same setup as the protected constructor, but the base is built without a type
                // code argument.
                pickleCharaterSetId = ((oracle.jdbc.OracleConnection)connection).getStructAttrCsId();
            }
            catch (global::java.sql.SQLException dbe)
            {
                global::java.io.StringWriter sw = new global::java.io.StringWriter();
                global::java.io.PrintWriter pw = new global::java.io.PrintWriter(sw);
                dbe.printStackTrace(pw);
                global::System.String _ = sw.toString();
                pickleCharaterSetId = unchecked((short) - 1);
            }
            
            pickleCharacterSet = oracle.sql.CharacterSet.make(pickleCharaterSetId);
        }
        
        ///<throws>SQLException</throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override oracle.sql.Datum toDatum(object obj, oracle.jdbc.@internal.OracleConnection oc)
        {
            // Existing CHAR datums are used without re-encoding; any other value is converted into
            // pickleCharacterSet.
            if (obj == null)
                return null;
            oracle.sql.CHAR _b;
            if (obj is oracle.sql.CHAR)
            {
                _b = (oracle.sql.CHAR) obj;
            }
            else
            {
                // Only type code 1 with a string input gets the length handling below; every other
                // object goes through the generic constructor.
                if (typeCode == 1 && obj is global::System.String)
                {
                    if (characterSemantic != 0)
                    {
                        // With character semantics the string is padded with spaces to length /
                        // ratio characters. Example: length 12, ratio 3, "ab" becomes "ab  " (4
                        // characters). With ratio -1 the target is -length, so no padding is
                        // added.
                        int ratio = oracle.sql.converter.CharacterSetMetaData.getRatio(pickleCharaterSetId, 1);
                        global::System.String s = (global::System.String) obj;
                        int slen = global::java.lang.String.instancehelper_length(s);
                        while (slen < ((ratio != -1) ? (length / ratio) : (-length)))
                        {
                            s = s + " ";
                            slen++;
                        }
                        _b = new oracle.sql.CHAR((object) s, pickleCharacterSet);
                    }
                    else
                    {
                        // Byte semantics hands the declared length to the CHAR constructor instead
                        // of padding here.
                        _b = new oracle.sql.CHAR((global::System.String) obj, pickleCharacterSet, length);
                    }
                    
                }
                else
                {
                    _b = new oracle.sql.CHAR(obj, pickleCharacterSet);
                }
                
            }
            
            // Codes 12 and -9 mark the datum as variable length; this also applies to CHAR datums
            // that were passed in directly.
            if (typeCode == 12 || typeCode == -9)
                _b.setVariableLength(true);
            
            return _b;
        }
        
        ///<throws>SQLException</throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override oracle.sql.Datum[] toDatumArray(object obj, oracle.jdbc.@internal.OracleConnection oc, long l, int i)
        {
            oracle.sql.Datum[] _return = null;
            if (obj != null)
            {
                // A char[][] is itself an object[] through array covariance, so it is excluded to
                // reach the char-array branch rather than the base element-by-element path.
                if (obj is object[] && !(obj is char[][]))
                    return base.toDatumArray(obj, oc, l, i);
                 
                 
                _return = cArrayToDatumArray(obj, oc, l, i);
            }
             
                
            return _return;
        }
        
        ///<throws>SQLException</throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override int pickle81(oracle.jdbc.oracore.PickleContext pc, oracle.sql.Datum d)
        {
            // The value is first moved into the pickling character set so the size check measures
            // what will actually be written.
            oracle.sql.CHAR _b = getDbCHAR(d);
            int ret_val;
            // Character semantics outside form 2 compare the string's character count with length,
            // so "abcde" fails when length is 4.
            if (characterSemantic != 0 && form != 2)
            {
                if (global::java.lang.String.instancehelper_length(_b.getStringWithReplacement()) > length)
                    throw (global::java.sql.SQLException) oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 72, (object) ("\"" + _b.getStringWithReplacement() + "\"")).fillInStackTrace();
                 
                 
            }
            else
            {
                // Form 2 or byte semantics compare the datum's own getLength() with the declared
                // length. Either check raises error 72 quoting the offending string.
                if (_b.getLength() > length)
                    throw (global::java.sql.SQLException) oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 72, (object) ("\"" + _b.getStringWithReplacement() + "\"")).fillInStackTrace();
            }
            
            ret_val = base.pickle81(pc, _b);
            return ret_val;
        }
        
        ///<throws>SQLException</throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal override object toObject(byte[] barr, int i, java.util.Map m)
        {
            // Null and empty byte arrays both decode to null, whatever the requested mode.
            if (barr == null || barr.Length == 0)
                return null;
             
                
            oracle.sql.CHAR _b = null;
            switch (form)
            {
                case 1:
                case 2:
                {
                    // Forms 1 and 2 decode with the pickling set. Forms 3 to 5 get a null set, and
                    // any other form leaves _b null.
                    _b = new oracle.sql.CHAR(barr, pickleCharacterSet);
                    break;
                }
                
                case 3:
                case 4:
                case 5:
                {
                    _b = new oracle.sql.CHAR(barr, (oracle.sql.CharacterSet) null);
                    break;
                }
                
                default:
                {
                    break;
                }
                
            }
            if (typeCode == 12 || typeCode == -9)
            {
                if (_b != null)
                {
                    _b.setVariableLength(true);
                }
                 
                 
            }
             
                
            // The mode selects the result: 1 returns the CHAR datum, 2 its string value, 3 the raw
            // bytes. Any other mode fails with error 59.
            if (i == 1)
            {
                return _b;
            }
             
                
            if (i == 2)
            {
                global::System.Object _return;
                if (_b != null)
                {
                    _return = _b.stringValue();
                }
                else
                {
                    // With no datum built (an unhandled form), mode 2 returns null.
                    _return = _b;
                }
                
                return _return;
            }
             
                
            if (i == 3)
            {
                return barr;
            }
             
            
            throw (global::java.sql.SQLException) oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, (object) barr).fillInStackTrace();
        }
        
        ///<throws>IOException</throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void writeObject(global::java.io.ObjectOutputStream stream)
        {
            // The write order must match readObject exactly: four ints followed by two shorts.
            stream.writeInt(form);
            stream.writeInt(charset);
            stream.writeInt(length);
            stream.writeInt(characterSemantic);
            stream.writeShort(pickleCharaterSetId);
            stream.writeShort(pickleNcharCharacterSet);
        }
        
        ///<throws>IOException, ClassNotFoundException</throws>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void readObject(global::java.io.ObjectInputStream stream)
        {
            form = stream.readInt();
            charset = stream.readInt();
            length = stream.readInt();
            characterSemantic = stream.readInt();
            pickleCharaterSetId = stream.readShort();
            pickleNcharCharacterSet = stream.readShort();
            // A nonzero NCHAR id means form 2 was parsed before serialization, so it takes
            // priority when the character set is rebuilt.
            if (pickleNcharCharacterSet != 0)
            {
                pickleCharacterSet = oracle.sql.CharacterSet.make(pickleNcharCharacterSet);
            }
            else
            {
                pickleCharacterSet = oracle.sql.CharacterSet.make(pickleCharaterSetId);
            }
        }
        
        ///<throws>SQLException</throws>
        public override void setConnection(oracle.jdbc.@internal.OracleConnection oc)
        {
            // Needed after deserialization, since the connection field is not serialized.
            connection = oc;
        }
        
        ///<throws>SQLException</throws>
        public override bool isNCHAR()
        {
            return (form == 2);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [oracle.jdbc.logging.annotations.Log]
        protected internal virtual void debug(global::java.util.logging.Logger l1, global::java.util.logging.Level l2, global::java.lang.reflect.Executable e, string str)
        {
            // Forwards to ClioSupport.log with the runtime class of this object, so subclasses log
            // under their own class.
            oracle.jdbc.driver.ClioSupport.log(l1, l2, global::java.lang.Object.instancehelper_getClass(this), e, str);
        }
        
        // Serialization constructor that only delegates to the base; the character fields keep
        // their defaults here.
        protected OracleTypeCHAR(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
