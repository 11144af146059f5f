/*
 * Presents one array inside a binary JSON document as a read-only java.util.List of
 * OracleJsonValue, reading each element on request through the base class OsonAbstractArray. Each
 * instance is fixed by a shared OsonContext and an array position. Element access, iteration and
 * the typed getters all turn an index into a value through inherited helpers (getInternal,
 * getOffsetWithError, getValueInternal) that work against that context. Every mutating method,
 * whether typed, untyped or bulk, throws the error built by createNotModifiable, so the list can
 * be read, iterated, streamed and serialized but not changed. The untyped object overloads and the
 * explicit interface members forward to the typed methods, so Java-style callers and .NET callers
 * run the same code.
 */
namespace oracle.jdbc.driver.json.binary
{
	#pragma warning disable 1591

	/// <summary>
	/// The class declares no fields of its own; childCount, ctx and pos used below come from
	/// OsonAbstractArray. The long interface list lets one object serve as an OracleJsonArray, a
	/// java.util.List and a .NET IEnumerable at once.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"oracle.sql.json.OracleJsonArray"
	})]
	public class OsonArrayImpl : global::oracle.jdbc.driver.json.binary.OsonAbstractArray, global::oracle.sql.json.OracleJsonArray, global::oracle.sql.json.OracleJsonStructure, global::oracle.sql.json.OracleJsonValue, global::java.util.List, global::java.util.Collection, global::java.lang.Iterable, global::System.Collections.IEnumerable
	{
		// Passes the context and position straight to the base class. oc is the shared document
		// context and i is where this array sits in it; every accessor below reads through both
		// values.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 106 })]
		public OsonArrayImpl(global::oracle.jdbc.driver.json.binary.OsonContext oc, int i) : base(oc, i)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(I)Ljava/util/ListIterator<Loracle/sql/json/OracleJsonValue;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 21, 109, 139 })]
		public virtual global::java.util.ListIterator listIterator(int i){
			// The start index may run from 0 to childCount inclusive, because a list iterator may
			// start after the last element. With childCount 3, i = 3 is accepted as the position
			// past the end. Both i = 4 and i = -1 throw IndexOutOfBoundsException before any
			// iterator is built.
			if (i < 0 || i > childCount) {
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			// ListIter is handed this array and the checked start index, so it reads elements
			// through the same context as get.
			return new global::oracle.jdbc.driver.json.binary.OsonAbstractArray.ListIter(this, i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(269)]
		private global::java.lang.UnsupportedOperationException createNotModifiable(){
			// The exception is thrown inside this helper, built by the NOT_MODIFIABLE factory with
			// an empty argument array. Because of the declared return type, callers can write
			// throw createNotModifiable(), which lets those method bodies end without a return
			// value, although the outer throw itself is never reached.
			throw (global::System.Exception)OracleJsonExceptions.NOT_MODIFIABLE.create(OracleJsonExceptions.ORACLE_FACTORY, new object[0]);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(165)]
		public virtual global::oracle.sql.json.OracleJsonValue remove(int i){
			// Removal by index throws rather than returning a value. The explicit List.remove and
			// removeObject both end up here, so they throw as well.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(160)]
		public virtual void add(int i, global::oracle.sql.json.OracleJsonValue ojv){
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(155)]
		public virtual global::oracle.sql.json.OracleJsonValue set(int i, global::oracle.sql.json.OracleJsonValue ojv){
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(56)]
		public virtual global::oracle.sql.json.OracleJsonValue get(int i){
			// Reads go through the base class's getInternal, and the result is cast to
			// OracleJsonValue. This method does no index check of its own, so out-of-range
			// handling is whatever getInternal does.
			return (global::oracle.sql.json.OracleJsonValue)getInternal(i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(140)]
		public virtual bool add(global::oracle.sql.json.OracleJsonValue ojv){
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Iterator<Loracle/sql/json/OracleJsonValue;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(51)]
		public virtual global::java.util.Iterator iterator(){
			// Each call builds a new ValueIter over this array, so every iteration starts from its
			// own iterator object.
			return new global::oracle.jdbc.driver.json.binary.OsonAbstractArray.ValueIter(this);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ListIterator<Loracle/sql/json/OracleJsonValue;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(61)]
		public virtual global::java.util.ListIterator listIterator(){
			// Starts at index 0, which always passes the range check in listIterator(int). That
			// includes an empty array, where childCount is 0 and 0 <= 0 holds.
			return listIterator(0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(II)Ljava/util/List<Loracle/sql/json/OracleJsonValue;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(66)]
		public virtual global::java.util.List subList(int i1, int i2){
			// Delegates to the base class's sublist. The names differ only by case. Bounds checks
			// and the kind of list returned are decided there.
			return sublist(i1, i2);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 29, 108 })]
		public virtual object wrap(global::java.lang.Class c){
			// The new JsonpOsonContext is built around this array's own ctx, so the wrapped value
			// reads from the same shared context rather than from a separate document.
			global::oracle.jdbc.driver.json.binary.JsonpOsonContext jsonpOsonContext = new global::oracle.jdbc.driver.json.binary.JsonpOsonContext(ctx);
			// The factory creates an array at this array's own pos. Class.cast throws
			// ClassCastException when that object is not an instance of c, so callers must ask for
			// a type the factory's result actually implements.
			return c.cast(global::oracle.jdbc.driver.json.binary.JsonpOsonValueFactory.INSTANCE.createArray(jsonpOsonContext, pos));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 35, 102, 103, 104, 102 })]
		public override string toString(){
			// Serializes the whole array to JSON text through JsonSerializerImpl into an in-memory
			// StringWriter, which suits logging and debugging output.
			global::java.io.StringWriter stringWriter = new global::java.io.StringWriter();
			global::oracle.jdbc.driver.json.binary.JsonSerializerImpl jsonSerializerImpl = new global::oracle.jdbc.driver.json.binary.JsonSerializerImpl(stringWriter);
			jsonSerializerImpl.write(this);
			// The writer's text is read only after the serializer is closed. Keep write, close,
			// then read in that order when changing this method.
			jsonSerializerImpl.close();
			return stringWriter.toString();
		}

		[global::IKVM.Attributes.SignatureAttribute("<T::Loracle/sql/json/OracleJsonValue;>(Ljava/lang/Class<TT;>;)Ljava/util/List<TT;>;")]
		public virtual global::java.util.List getValuesAs(global::java.lang.Class c){
			// Returns this array unchanged, whatever c is. The generic signature promises List<T>,
			// but no element is checked against c, so a mismatched c only shows up later as a cast
			// failure when an element is used as T.
			return this;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 49, 104 })]
		public virtual double getDouble(int i){
			// Turns the index into an offset with getOffsetWithError, decodes the value at that
			// offset, and casts it to OracleJsonNumberImpl. An element that decodes to any other
			// type, such as a string, fails that cast with InvalidCastException; it is not
			// converted.
			int offsetWithError = getOffsetWithError(i);
			return ((global::oracle.jdbc.driver.json.tree.OracleJsonNumberImpl)getValueInternal(offsetWithError)).doubleValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 56, 104 })]
		public virtual global::java.math.BigDecimal getBigDecimal(int i){
			int offsetWithError = getOffsetWithError(i);
			// Uses the same lookup and cast as getDouble and differs only in the conversion called
			// on the number, so non-numeric elements fail the same way.
			return ((global::oracle.jdbc.driver.json.tree.OracleJsonNumberImpl)getValueInternal(offsetWithError)).bigDecimalValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 62, 104 })]
		public virtual long getLong(int i){
			int offsetWithError = getOffsetWithError(i);
			// Uses the same lookup and cast as getDouble. How fractional or out-of-range numbers
			// map to a long is decided by OracleJsonNumberImpl.longValue, not here.
			return ((global::oracle.jdbc.driver.json.tree.OracleJsonNumberImpl)getValueInternal(offsetWithError)).longValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 68, 115, 109, 142 })]
		public virtual global::java.time.LocalDateTime getLocalDateTime(int i){
			// Decodes the element once and keeps it, so the type test and the conversion below act
			// on the same value.
			global::oracle.sql.json.OracleJsonValue oracleJsonValue = (global::oracle.sql.json.OracleJsonValue)getValueInternal(getOffsetWithError(i));
			// Chooses by the element's type. A DATE element goes through OracleJsonDate, and every
			// other type falls through to the timestamp cast. So DATE and timestamp elements both
			// yield a LocalDateTime, while an element that is neither a DATE nor castable to
			// OracleJsonTimestamp fails the cast on the next path.
			if (oracleJsonValue.getOracleJsonType() == global::oracle.sql.json.OracleJsonValue.OracleJsonType.DATE){
				return ((global::oracle.sql.json.OracleJsonDate)oracleJsonValue).getLocalDateTime();
			}
			return ((global::oracle.sql.json.OracleJsonTimestamp)oracleJsonValue).getLocalDateTime();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 77, 115 })]
		public virtual global::java.time.OffsetDateTime getOffsetDateTime(int i){
			global::oracle.sql.json.OracleJsonValue oracleJsonValue = (global::oracle.sql.json.OracleJsonValue)getValueInternal(getOffsetWithError(i));
			// Accepts only an element castable to OracleJsonTimestampTZ. Unlike getLocalDateTime
			// there is no DATE branch, so a DATE element fails this cast with
			// InvalidCastException.
			return ((global::oracle.sql.json.OracleJsonTimestampTZ)oracleJsonValue).getOffsetDateTime();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 83, 104, 109 })]
		public virtual byte[] getBytes(int i){
			int offsetWithError = getOffsetWithError(i);
			// Uses the same index-to-offset lookup as the number getters. An element that is not
			// binary fails the cast to OracleJsonBinary before getBytes is reached.
			global::oracle.sql.json.OracleJsonBinary oracleJsonBinary = (global::oracle.sql.json.OracleJsonBinary)getValueInternal(offsetWithError);
			return oracleJsonBinary.getBytes();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Collection<+Loracle/sql/json/OracleJsonValue;>;)Z")]
		[global::IKVM.Attributes.LineNumberTableAttribute(145)]
		public virtual bool addAll(global::java.util.Collection c){
			// Throws even when c is empty, so an empty bulk add still fails rather than returning
			// false.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(ILjava/util/Collection<+Loracle/sql/json/OracleJsonValue;>;)Z")]
		[global::IKVM.Attributes.LineNumberTableAttribute(150)]
		public virtual bool addAll(int i, global::java.util.Collection c){
			// The index is never checked before throwing. An out-of-range index such as -5
			// therefore gets the not-modifiable error, not IndexOutOfBoundsException.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(170)]
		public virtual global::oracle.sql.json.OracleJsonValue set(int i, string str){
			// Throws before looking at i or str, so set(-1, "x") and set(0, null) both report that
			// the array cannot be modified.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(175)]
		public virtual void add(string str){
			// Throws whether or not str is null; the argument is never read.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(180)]
		public virtual global::oracle.sql.json.OracleJsonValue set(int i1, int i2){
			// The first int is a position and the second the value to store, matching the other
			// typed setters. Neither is read before the error is thrown.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(185)]
		public virtual void add(int i){
			// This single-int add sits with the value overloads add(double) and add(bool) and
			// throws the same way. It does not clash with add(int, object) because the number of
			// parameters differs.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(190)]
		public virtual global::oracle.sql.json.OracleJsonValue set(int i, double d){
			// Throws without reading d, so values such as NaN make no difference to the outcome.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(195)]
		public virtual void add(double d){
			// Throws without reading d; no number conversion happens before the error.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(200)]
		public virtual global::oracle.sql.json.OracleJsonValue set(int i, bool b){
			// Throws without reading either argument, the same as every other typed setter.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(205)]
		public virtual void add(bool b){
			// Throws without reading b; this array never grows.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(210)]
		public virtual global::oracle.sql.json.OracleJsonValue setNull(int i){
			// Throws even when the element at i already holds null, because the element is never
			// read.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(215)]
		public virtual void addNull(){
			// Appending a null throws the same not-modifiable error as any other add.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(220)]
		public virtual global::oracle.sql.json.OracleJsonValue set(int i, global::java.time.LocalDateTime ldt){
			// The LocalDateTime is never inspected, so a null ldt raises the same not-modifiable
			// error as a real value.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(225)]
		public virtual global::oracle.sql.json.OracleJsonValue set(int i, global::java.time.OffsetDateTime odt){
			// The OffsetDateTime is never inspected, so its offset and a null argument make no
			// difference.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(230)]
		public virtual void add(global::java.time.LocalDateTime ldt){
			// Throws before ldt is read; no date conversion takes place.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(235)]
		public virtual void add(global::java.time.OffsetDateTime odt){
			// Throws before odt is read; no time-zone handling takes place.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(240)]
		public virtual global::oracle.sql.json.OracleJsonValue set(int i, byte[] barr){
			// The byte array is neither read nor kept before the error is thrown.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(245)]
		public virtual void add(byte[] barr){
			// Throws without touching barr, so a null or empty array gets the same error.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(250)]
		public virtual global::oracle.sql.json.OracleJsonValue set(int i, long l){
			// Throws without reading i or l, the same as the other typed setters.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"oracle.sql.json.OracleJsonException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(255)]
		public virtual global::oracle.sql.json.OracleJsonValue set(int i, global::java.math.BigDecimal bd){
			// The declared exception list names OracleJsonException, but the body throws the same
			// not-modifiable error as every other setter.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(260)]
		public virtual void add(long l){
			// Throws without reading l; long values never reach the document.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(265)]
		public virtual void add(global::java.math.BigDecimal bd){
			// Throws without reading bd, so a null BigDecimal gets the same error.
			throw createNotModifiable();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTableAttribute(43)]
		public virtual object removeObject(int i){
			// Untyped entry point reached from the explicit List.remove. It is declared to return
			// object, but because remove(int) always throws, it never returns.
			return remove(i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTableAttribute(43)]
		public virtual void add(int i, object obj){
			// Casts obj to OracleJsonValue before forwarding. A non-JSON argument, such as a plain
			// string, therefore fails that cast with InvalidCastException before the
			// not-modifiable error can be raised.
			add(i, (global::oracle.sql.json.OracleJsonValue)obj);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTableAttribute(43)]
		public virtual object set(int i, object obj){
			// Casts obj first, as in add(int, object), so a wrong argument type surfaces as
			// InvalidCastException rather than the not-modifiable error.
			return set(i, (global::oracle.sql.json.OracleJsonValue)obj);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTableAttribute(43)]
		public virtual object getObject(int i){
			// Untyped read reached from the explicit List.get. It returns exactly what get(i)
			// returns, so both paths read through getInternal.
			return get(i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTableAttribute(43)]
		public virtual bool add(object obj){
			// Casts first and then reaches add(OracleJsonValue), which throws. A non-JSON obj
			// gives InvalidCastException instead of the not-modifiable error.
			return add((global::oracle.sql.json.OracleJsonValue)obj);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::oracle.sql.json.OracleJsonObject asJsonObject(){
			// Each as* method hands this object to the matching static helper on OracleJsonValue,
			// and that helper decides the result. Among them, only asJsonArray names an interface
			// this class declares.
			return global::oracle.sql.json.OracleJsonValue.instancehelper_asJsonObject(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::oracle.sql.json.OracleJsonArray asJsonArray(){
			// OracleJsonArray is among the interfaces this class implements, which is not true of
			// the other as* targets, such as OracleJsonObject or OracleJsonString.
			return global::oracle.sql.json.OracleJsonValue.instancehelper_asJsonArray(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::oracle.sql.json.OracleJsonString asJsonString(){
			return global::oracle.sql.json.OracleJsonValue.instancehelper_asJsonString(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::oracle.sql.json.OracleJsonDecimal asJsonDecimal(){
			return global::oracle.sql.json.OracleJsonValue.instancehelper_asJsonDecimal(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::oracle.sql.json.OracleJsonDouble asJsonDouble(){
			return global::oracle.sql.json.OracleJsonValue.instancehelper_asJsonDouble(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::oracle.sql.json.OracleJsonFloat asJsonFloat(){
			return global::oracle.sql.json.OracleJsonValue.instancehelper_asJsonFloat(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::oracle.sql.json.OracleJsonNumber asJsonNumber(){
			return global::oracle.sql.json.OracleJsonValue.instancehelper_asJsonNumber(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::oracle.sql.json.OracleJsonIntervalDS asJsonIntervalDS(){
			return global::oracle.sql.json.OracleJsonValue.instancehelper_asJsonIntervalDS(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::oracle.sql.json.OracleJsonIntervalYM asJsonIntervalYM(){
			return global::oracle.sql.json.OracleJsonValue.instancehelper_asJsonIntervalYM(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::oracle.sql.json.OracleJsonTimestamp asJsonTimestamp(){
			return global::oracle.sql.json.OracleJsonValue.instancehelper_asJsonTimestamp(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::oracle.sql.json.OracleJsonTimestampTZ asJsonTimestampTZ(){
			return global::oracle.sql.json.OracleJsonValue.instancehelper_asJsonTimestampTZ(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::oracle.sql.json.OracleJsonDate asJsonDate(){
			return global::oracle.sql.json.OracleJsonValue.instancehelper_asJsonDate(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::oracle.sql.json.OracleJsonBinary asJsonBinary(){
			return global::oracle.sql.json.OracleJsonValue.instancehelper_asJsonBinary(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void forEach(global::java.util.function.Consumer a){
			// Uses Iterable's default forEach, which walks iterator(), so each element reaches the
			// consumer through a new ValueIter in index order.
			global::java.lang.Iterable.__DefaultMethods.forEach(this, a);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.util.Spliterator spliterator(){
			// Uses List's default spliterator, built over this list, so it sees the same elements
			// in the same order as get and iterator.
			return global::java.util.List.__DefaultMethods.spliterator(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual bool removeIf(global::java.util.function.Predicate a){
			// Collection's default removeIf walks iterator() and removes each match through that
			// iterator. A predicate that matches nothing returns false and touches nothing.
			return global::java.util.Collection.__DefaultMethods.removeIf(this, a);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.util.stream.Stream stream(){
			// The stream is built from spliterator(), so it yields the elements that get and
			// iterator return, in index order.
			return global::java.util.Collection.__DefaultMethods.stream(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::java.util.stream.Stream parallelStream(){
			// Built from spliterator() like stream(). Any parallel splitting follows that
			// spliterator and still reads through the shared context.
			return global::java.util.Collection.__DefaultMethods.parallelStream(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void replaceAll(global::java.util.function.UnaryOperator a){
			// List's default replaceAll writes each result back through listIterator().set, so it
			// goes through this array's ListIter rather than through set(int, ...).
			global::java.util.List.__DefaultMethods.replaceAll(this, a);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void sort(global::java.util.Comparator a){
			// List's default sort copies the elements out with toArray, sorts the copy, and writes
			// them back through listIterator().set, again through ListIter.
			global::java.util.List.__DefaultMethods.sort(this, a);
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.HideFromJava]
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator(){
			// Lets .NET foreach loop over the array. IterableEnumerator is given this object and
			// walks its Java iterator.
			return new global::ikvm.lang.IterableEnumerator(this);
		}

		object global::java.util.List.get(int a){
			// The explicit List.get goes through getObject and then get(i), so both interface
			// views read elements the same way.
			return this.getObject(a);
		}

		object global::java.util.List.remove(int a){
			// The explicit List.remove goes through removeObject to remove(int), which throws the
			// not-modifiable error for any index.
			return this.removeObject(a);
		}
	}

	#pragma warning restore 1591
}
