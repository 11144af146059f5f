/*
 * Exposes one object node of an encoded document as both an OracleJsonObject and a j.util.Map,
 * with the node found by an offset into a shared OsonContext. Each key lookup goes through
 * getChildOffset, where -1 means the key is absent. Otherwise getValueInternal turns the child
 * offset into a value object, which the typed getters then cast or test. Getters that take a
 * default return it for a missing key or for a value of the wrong kind, while getters without a
 * default throw. Every mutator declared here throws the not-modifiable exception, and the bridge
 * members, asJson* conversions and Map default operations are thin forwards to other methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using j = java;

#pragma warning disable 1591

namespace oracle.jdbc.driver.json.binary
{

    /// <summary>
    /// Read-only through every mutator declared in the class: reads come from the encoded data
    /// through the base class, and each write path ends in createNotModifiable.
    /// </summary>
    [Implements(new string[] { "oracle.sql.json.OracleJsonObject" })]
    public class OsonObjectImpl : OsonAbstractObject, oracle.sql.json.OracleJsonObject, oracle.sql.json.OracleJsonStructure, oracle.sql.json.OracleJsonValue, j.util.Map
    {
        //
        // コンストラクタ
        //

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 184, 105, 105 })]
        public OsonObjectImpl(OsonContext oc, int i)
            : base(oc)
        {
            // Runs only after base(oc) has stored the context, so init works on offset i with the
            // context already in place.
            init(i);
        }

        //
        // メソッド
        //

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 65, 104 })]
        private oracle.sql.json.OracleJsonNumber getNumeric(int i)
        {
            // Hands back the child value only when it is an OracleJsonNumber and null otherwise,
            // so the defaulted numeric getters can fall back without a failing cast. For example,
            // a string stored under the key yields null here, and the caller then returns its
            // default.
            object obj1 = getValueInternal(i);
            if (!(obj1 is oracle.sql.json.OracleJsonNumber))
            {
                return null;
            }
            return (oracle.sql.json.OracleJsonNumber)obj1;
        }

        // Builds the exception through cxf.create with cwh and an empty argument array, and throws
        // it here. Callers also wrap the call in a throw, but control always leaves from inside
        // this method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(281)]
        private j.lang.UnsupportedOperationException createNotModifiable()
        {
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(oracle.jdbc.driver.json.binary.OracleJsonExceptions.cxf.create(oracle.jdbc.driver.json.binary.OracleJsonExceptions.cwh, new object[0]));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(257)]
        public virtual oracle.sql.json.OracleJsonValue @remove(object obj)
        {
            // Removal is refused like every other mutation, and no entry is taken out.
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(252)]
        public virtual oracle.sql.json.OracleJsonValue put(string str, oracle.sql.json.OracleJsonValue ojv)
        {
            // Storing a value is refused. The key and value are never examined before the
            // exception is raised.
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(54)]
        public virtual oracle.sql.json.OracleJsonValue get(object obj)
        {
            // Casts whatever getInternal yields for the key. What an absent key produces depends
            // on getInternal, not on this method.
            return (oracle.sql.json.OracleJsonValue)getInternal(obj);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
        [LineNumberTable(new byte[] { 159, 190, 108 })]
        public virtual object wrap(j.lang.Class c)
        {
            // Rebuilds the same node as a JSON-P object: a new JsonpOsonContext wraps the shared
            // ctx, and the node is created at this object's pos. c.cast then throws
            // ClassCastException if the requested class does not fit the created object.
            return c.cast(global::oracle.jdbc.driver.json.JsonpOsonValueFactory.INSTANCE.createObject(new global::oracle.jdbc.driver.json.binary.JsonpOsonContext(ctx), pos));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Collection<Loracle/sql/json/OracleJsonValue;>;")]
        [LineNumberTable(59)]
        public virtual j.util.Collection values()
        {
            // The collection is constructed around this object and is not filled with copied
            // values at this point.
            return new global::oracle.jdbc.driver.json.binary.OsonAbstractObject.OsonObjectValues(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Set<Ljava/util/Map$Entry<Ljava/lang/String;Loracle/sql/json/OracleJsonValue;>;>;")]
        [LineNumberTable(64)]
        public virtual j.util.Set entrySet()
        {
            // The entry set is likewise constructed around this object, so its entries come from
            // the same encoded node.
            return new global::oracle.jdbc.driver.json.binary.OsonAbstractObject.OsonEntrySet(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 19, 102, 103, 104, 102 })]
        public override string ToString()
        {
            // Serializes by writing this object through JsonSerializerImpl into an in-memory
            // StringWriter.
            j.io.StringWriter stringWriter = new j.io.StringWriter();
            JsonSerializerImpl jsonSerializerImpl = new JsonSerializerImpl(stringWriter);
            ((AbstractGenerator)jsonSerializerImpl).write((oracle.sql.json.OracleJsonValue)this);
            // Closing comes before the writer's text is read, so any output the serializer still
            // holds reaches the writer first.
            jsonSerializerImpl.close();
            return stringWriter.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 28, 104, 100, 139 })]
        public virtual byte[] getBytes(string str)
        {
            // Strict getter: -1 from getChildOffset means the key is absent and leads to
            // NullPointerException. A value of another kind fails at the cast instead.
            int childOffset = getChildOffset(str);
            if (childOffset == -1)
            {
                j.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new j.lang.NullPointerException();
            }
            // A value that is not an OracleJsonBinary makes this cast throw InvalidCastException.
            return ((oracle.sql.json.OracleJsonBinary)getValueInternal(childOffset)).getBytes();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 37, 104, 100, 130, 109 })]
        public virtual byte[] getBytes(string str, byte[] barr)
        {
            // Defaulted getter: barr is returned both for a missing key and for a value of another
            // type. A caller that passes null can therefore detect either case.
            int childOffset = getChildOffset(str);
            if (childOffset == -1)
            {
                return barr;
            }
            oracle.sql.json.OracleJsonValue ojv = (oracle.sql.json.OracleJsonValue)getValueInternal(childOffset);
            // Compares type constants by reference, and only type fhr continues to asJsonBinary.
            if ((object)ojv.getOracleJsonType() != (object)oracle.sql.json.OracleJsonValue.OracleJsonType.fhr)
            {
                return barr;
            }
            return ojv.asJsonBinary().getBytes();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 47, 104, 100, 139 })]
        public virtual double getDouble(string str)
        {
            // Same strict pattern: a missing key throws NullPointerException, and a non-number
            // value fails the cast to OracleJsonNumber.
            int childOffset = getChildOffset(str);
            if (childOffset == -1)
            {
                j.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new j.lang.NullPointerException();
            }
            return ((oracle.sql.json.OracleJsonNumber)getValueInternal(childOffset)).doubleValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 56, 104, 100, 131, 104 })]
        public virtual double getDouble(string str, double d)
        {
            // Worked cases for getDouble("n", -1.0): a missing key returns -1.0, a stored number
            // 2.5 returns 2.5, and a stored string returns -1.0 because getNumeric gives null.
            int childOffset = getChildOffset(str);
            if (childOffset == -1)
            {
                return d;
            }
            oracle.sql.json.OracleJsonNumber numeric = getNumeric(childOffset);
            if (numeric != null)
            {
                return numeric.doubleValue();
            }
            return d;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 72, 104, 100, 130, 104 })]
        public virtual long getLong(string str, long l)
        {
            // Follows the same fallback as the defaulted getDouble, returning l for a missing key
            // or a non-number value.
            int childOffset = getChildOffset(str);
            if (childOffset == -1)
            {
                return l;
            }
            oracle.sql.json.OracleJsonNumber numeric = getNumeric(childOffset);
            if (numeric != null)
            {
                // The conversion to long is done by the number's own longValue.
                return numeric.longValue();
            }
            return l;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 82, 104, 100, 130, 104 })]
        public virtual j.math.BigDecimal getBigDecimal(string str, j.math.BigDecimal bd)
        {
            // Defaulted BigDecimal lookup: bd is returned for a missing key or a non-number value,
            // so bd may be null.
            int childOffset = getChildOffset(str);
            if (childOffset == -1)
            {
                return bd;
            }
            oracle.sql.json.OracleJsonNumber numeric = getNumeric(childOffset);
            if (numeric != null)
            {
                return numeric.bigDecimalValue();
            }
            return bd;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 92, 104, 100, 139 })]
        public virtual long getLong(string str)
        {
            // Strict long lookup: a missing key throws NullPointerException, and a non-number
            // value fails the cast.
            int childOffset = getChildOffset(str);
            if (childOffset == -1)
            {
                j.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new j.lang.NullPointerException();
            }
            return ((oracle.sql.json.OracleJsonNumber)getValueInternal(childOffset)).longValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 101, 104, 100, 139 })]
        public virtual j.math.BigDecimal getBigDecimal(string str)
        {
            // Strict BigDecimal lookup, with the same missing-key and cast behaviour as the other
            // strict numeric getters.
            int childOffset = getChildOffset(str);
            if (childOffset == -1)
            {
                j.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new j.lang.NullPointerException();
            }
            return ((oracle.sql.json.OracleJsonNumber)getValueInternal(childOffset)).bigDecimalValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 110, 104, 100, 139, 109, 109, 142 })]
        public virtual j.time.LocalDateTime getLocalDateTime(string str)
        {
            // A missing key throws NullPointerException before any type test is made.
            int childOffset = getChildOffset(str);
            if (childOffset == -1)
            {
                j.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new j.lang.NullPointerException();
            }
            oracle.sql.json.OracleJsonValue ojv = (oracle.sql.json.OracleJsonValue)getValueInternal(childOffset);
            // Type fho is read through asJsonDate, and every other type goes to asJsonTimestamp,
            // so the result for any other kind of value rests on that method.
            if ((object)ojv.getOracleJsonType() == (object)oracle.sql.json.OracleJsonValue.OracleJsonType.fho)
            {
                return ojv.asJsonDate().getLocalDateTime();
            }
            return ojv.asJsonTimestamp().getLocalDateTime();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 123, 104, 100, 139, 109 })]
        public virtual j.time.OffsetDateTime getOffsetDateTime(string str)
        {
            // Strict offset lookup: a missing key throws NullPointerException.
            int childOffset = getChildOffset(str);
            if (childOffset == -1)
            {
                j.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new j.lang.NullPointerException();
            }
            // The value is cast straight to OracleJsonTimestampTZ with no type test, so any other
            // kind of value throws InvalidCastException.
            oracle.sql.json.OracleJsonTimestampTZ ojv = (oracle.sql.json.OracleJsonTimestampTZ)getValueInternal(childOffset);
            return ojv.getOffsetDateTime();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 69, 104, 100, 130, 109, 109, 110, 109, 142 })]
        public virtual j.time.LocalDateTime getLocalDateTime(string str, j.time.LocalDateTime ldt)
        {
            // A missing key returns ldt before the value is decoded.
            int childOffset = getChildOffset(str);
            if (childOffset == -1)
            {
                return ldt;
            }
            oracle.sql.json.OracleJsonValue ojv = (oracle.sql.json.OracleJsonValue)getValueInternal(childOffset);
            // Exactly two types are accepted: fho through asJsonDate and fhm through
            // asJsonTimestamp. Anything else, such as a number, returns ldt. Unlike the strict
            // overload, no other type reaches asJsonTimestamp.
            if ((object)ojv.getOracleJsonType() == (object)oracle.sql.json.OracleJsonValue.OracleJsonType.fho)
            {
                return ojv.asJsonDate().getLocalDateTime();
            }
            if ((object)ojv.getOracleJsonType() == (object)oracle.sql.json.OracleJsonValue.OracleJsonType.fhm)
            {
                return ojv.asJsonTimestamp().getLocalDateTime();
            }
            return ldt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 85, 104, 100, 130, 109, 109, 142 })]
        public virtual j.time.OffsetDateTime getOffsetDateTime(string str, j.time.OffsetDateTime odt)
        {
            // A missing key returns odt.
            int childOffset = getChildOffset(str);
            if (childOffset == -1)
            {
                return odt;
            }
            oracle.sql.json.OracleJsonValue ojv = (oracle.sql.json.OracleJsonValue)getValueInternal(childOffset);
            // Only type fhn is converted through asJsonTimestampTZ, and every other type returns
            // odt instead of throwing.
            if ((object)ojv.getOracleJsonType() == (object)oracle.sql.json.OracleJsonValue.OracleJsonType.fhn)
            {
                return ojv.asJsonTimestampTZ().getOffsetDateTime();
            }
            return odt;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(212)]
        public virtual oracle.sql.json.OracleJsonValue put(string str1, string str2)
        {
            // The typed put overloads, putNull and putAll that follow all refuse alike, raising
            // the not-modifiable exception without looking at their arguments.
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(217)]
        public virtual oracle.sql.json.OracleJsonValue put(string str, int i)
        {
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(222)]
        public virtual oracle.sql.json.OracleJsonValue put(string str, long l)
        {
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(227)]
        public virtual oracle.sql.json.OracleJsonValue put(string str, j.math.BigDecimal bd)
        {
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(232)]
        public virtual oracle.sql.json.OracleJsonValue put(string str, double d)
        {
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(237)]
        public virtual oracle.sql.json.OracleJsonValue put(string str, bool b)
        {
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(242)]
        public virtual oracle.sql.json.OracleJsonValue putNull(string str)
        {
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(247)]
        public virtual oracle.sql.json.OracleJsonValue put(string str, byte[] barr)
        {
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Map<+Ljava/lang/String;+Loracle/sql/json/OracleJsonValue;>;)V")]
        [LineNumberTable(262)]
        public virtual void putAll(j.util.Map m)
        {
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(267)]
        public virtual oracle.sql.json.OracleJsonValue put(string str, j.time.LocalDateTime ldt)
        {
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(272)]
        public virtual oracle.sql.json.OracleJsonValue put(string str, j.time.OffsetDateTime odt)
        {
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(277)]
        public virtual void clear()
        {
            // Clearing is refused too, so the entries always stay as decoded.
            throw j.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(createNotModifiable());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(39)]
        public virtual object removeBridge(object obj)
        {
            // Marked Bridge and Synthetic and hidden from editors. It forwards the untyped remove
            // to the typed @remove and so always throws as well.
            return @remove(obj);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(39)]
        public virtual object put(object obj1, object obj2)
        {
            // Casts the key to string and the value to OracleJsonValue before delegating. An
            // argument of the wrong type therefore fails at the cast, before the not-modifiable
            // exception is reached.
            return put((string)obj1, (oracle.sql.json.OracleJsonValue)obj2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [LineNumberTable(39)]
        public virtual object getBridge(object obj)
        {
            // Forwards the untyped get to the typed get, which returns the value for the key as an
            // OracleJsonValue.
            return @get(obj);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual oracle.sql.json.OracleJsonObject asJsonObject()
        {
            // Each asJson* conversion passes this object to its own static helper on
            // OracleJsonValue. Whether a given conversion succeeds is decided by that helper.
            return oracle.sql.json.OracleJsonValue.fgk(this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual oracle.sql.json.OracleJsonArray asJsonArray()
        {
            // The array conversion is handed to the fgl helper, in the same way as every other
            // conversion.
            return oracle.sql.json.OracleJsonValue.fgl(this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual oracle.sql.json.OracleJsonString asJsonString()
        {
            return oracle.sql.json.OracleJsonValue.fgm(this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual oracle.sql.json.OracleJsonDecimal asJsonDecimal()
        {
            // The numeric conversions below each go to their own helper, following the same
            // pattern.
            return oracle.sql.json.OracleJsonValue.fgn(this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual oracle.sql.json.OracleJsonDouble asJsonDouble()
        {
            return oracle.sql.json.OracleJsonValue.fgo(this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual oracle.sql.json.OracleJsonFloat asJsonFloat()
        {
            return oracle.sql.json.OracleJsonValue.fgp(this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual oracle.sql.json.OracleJsonNumber asJsonNumber()
        {
            return oracle.sql.json.OracleJsonValue.fgq(this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual oracle.sql.json.OracleJsonIntervalDS asJsonIntervalDS()
        {
            return oracle.sql.json.OracleJsonValue.fgg(this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual oracle.sql.json.OracleJsonIntervalYM asJsonIntervalYM()
        {
            return oracle.sql.json.OracleJsonValue.fgh(this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual oracle.sql.json.OracleJsonTimestamp asJsonTimestamp()
        {
            // The date and time conversions likewise each pass this object to a dedicated helper.
            return oracle.sql.json.OracleJsonValue.fgi(this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual oracle.sql.json.OracleJsonTimestampTZ asJsonTimestampTZ()
        {
            return oracle.sql.json.OracleJsonValue.fgj(this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual oracle.sql.json.OracleJsonDate asJsonDate()
        {
            return oracle.sql.json.OracleJsonValue.fgf(this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual oracle.sql.json.OracleJsonBinary asJsonBinary()
        {
            // The binary conversion goes to the fge helper, which decides what an object node
            // produces.
            return oracle.sql.json.OracleJsonValue.fge(this);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual object putIfAbsent(object a, object b)
        {
            // Each Map default operation below casts this object to j.util.Map and hands it, with
            // its arguments, to a matching static helper on j.util.Map.
            return j.util.Map.__n2d092e2ebdd0158d49cc18bd((j.util.Map)this, a, b);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual object getOrDefault(object a, object b)
        {
            // Passes the key and the fallback value on unchanged, with this object as the map.
            return j.util.Map.__ne89a871d7fd7360e6c9d3e3d((j.util.Map)this, a, b);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void forEach(j.util.function.BiConsumer a)
        {
            // The BiConsumer goes to the helper together with this object, and nothing more is
            // done here.
            j.util.Map.__ne59e9dd628fffef8b27c7139((j.util.Map)this, a);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual void replaceAll(j.util.function.BiFunction a)
        {
            j.util.Map.__n432e52292cb106ad266d2a3b((j.util.Map)this, a);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual bool @remove(object a, object b)
        {
            // The two-argument remove returns bool, unlike the one-argument remove, which returns
            // a value or throws.
            return j.util.Map.__nac35fe882b61d97940b80ac3((j.util.Map)this, a, b);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual bool replace(object a, object b, object c)
        {
            // Three-argument replace, passing the key, the expected value and the new value to the
            // helper.
            return j.util.Map.__n9287d443068f2edc5e8919fc((j.util.Map)this, a, b, c);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual object replace(object a, object b)
        {
            // Shares a helper name with the three-argument replace, and the overload is chosen by
            // the number of arguments.
            return j.util.Map.__n9287d443068f2edc5e8919fc((j.util.Map)this, a, b);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual object computeIfAbsent(object a, j.util.function.Function b)
        {
            // The mapping function is passed through untouched, together with this object.
            return j.util.Map.__n77b49b5b5bc7e2d6f687d8ae((j.util.Map)this, a, b);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual object computeIfPresent(object a, j.util.function.BiFunction b)
        {
            return j.util.Map.__nabc1f6a9935632db6aebd788((j.util.Map)this, a, b);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual object compute(object a, j.util.function.BiFunction b)
        {
            // compute, computeIfPresent and merge forward in the same way, each to its own helper.
            return j.util.Map.__n967e560bc4930eccf54d789d((j.util.Map)this, a, b);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual object merge(object a, object b, j.util.function.BiFunction c)
        {
            return j.util.Map.__n52f06f0e840f22b0ee20d492((j.util.Map)this, a, b, c);
        }

        object j.util.Map.@get(object a)
        {
            // Explicit Map.get implementation, so a caller holding a j.util.Map reaches getBridge
            // and then the typed get.
            return getBridge(a);
        }

        object j.util.Map.@remove(object a)
        {
            // Explicit Map.remove implementation, which reaches removeBridge and so ends in the
            // not-modifiable exception.
            return removeBridge(a);
        }
    }

}
