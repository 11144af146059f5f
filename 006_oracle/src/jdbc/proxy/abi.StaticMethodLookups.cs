/*
 * Resolves a java.lang.reflect.Method handle for each connection method and stores it in a static
 * field, once per type initialization. The static constructor first creates a shared empty object
 * array, then runs 222 getDeclaredMethod lookups in sequence. Each lookup names the interface that
 * itself declares the method (OracleConnection, java.sql.Connection or java.sql.Wrapper), the
 * method name and its exact parameter class list. If any lookup fails, the exception is mapped and
 * rethrown as a java.lang.RuntimeException, which aborts type initialization, so readers of these
 * fields see either all of them set or an unusable type.
 */
using System;
namespace oracle.jdbc.proxy
{
	public partial class abi : oracle.jdbc.replay.driver.NonTxnReplayableConnection, oracle.jdbc.OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
	{
		/// <summary>
		/// The runtime runs this static constructor once, before the first instance of abi is
		/// created or any static member is touched, and other threads asking for the type wait
		/// until it finishes. All the handles are therefore in place before any instance code or
		/// static accessor can read them. Work done here is paid once per application domain, not
		/// per connection or per call.
		/// </summary>
		static abi()
		{
			// The empty array is created before the try block, so it is assigned even if every
			// reflective lookup after it fails. An array of length zero has no elements that
			// anyone could overwrite, so this one instance can be reused wherever an empty
			// argument list is needed, with no new allocation each time.
			zeroLengthObjectArray = new object[0];
			// The try block covers every lookup. The lookups run top to bottom, so if one throws,
			// the fields assigned after it stay unset. Because the exception then escapes the
			// static constructor, the whole type fails to initialize, and no half-filled set of
			// handles can be reached through abi.
			try
			{
				// Each line follows the same pattern. ClassLiteral<T>.Value gives the
				// java.lang.Class for the interface T, and getDeclaredMethod finds the method with
				// this exact name and parameter class list. Here the empty Class array selects the
				// overload with no parameters. getDeclaredMethod searches only the members
				// declared by the class it is called on, never its superinterfaces, and it throws
				// NoSuchMethodException rather than returning null. A value from abi.ebm() is
				// evaluated afresh and passed with every lookup.
				methodObject63 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("_getPC", new global::java.lang.Class[0], abi.ebm());
				// Two methods with the same name are resolved here and on the next line against
				// different interfaces. abort with no parameters is looked up on OracleConnection,
				// while abort taking an Executor is looked up on java.sql.Connection. Each lookup
				// must name the interface that declares that exact signature, or getDeclaredMethod
				// throws.
				methodObject165 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("abort", new global::java.lang.Class[0], abi.ebm());
				methodObject148 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("abort", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.concurrent.Executor>.Value)}, abi.ebm());
				// The two addLogicalTransactionIdEventListener overloads differ only in parameter
				// count. This one takes just the listener; the next adds an Executor after it. The
				// order of classes in the array must match the declared parameter order, so
				// swapping the two entries on the next line would fail to resolve.
				methodObject166 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("addLogicalTransactionIdEventListener", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.LogicalTransactionIdEventListener>.Value)}, abi.ebm());
				methodObject167 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("addLogicalTransactionIdEventListener", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.LogicalTransactionIdEventListener>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.concurrent.Executor>.Value)}, abi.ebm());
				// A reference-typed parameter is described by the class literal of its declared
				// type. Here that is java.util.Properties; a subclass literal would not match,
				// because getDeclaredMethod compares the parameter classes for exact equality.
				methodObject168 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("applyConnectionAttributes", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Properties>.Value)}, abi.ebm());
				// Integer.TYPE is the Class object for the primitive int, which is distinct from
				// the class of the wrapper java.lang.Integer. Using the wrapper class literal here
				// would describe a different signature and raise NoSuchMethodException. For
				// archive the list is int, int, String, in that order.
				methodObject169 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("archive", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject5 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("attachServerConnection", new global::java.lang.Class[0], abi.ebm());
				// No-argument lookups such as beginRequest and cancel pass a fresh empty Class
				// array. The array's length of zero is what selects the parameterless signature.
				methodObject170 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("beginRequest", new global::java.lang.Class[0], abi.ebm());
				methodObject171 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("cancel", new global::java.lang.Class[0], abi.ebm());
				methodObject172 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("clearAllApplicationContext", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				// clearWarnings and close with no parameters are resolved against
				// java.sql.Connection, the interface named for them here, rather than against
				// OracleConnection.
				methodObject149 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("clearWarnings", new global::java.lang.Class[0], abi.ebm());
				methodObject150 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("close", new global::java.lang.Class[0], abi.ebm());
				// Three close signatures exist across this block: the parameterless close on
				// Connection above, close(int) here, and close(Properties) on the next line, both
				// on OracleConnection. For example, a primitive int parameter matches Integer.TYPE
				// on this line, while a Properties object matches the next line's class literal.
				// The field each one lands in keeps the three apart.
				methodObject173 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("close", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject174 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("close", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Properties>.Value)}, abi.ebm());
				// commit with no parameters is looked up on Connection. commit with an EnumSet, on
				// the next line, is looked up on OracleConnection. Java reflection matches on
				// erased parameter types, so the raw EnumSet class literal stands for whatever
				// element type the declaration uses.
				methodObject151 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("commit", new global::java.lang.Class[0], abi.ebm());
				methodObject175 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("commit", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.EnumSet>.Value)}, abi.ebm());
				// createARRAY takes (String, Object), while createArrayOf on the next line takes
				// (String, Object[]). ClassLiteral<object[]> yields the Java Object[] array class.
				// Object and Object[] are different classes, so each signature needs its own
				// literal.
				methodObject100 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createARRAY", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value)}, abi.ebm());
				methodObject54 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("createArrayOf", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<object[]>.Value)}, abi.ebm());
				// The floating-point factories take primitive parameters. Double.TYPE and
				// Float.TYPE are the primitive double and float classes, not the java.lang.Double
				// and java.lang.Float wrappers.
				methodObject101 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createBINARY_DOUBLE", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Double.TYPE)}, abi.ebm());
				methodObject102 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createBINARY_FLOAT", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Float.TYPE)}, abi.ebm());
				// createBlob and createClob take no parameters and are declared on
				// java.sql.Connection, so they are resolved there with empty parameter arrays.
				methodObject56 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("createBlob", new global::java.lang.Class[0], abi.ebm());
				methodObject62 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("createClob", new global::java.lang.Class[0], abi.ebm());
				// createDATE has seven overloads, resolved here and on the next six lines. They
				// differ by a first parameter of String, java.sql.Date, java.sql.Time or
				// java.sql.Timestamp. The last three types also have a two-parameter form that
				// adds a java.util.Calendar. For instance, the next line takes Date alone and the
				// one after it takes Date plus Calendar, so each lands in its own field.
				methodObject103 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject104 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value)}, abi.ebm());
				methodObject105 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value)}, abi.ebm());
				methodObject106 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value)}, abi.ebm());
				methodObject107 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value)}, abi.ebm());
				methodObject108 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value)}, abi.ebm());
				methodObject109 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createDATE", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value)}, abi.ebm());
				// createINTERVALDS and createINTERVALYM both take a single String. They are told
				// apart only by method name, since their parameter lists are identical.
				methodObject110 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createINTERVALDS", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject111 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createINTERVALYM", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				// createNClob is resolved on Connection with no parameters, alongside createBlob
				// and createClob above.
				methodObject65 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("createNClob", new global::java.lang.Class[0], abi.ebm());
				// createNUMBER has ten overloads, resolved here through the boolean form below.
				// They are byte, double, float, int, long, (String, int), BigDecimal, BigInteger,
				// short and boolean. Primitive parameters use the wrappers' TYPE fields, and
				// object parameters use class literals. For example, byte resolves with Byte.TYPE
				// on this line and short with Short.TYPE further down.
				methodObject113 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Byte.TYPE)}, abi.ebm());
				methodObject114 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Double.TYPE)}, abi.ebm());
				methodObject115 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Float.TYPE)}, abi.ebm());
				methodObject116 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				// The field suffix numbers do not follow the order of the lookups. This long
				// overload goes into methodObject120 between the int and (String, int) forms,
				// whose fields are numbered 116 and 117. Find a handle by its method name and
				// parameter list, not by its number.
				methodObject120 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Long.TYPE)}, abi.ebm());
				// Here a primitive and an object parameter are mixed in one list, String then int.
				// The array keeps the declaration order, String first.
				methodObject117 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject118 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.math.BigDecimal>.Value)}, abi.ebm());
				methodObject119 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.math.BigInteger>.Value)}, abi.ebm());
				methodObject121 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Short.TYPE)}, abi.ebm());
				// The boolean overload uses Boolean.TYPE, the primitive boolean class. It
				// completes the ten createNUMBER lookups.
				methodObject112 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createNUMBER", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Boolean.TYPE)}, abi.ebm());
				// createOracleArray has the same parameter list as createARRAY, String then
				// Object, so only the method name tells the two lookups apart.
				methodObject55 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createOracleArray", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value)}, abi.ebm());
				methodObject75 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("createSQLXML", new global::java.lang.Class[0], abi.ebm());
				// createStatement has three overloads on Connection, with zero, two and three int
				// parameters. The length of the parameter-class array picks among them: this line
				// resolves the parameterless one, and the next two resolve the int-pair and
				// int-triple forms.
				methodObject78 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("createStatement", new global::java.lang.Class[0], abi.ebm());
				methodObject79 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("createStatement", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject80 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("createStatement", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				// createStruct takes (String, Object[]) like createArrayOf, again using the
				// Object[] array class for its second parameter.
				methodObject81 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("createStruct", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<object[]>.Value)}, abi.ebm());
				// createTIMESTAMP has six overloads, resolved here and on the next five lines:
				// String, java.sql.Date, java.sql.Time, java.sql.Timestamp, Timestamp with
				// Calendar, and oracle.sql.DATE. Each single-parameter form is selected by the
				// class of its sole parameter.
				methodObject122 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMP", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject123 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMP", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value)}, abi.ebm());
				methodObject124 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMP", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value)}, abi.ebm());
				methodObject125 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMP", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value)}, abi.ebm());
				methodObject126 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMP", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value)}, abi.ebm());
				// oracle.sql.DATE is a different class from the java.sql.Date used a few lines
				// above. The two literals are not interchangeable even though their names differ
				// only by package and case.
				methodObject127 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMP", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value)}, abi.ebm());
				// createTIMESTAMPLTZ has five overloads, resolved here and on the next four lines.
				// Every one of them has java.util.Calendar as its second parameter, with a first
				// parameter of String, java.sql.Date, java.sql.Time, java.sql.Timestamp or
				// oracle.sql.DATE.
				methodObject128 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPLTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value)}, abi.ebm());
				methodObject129 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPLTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value)}, abi.ebm());
				methodObject130 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPLTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value)}, abi.ebm());
				methodObject131 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPLTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value)}, abi.ebm());
				methodObject132 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPLTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value)}, abi.ebm());
				// createTIMESTAMPTZ has ten overloads, resolved here through the oracle.sql.DATE
				// form below. They cover String, Date, Time and Timestamp, each alone and paired
				// with a second parameter, plus a single oracle.sql.DATE.
				methodObject133 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject134 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value)}, abi.ebm());
				methodObject135 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value)}, abi.ebm());
				methodObject136 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Date>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value)}, abi.ebm());
				methodObject137 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value)}, abi.ebm());
				methodObject138 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Time>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value)}, abi.ebm());
				methodObject139 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value)}, abi.ebm());
				// The Timestamp overloads of createTIMESTAMPTZ differ only in their second
				// parameter: java.time.ZoneId on this line, java.util.Calendar on the next. A call
				// with a ZoneId argument therefore corresponds to this handle and not to the
				// Calendar one.
				methodObject140 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.time.ZoneId>.Value)}, abi.ebm());
				methodObject141 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Timestamp>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Calendar>.Value)}, abi.ebm());
				methodObject142 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("createTIMESTAMPTZ", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.sql.DATE>.Value)}, abi.ebm());
				// dequeue has three overloads, all starting with String and AQDequeueOptions. The
				// third parameter is String here, a byte array on the next line, and a byte array
				// followed by int on the line after. ClassLiteral<byte[]> yields the Java byte[]
				// class.
				methodObject95 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("dequeue", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.aq.AQDequeueOptions>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject93 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("dequeue", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.aq.AQDequeueOptions>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<byte[]>.Value)}, abi.ebm());
				methodObject94 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("dequeue", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.aq.AQDequeueOptions>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<byte[]>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				// detachServerConnection takes a String, endRequest takes nothing, and enqueue
				// takes (String, AQEnqueueOptions, AQMessage). All three are looked up on
				// OracleConnection.
				methodObject176 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("detachServerConnection", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject177 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("endRequest", new global::java.lang.Class[0], abi.ebm());
				methodObject178 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("enqueue", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.aq.AQEnqueueOptions>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.aq.AQMessage>.Value)}, abi.ebm());
				// The getters from here down are mostly parameterless, so each lookup is selected
				// by name alone together with its declaring interface.
				methodObject143 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getAllTypeDescriptorsInCurrentSchema", new global::java.lang.Class[0], abi.ebm());
				methodObject41 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getAuthenticationAdaptorName", new global::java.lang.Class[0], abi.ebm());
				methodObject6 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getAutoClose", new global::java.lang.Class[0], abi.ebm());
				// getAutoCommit is resolved against java.sql.Connection. Because getDeclaredMethod
				// ignores inherited members, a Connection method can only be resolved from
				// Connection's own class object. Naming OracleConnection here would work only if
				// that interface declared the method itself.
				methodObject0 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("getAutoCommit", new global::java.lang.Class[0], abi.ebm());
				// getCallWithKey takes a single String key and is declared on OracleConnection.
				methodObject60 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getCallWithKey", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject37 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("getCatalog", new global::java.lang.Class[0], abi.ebm());
				methodObject42 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getChecksumProviderName", new global::java.lang.Class[0], abi.ebm());
				// getClientInfo has two overloads on Connection. This line resolves the
				// parameterless one; the next line resolves the one that takes a String.
				methodObject83 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("getClientInfo", new global::java.lang.Class[0], abi.ebm());
				methodObject38 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("getClientInfo", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				// getConnectionAttributes and the following getters take no parameters. They are
				// resolved on OracleConnection.
				methodObject84 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getConnectionAttributes", new global::java.lang.Class[0], abi.ebm());
				methodObject27 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getConnectionReleasePriority", new global::java.lang.Class[0], abi.ebm());
				methodObject7 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getCreateStatementAsRefCursor", new global::java.lang.Class[0], abi.ebm());
				methodObject43 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getCurrentSchema", new global::java.lang.Class[0], abi.ebm());
				methodObject44 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDRCPPLSQLCallbackName", new global::java.lang.Class[0], abi.ebm());
				methodObject45 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDRCPReturnTag", new global::java.lang.Class[0], abi.ebm());
				methodObject90 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDRCPState", new global::java.lang.Class[0], abi.ebm());
				methodObject46 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDataIntegrityAlgorithmName", new global::java.lang.Class[0], abi.ebm());
				// getDatabaseChangeRegistration takes a primitive int, so its parameter array
				// holds Integer.TYPE rather than the Integer wrapper class.
				methodObject97 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDatabaseChangeRegistration", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject28 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDefaultExecuteBatch", new global::java.lang.Class[0], abi.ebm());
				methodObject29 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDefaultRowPrefetch", new global::java.lang.Class[0], abi.ebm());
				methodObject87 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDefaultTimeZone", new global::java.lang.Class[0], abi.ebm());
				// getDescriptor and getJavaObject, a few lines below, each take one String and are
				// declared on OracleConnection.
				methodObject35 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getDescriptor", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject47 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getEncryptionAlgorithmName", new global::java.lang.Class[0], abi.ebm());
				methodObject48 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getEncryptionProviderName", new global::java.lang.Class[0], abi.ebm());
				methodObject146 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getEndToEndECIDSequenceNumber", new global::java.lang.Class[0], abi.ebm());
				methodObject53 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getEndToEndMetrics", new global::java.lang.Class[0], abi.ebm());
				methodObject8 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getExplicitCachingEnabled", new global::java.lang.Class[0], abi.ebm());
				// getHoldability is resolved on Connection, even though the getters around it come
				// from OracleConnection. The interface changes from line to line wherever the
				// declaring interface changes, while the lookups stay in alphabetical order by
				// method name.
				methodObject24 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("getHoldability", new global::java.lang.Class[0], abi.ebm());
				methodObject9 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getImplicitCachingEnabled", new global::java.lang.Class[0], abi.ebm());
				methodObject10 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getIncludeSynonyms", new global::java.lang.Class[0], abi.ebm());
				methodObject36 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getJavaObject", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject88 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getLogicalTransactionId", new global::java.lang.Class[0], abi.ebm());
				// getMetaData and getNetworkTimeout are both parameterless Connection methods.
				methodObject64 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("getMetaData", new global::java.lang.Class[0], abi.ebm());
				methodObject25 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("getNetworkTimeout", new global::java.lang.Class[0], abi.ebm());
				methodObject85 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getProperties", new global::java.lang.Class[0], abi.ebm());
				methodObject11 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getRemarksReporting", new global::java.lang.Class[0], abi.ebm());
				methodObject12 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getRestrictGetTables", new global::java.lang.Class[0], abi.ebm());
				// getSQLType takes a single java.lang.Object parameter, so the literal for Object
				// itself is used.
				methodObject49 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getSQLType", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value)}, abi.ebm());
				methodObject39 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("getSchema", new global::java.lang.Class[0], abi.ebm());
				methodObject50 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getSessionTimeZone", new global::java.lang.Class[0], abi.ebm());
				methodObject51 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getSessionTimeZoneOffset", new global::java.lang.Class[0], abi.ebm());
				methodObject30 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getStatementCacheSize", new global::java.lang.Class[0], abi.ebm());
				// getStatementWithKey mirrors getCallWithKey above, taking one String.
				methodObject72 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getStatementWithKey", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject31 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getStmtCacheSize", new global::java.lang.Class[0], abi.ebm());
				methodObject147 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getStructAttrCsId", new global::java.lang.Class[0], abi.ebm());
				methodObject26 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("getTransactionIsolation", new global::java.lang.Class[0], abi.ebm());
				// string[][] maps to the Java String[][] class, a two-dimensional array type
				// distinct from the String[] used on the next line. getTypeDescriptorsFromList
				// takes String[][], while getTypeDescriptorsFromListInCurrentSchema takes
				// String[].
				methodObject144 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getTypeDescriptorsFromList", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<string[][]>.Value)}, abi.ebm());
				methodObject145 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getTypeDescriptorsFromListInCurrentSchema", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<string[]>.Value)}, abi.ebm());
				// getTypeMap is parameterless on Connection; its setter, setTypeMap, is resolved
				// further down.
				methodObject82 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("getTypeMap", new global::java.lang.Class[0], abi.ebm());
				methodObject86 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getUnMatchedConnectionAttributes", new global::java.lang.Class[0], abi.ebm());
				methodObject52 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getUserName", new global::java.lang.Class[0], abi.ebm());
				methodObject13 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getUsingXAFlag", new global::java.lang.Class[0], abi.ebm());
				methodObject74 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("getWarnings", new global::java.lang.Class[0], abi.ebm());
				methodObject14 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("getXAErrorFlag", new global::java.lang.Class[0], abi.ebm());
				// isClosed and isReadOnly come from Connection, while the isDRCP and other flag
				// getters between them come from OracleConnection.
				methodObject1 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("isClosed", new global::java.lang.Class[0], abi.ebm());
				methodObject15 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("isDRCPEnabled", new global::java.lang.Class[0], abi.ebm());
				methodObject16 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("isDRCPMultitagEnabled", new global::java.lang.Class[0], abi.ebm());
				methodObject17 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("isLogicalConnection", new global::java.lang.Class[0], abi.ebm());
				methodObject18 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("isProxySession", new global::java.lang.Class[0], abi.ebm());
				methodObject2 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("isReadOnly", new global::java.lang.Class[0], abi.ebm());
				methodObject19 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("isUsable", new global::java.lang.Class[0], abi.ebm());
				// isValid has one overload per interface. Connection declares isValid(int) on this
				// line, and OracleConnection declares isValid(ConnectionValidation, int) on the
				// next, where ConnectionValidation is a type nested in OracleConnection. Each has
				// to be looked up on its own declaring interface.
				methodObject3 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("isValid", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject20 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("isValid", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection.ConnectionValidation>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				// isWrapperFor is declared on java.sql.Wrapper and takes a Class. Reflection sees
				// the erased parameter type, so the raw java.lang.Class literal matches whatever
				// type arguments the declaration carries.
				methodObject4 = ikvm.@internal.ClassLiteral<global::java.sql.Wrapper>.Value.getDeclaredMethod("isWrapperFor", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.Class>.Value)}, abi.ebm());
				// nativeSQL takes a single String and is resolved on Connection.
				methodObject40 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("nativeSQL", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject21 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("needToPurgeStatementCache", new global::java.lang.Class[0], abi.ebm());
				// openProxySession takes a primitive int followed by Properties, and the array
				// reproduces that order exactly.
				methodObject179 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("openProxySession", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Properties>.Value)}, abi.ebm());
				// oracleReleaseSavepoint and oracleRollback each take an OracleSavepoint. The two
				// oracleSetSavepoint overloads that follow take nothing and a String.
				methodObject180 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("oracleReleaseSavepoint", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleSavepoint>.Value)}, abi.ebm());
				methodObject181 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("oracleRollback", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleSavepoint>.Value)}, abi.ebm());
				methodObject91 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("oracleSetSavepoint", new global::java.lang.Class[0], abi.ebm());
				methodObject92 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("oracleSetSavepoint", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				// physicalConnectionWithin is parameterless. The two pingDatabase lookups after it
				// take nothing and an int.
				methodObject99 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("physicalConnectionWithin", new global::java.lang.Class[0], abi.ebm());
				methodObject32 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("pingDatabase", new global::java.lang.Class[0], abi.ebm());
				methodObject33 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("pingDatabase", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				// prepareCall has three overloads on Connection: String alone, String with two
				// ints, and String with three ints. The parameter count selects among them.
				methodObject57 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("prepareCall", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject58 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("prepareCall", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject59 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("prepareCall", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				// prepareCallWithKey is declared on OracleConnection, unlike the prepareCall
				// overloads above, which come from Connection.
				methodObject61 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("prepareCallWithKey", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				// prepareStatement has six overloads on Connection, resolved here and on the next
				// five lines. They are String; String and int; String and two ints; String and
				// three ints; String and int[]; and String and String[].
				methodObject66 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("prepareStatement", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject67 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("prepareStatement", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject68 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("prepareStatement", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject69 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("prepareStatement", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				// This overload and the next both take String plus one more parameter, so only the
				// second parameter's class separates them: ClassLiteral<int[]> gives the int[]
				// class here, and ClassLiteral<string[]> gives String[] on the next line.
				methodObject70 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("prepareStatement", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<int[]>.Value)}, abi.ebm());
				methodObject71 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("prepareStatement", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<string[]>.Value)}, abi.ebm());
				// prepareStatementWithKey takes one String, matching the other key-based lookups.
				methodObject73 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("prepareStatementWithKey", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				// purgeExplicitCache and purgeImplicitCache take no parameters. putDescriptor
				// takes a String followed by an Object.
				methodObject182 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("purgeExplicitCache", new global::java.lang.Class[0], abi.ebm());
				methodObject183 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("purgeImplicitCache", new global::java.lang.Class[0], abi.ebm());
				methodObject184 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("putDescriptor", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value)}, abi.ebm());
				// registerAQNotification takes String[], Properties[] and Properties. The array
				// literal Properties[] and the plain Properties literal are separate classes, so
				// each position needs its own form.
				methodObject96 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("registerAQNotification", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<string[]>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Properties[]>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Properties>.Value)}, abi.ebm());
				// registerConnectionCacheCallback takes a callback object, a java.lang.Object and
				// a primitive int, given in that order.
				methodObject185 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("registerConnectionCacheCallback", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.pool.OracleConnectionCacheCallback>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject98 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("registerDatabaseChangeNotification", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Properties>.Value)}, abi.ebm());
				// registerSQLType has two overloads that differ in the second parameter:
				// java.lang.Class on this line, String on the next.
				methodObject186 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("registerSQLType", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.Class>.Value)}, abi.ebm());
				methodObject187 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("registerSQLType", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				// registerTAFCallback takes (OracleOCIFailover, Object) and is declared on
				// OracleConnection.
				methodObject188 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("registerTAFCallback", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleOCIFailover>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.Object>.Value)}, abi.ebm());
				// releaseSavepoint and the rollback overloads below take the java.sql.Savepoint
				// type and are declared on Connection. oracleReleaseSavepoint and oracleRollback
				// above take OracleSavepoint instead.
				methodObject152 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("releaseSavepoint", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Savepoint>.Value)}, abi.ebm());
				methodObject189 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("removeLogicalTransactionIdEventListener", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.LogicalTransactionIdEventListener>.Value)}, abi.ebm());
				// rollback has two overloads on Connection: none here and Savepoint on the next
				// line.
				methodObject153 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("rollback", new global::java.lang.Class[0], abi.ebm());
				methodObject154 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("rollback", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.sql.Savepoint>.Value)}, abi.ebm());
				// setApplicationContext takes three String parameters, so the array lists the
				// String literal three times.
				methodObject190 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setApplicationContext", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				// setAutoClose and setAutoCommit each take one primitive boolean, resolved with
				// Boolean.TYPE. setAutoClose comes from OracleConnection and setAutoCommit from
				// Connection.
				methodObject191 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setAutoClose", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Boolean.TYPE)}, abi.ebm());
				methodObject155 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("setAutoCommit", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Boolean.TYPE)}, abi.ebm());
				// setCatalog and the two setClientInfo overloads belong to Connection.
				// setClientInfo takes either a String pair or a Properties object.
				methodObject156 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("setCatalog", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject157 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("setClientInfo", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject158 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("setClientInfo", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Properties>.Value)}, abi.ebm());
				// The OracleConnection setters from here on mostly take one primitive int or
				// boolean. Each is given by the matching wrapper TYPE field.
				methodObject192 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setConnectionReleasePriority", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject193 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setCreateStatementAsRefCursor", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Boolean.TYPE)}, abi.ebm());
				methodObject194 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setDefaultExecuteBatch", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject195 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setDefaultRowPrefetch", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				// setDefaultTimeZone takes java.util.TimeZone, a reference type, so it uses a
				// class literal rather than a TYPE field.
				methodObject196 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setDefaultTimeZone", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.TimeZone>.Value)}, abi.ebm());
				// setEndToEndMetrics takes String[] followed by a primitive short, described by
				// Short.TYPE.
				methodObject197 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setEndToEndMetrics", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<string[]>.Value), ((java.lang.Class)global::java.lang.Short.TYPE)}, abi.ebm());
				methodObject198 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setExplicitCachingEnabled", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Boolean.TYPE)}, abi.ebm());
				// setHoldability is a Connection method that falls among OracleConnection setters,
				// so the interface switches just for this one line.
				methodObject159 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("setHoldability", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject199 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setImplicitCachingEnabled", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Boolean.TYPE)}, abi.ebm());
				methodObject200 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setIncludeSynonyms", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Boolean.TYPE)}, abi.ebm());
				// setNetworkTimeout takes an Executor and then an int. The order matters: the
				// Executor literal has to come first.
				methodObject160 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("setNetworkTimeout", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.concurrent.Executor>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				// setPlsqlWarnings takes a String. The remarks and restrict-tables setters after
				// it take a boolean.
				methodObject201 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setPlsqlWarnings", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject161 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("setReadOnly", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Boolean.TYPE)}, abi.ebm());
				methodObject202 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setRemarksReporting", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Boolean.TYPE)}, abi.ebm());
				methodObject203 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setRestrictGetTables", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Boolean.TYPE)}, abi.ebm());
				// setSavepoint has two overloads on Connection, with no parameters and with a
				// String name.
				methodObject76 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("setSavepoint", new global::java.lang.Class[0], abi.ebm());
				methodObject77 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("setSavepoint", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				// setSchema is on Connection and setSessionTimeZone is on OracleConnection; both
				// take a single String.
				methodObject162 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("setSchema", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject204 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setSessionTimeZone", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				// setShardingKey has two overloads, with one OracleShardingKey and with two. The
				// setShardingKeyIfValid forms below add a trailing primitive int to each.
				methodObject205 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setShardingKey", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleShardingKey>.Value)}, abi.ebm());
				methodObject206 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setShardingKey", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleShardingKey>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleShardingKey>.Value)}, abi.ebm());
				methodObject22 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setShardingKeyIfValid", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleShardingKey>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject23 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setShardingKeyIfValid", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleShardingKey>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleShardingKey>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				// setStatementCacheSize takes an int. setStmtCacheSize has overloads with an int
				// alone and with an int followed by a boolean.
				methodObject207 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setStatementCacheSize", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject208 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setStmtCacheSize", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject209 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setStmtCacheSize", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)global::java.lang.Boolean.TYPE)}, abi.ebm());
				// setTransactionIsolation takes an int. setTypeMap takes the raw java.util.Map
				// class, because reflection compares erased parameter types.
				methodObject163 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("setTransactionIsolation", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject164 = ikvm.@internal.ClassLiteral<global::java.sql.Connection>.Value.getDeclaredMethod("setTypeMap", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.util.Map>.Value)}, abi.ebm());
				// setUsingXAFlag and setXAErrorFlag take a boolean. setWrapper takes
				// OracleConnection itself as its parameter type.
				methodObject210 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setUsingXAFlag", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Boolean.TYPE)}, abi.ebm());
				methodObject211 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setWrapper", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value)}, abi.ebm());
				methodObject212 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("setXAErrorFlag", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Boolean.TYPE)}, abi.ebm());
				// shutdown takes DatabaseShutdownMode, a type nested in OracleConnection, so its
				// literal names the nested type through the outer interface.
				methodObject213 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("shutdown", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection.DatabaseShutdownMode>.Value)}, abi.ebm());
				// startup has three overloads: (String, int), DatabaseStartupMode alone, and
				// DatabaseStartupMode followed by String.
				methodObject214 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("startup", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject215 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("startup", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection.DatabaseStartupMode>.Value)}, abi.ebm());
				methodObject216 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("startup", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection.DatabaseStartupMode>.Value), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				// unregisterAQNotification takes an AQNotificationRegistration object.
				methodObject217 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("unregisterAQNotification", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.aq.AQNotificationRegistration>.Value)}, abi.ebm());
				// unregisterDatabaseChangeNotification has four overloads: int alone; int, String
				// and int; long and String; and a DatabaseChangeRegistration object. The long form
				// uses Long.TYPE, so it does not collide with the int forms even though the names
				// are the same.
				methodObject218 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("unregisterDatabaseChangeNotification", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject219 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("unregisterDatabaseChangeNotification", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Integer.TYPE), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value), ((java.lang.Class)global::java.lang.Integer.TYPE)}, abi.ebm());
				methodObject220 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("unregisterDatabaseChangeNotification", new global::java.lang.Class[] {((java.lang.Class)global::java.lang.Long.TYPE), ((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.String>.Value)}, abi.ebm());
				methodObject221 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("unregisterDatabaseChangeNotification", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::oracle.jdbc.dcn.DatabaseChangeRegistration>.Value)}, abi.ebm());
				// unwrap has two overloads on different interfaces. The parameterless one is on
				// OracleConnection, and the one taking a Class is on java.sql.Wrapper, where the
				// erased parameter type is the raw java.lang.Class. This is the last lookup, so
				// once it returns, every field in the block has been assigned.
				methodObject89 = ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleConnection>.Value.getDeclaredMethod("unwrap", new global::java.lang.Class[0], abi.ebm());
				methodObject34 = ikvm.@internal.ClassLiteral<global::java.sql.Wrapper>.Value.getDeclaredMethod("unwrap", new global::java.lang.Class[] {((java.lang.Class)ikvm.@internal.ClassLiteral<global::java.lang.Class>.Value)}, abi.ebm());
			}
			catch (System.Exception caught)
			{
				// Any failure in the block, such as NoSuchMethodException from a name or parameter
				// list that does not match a declared method, lands here. The IKVM runtime's
				// exception mapper converts the caught .NET exception into its Java-side form
				// first. MapFlags.None passes no extra mapping options.
				System.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::System.Exception>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// The mapped exception becomes the cause of an unchecked
				// java.lang.RuntimeException. Because it is thrown from a static constructor, the
				// runtime wraps it in a TypeInitializationException, and every later attempt to
				// use abi in the same application domain throws again instead of retrying the
				// lookups.
				throw new global::java.lang.RuntimeException(mapped);
			}
		}
	}
}
