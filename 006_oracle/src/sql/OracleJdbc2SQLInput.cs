/*
 * Serves the fields of one database object to a caller that reads them one at a time through the
 * java.sql.SQLInput methods; the fields arrive as an array of Datum values in declaration order.
 * The only state that changes is the cursor, index: nearly every reader looks at the slot under
 * it, converts or type-checks it, and moves it forward in a finally block, so a failed read still
 * uses up its field. Scalar readers turn a missing field into 0 or false and object readers turn
 * it into null, and wasNull inspects the slot just behind the cursor to tell a missing field from
 * a real zero. Readers named after an Oracle type accept only that stored class and raise error 4
 * otherwise, while the generic readers hand whatever class the slot holds to its own conversion;
 * readObject also applies the type map to STRUCT fields.
 */
using System;

namespace oracle.sql
{
	/// <summary>
	/// The logging attributes file this class under the oracle.sql logger and the OBJECT_PROCESSING
	/// feature; none of the read methods refers to them.
	/// </summary>
	[oracle.jdbc.logging.annotations.DefaultLoggerAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.sql"
	})]
	[oracle.jdbc.logging.annotations.SupportsAttribute(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"OBJECT_PROCESSING"
			}
		}
	})]
	public class OracleJdbc2SQLInput : java.lang.Object, global::java.sql.SQLInput
	{
		// Position of the next field to read. It only ever grows, so fields must be read in
		// declaration order and none can be re-read.
		private int index;

		// One entry per field of the object type. A null entry is a missing field, which the
		// readers turn into null, zero or false.
		private global::oracle.sql.Datum[] attributes;

		// Type map used only by readObject, and only when the field is a STRUCT, to pick the
		// application class it becomes.
		private global::java.util.Map map;

		private global::oracle.jdbc.OracleConnection conn;

		// Takes the fields already in Datum form, one per attribute, together with the type map
		// and connection that came with them. Nothing is checked here: a null array, or one
		// shorter than the number of reads, only shows up as an exception inside the first read
		// method that reaches the bad slot.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			50,
			104,
			103,
			103,
			103,
			103
		})]
		public OracleJdbc2SQLInput(global::oracle.sql.Datum[] darr, global::java.util.Map m, global::oracle.jdbc.OracleConnection oc) : base()
		{
			// The array is stored as given, not copied, so changes the caller makes to it later
			// are seen by later reads. Each slot is one field of the object type, in declaration
			// order, and a null slot stands for a missing field.
			this.attributes = darr;
			// Kept by reference. readObject passes it, even when null, to STRUCT.toJdbc, so
			// entries added to the map later still apply to later reads.
			this.map = m;
			// Kept for the life of the reader; the error paths below get their connection from
			// getConnectionDuringExceptionHandling, not from this field.
			this.conn = oc;
			// The cursor starts at the first field. Every read method moves it forward by exactly
			// one, and wasNull looks at the slot just before it.
			this.index = 0;
		}

		// Reads the current field as a long through that Datum's own longValue, so rounding and
		// range behaviour come from the field's class, not from here. readShort is built on this
		// method and adds a 16-bit range check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			117,
			195,
			143,
			247,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual long readLong()
		{
			// Declared outside the try so that the value computed inside is returned only after
			// the finally has moved the cursor.
			long result;
			try
			{
				// A missing field reads as 0, so callers must use wasNull to tell it apart from a
				// stored zero.
				long num;
				// The slot is looked up twice, once for the null test and once for the conversion.
				// An index past the array end fails at this first lookup, before longValue is
				// reached.
				if (this.attributes[this.index] == null)
				{
					num = 0L;
				}
				else
				{
					num = this.attributes[this.index].longValue();
				}
				result = num;
			}
			finally
			{
				// The cursor moves in a finally block, so it advances even when the conversion
				// throws or the index is past the end. A failed read still consumes its field, and
				// a following wasNull reports on that field.
				this.index++;
			}
			// By the time the caller receives this value, the cursor already points at the next
			// field, so a wasNull call made now reports on the field just read.
			return result;
		}

		// Because it is protected internal and virtual, a subclass can override it to attach a
		// connection to the errors the readers raise; each error 4, 24 and 26 in this class is
		// built through this call.
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Always null, so every error built in this class is created without a connection.
			return null;
		}

		// Hands back the stored Datum without a kind check, so any field can be read this way.
		// readObject reads through this method and then converts the result.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(605)]
		public virtual object readOracleObject()
		{
			// The postfix increment happens before the array access, so the cursor advances even
			// if the index is out of range. The stored Datum is returned as is, with no
			// conversion, and may be null.
			return this.attributes[this.index++];
		}

		// Returns the same REF instance that sits in the array, not a copy; readRef delegates
		// here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			191,
			194,
			143,
			116,
			181,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual global::oracle.sql.REF readREF()
		{
			global::oracle.sql.REF result;
			try
			{
				// Unlike the numeric readers, the typed readers check the stored kind instead of
				// converting. A field of another kind raises error 4, and the cursor still moves
				// past it.
				global::oracle.sql.REF rEF;
				// A null slot is accepted before any kind check, so a missing REF field returns
				// null instead of raising error 4.
				if (this.attributes[this.index] == null)
				{
					rEF = null;
				}
				else
				{
					// The is test also accepts subclasses of REF; any other present Datum class is
					// rejected.
					if (!(this.attributes[this.index] is global::oracle.sql.REF))
					{
						// Error 4 is created with null as its extra argument, so the message
						// carries no field position or type name; fillInStackTrace records the
						// stack at this throw.
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					// This cast cannot fail, because the is test above has already passed.
					rEF = (global::oracle.sql.REF)this.attributes[this.index];
				}
				result = rEF;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			104,
			194,
			143,
			116,
			181,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual global::oracle.sql.BLOB readBLOB()
		{
			// Follows the same null, kind-check and cursor steps as readREF, but for BLOB fields.
			// The stored BLOB object itself is returned, and readBlob delegates here.
			global::oracle.sql.BLOB result;
			try
			{
				global::oracle.sql.BLOB bLOB;
				if (this.attributes[this.index] == null)
				{
					bLOB = null;
				}
				else
				{
					// Only BLOB and its subclasses pass. Any other class raises error 4, and the
					// finally still moves the cursor past the field.
					if (!(this.attributes[this.index] is global::oracle.sql.BLOB))
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					bLOB = (global::oracle.sql.BLOB)this.attributes[this.index];
				}
				result = bLOB;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			133,
			194,
			143,
			116,
			181,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual global::oracle.sql.CLOB readCLOB()
		{
			// Reads a CLOB field as the stored object, and readClob delegates here. Only CLOB and
			// its subclasses pass the kind check; readString is the reader that converts text from
			// any field class.
			global::oracle.sql.CLOB result;
			try
			{
				global::oracle.sql.CLOB cLOB;
				if (this.attributes[this.index] == null)
				{
					cLOB = null;
				}
				else
				{
					if (!(this.attributes[this.index] is global::oracle.sql.CLOB))
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					cLOB = (global::oracle.sql.CLOB)this.attributes[this.index];
				}
				result = cLOB;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			249,
			194,
			143,
			116,
			181,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual global::oracle.sql.ARRAY readARRAY()
		{
			// Returns the stored ARRAY object without turning it into a Java array; readArray
			// delegates here.
			global::oracle.sql.ARRAY result;
			try
			{
				global::oracle.sql.ARRAY aRRAY;
				if (this.attributes[this.index] == null)
				{
					aRRAY = null;
				}
				else
				{
					if (!(this.attributes[this.index] is global::oracle.sql.ARRAY))
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					aRRAY = (global::oracle.sql.ARRAY)this.attributes[this.index];
				}
				result = aRRAY;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			22,
			194,
			143,
			116,
			181,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual global::oracle.sql.STRUCT readSTRUCT()
		{
			// A nested object field is returned as the STRUCT itself. To get it converted through
			// the type map, readObject has to be used instead.
			global::oracle.sql.STRUCT result;
			try
			{
				global::oracle.sql.STRUCT sTRUCT;
				if (this.attributes[this.index] == null)
				{
					sTRUCT = null;
				}
				else
				{
					if (!(this.attributes[this.index] is global::oracle.sql.STRUCT))
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					sTRUCT = (global::oracle.sql.STRUCT)this.attributes[this.index];
				}
				result = sTRUCT;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// No kind check is made: the field's own stringValue decides the text, or throws, for
		// whatever Datum class sits in the slot. readNString also ends up here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			70,
			194,
			143,
			247,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual string readString()
		{
			string result;
			try
			{
				string result2;
				if (this.attributes[this.index] == null)
				{
					// A missing field gives null, not an empty string.
					result2 = null;
				}
				else
				{
					result2 = this.attributes[this.index].stringValue();
				}
				result = result2;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			220,
			194,
			143,
			116,
			181,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual global::oracle.sql.ROWID readROWID()
		{
			// Reads a ROWID field as the stored object; readRowId delegates here and returns it
			// through the java.sql.RowId interface.
			global::oracle.sql.ROWID result;
			try
			{
				global::oracle.sql.ROWID rOWID;
				if (this.attributes[this.index] == null)
				{
					rOWID = null;
				}
				else
				{
					if (!(this.attributes[this.index] is global::oracle.sql.ROWID))
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					rOWID = (global::oracle.sql.ROWID)this.attributes[this.index];
				}
				result = rOWID;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Converts through the field's booleanValue with no kind check, so which stored values
		// count as true is decided by the field's class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			94,
			194,
			143,
			247,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual bool readBoolean()
		{
			bool result;
			try
			{
				// A missing field reads as false. booleanValue is only called on a present field.
				int num = 0;
				if (this.attributes[this.index] != null)
				{
					num = (this.attributes[this.index].booleanValue() ? 1 : 0);
				}
				// num is only 0 or 1 here, so a stored value that converts to false and a missing
				// field both give false.
				result = (num != 0);
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Reads through byteValue directly rather than through readLong, so unlike readShort there
		// is no range test and no error 26 here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			118,
			194,
			143,
			248,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual byte readByte()
		{
			byte result;
			try
			{
				int num = 0;
				if (this.attributes[this.index] != null)
				{
					// Whatever byteValue yields is narrowed to byte with no range check here.
					num = this.attributes[this.index].byteValue();
				}
				result = (byte)num;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Example: a stored 40000 comes back from readLong as 40000, is above 32767, and raises
		// error 26 naming readShort. A stored -32768 passes and is returned unchanged, and a
		// missing field reads as 0 and also passes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			77,
			135,
			146,
			114,
			149
		})]
		public virtual short readShort()
		{
			// Reads through readLong, so the cursor has already moved past this field before the
			// range test. A value rejected with error 26 is still consumed.
			long num = this.readLong();
			// Both bounds are inclusive, so 32767 and -32768 are accepted and 32768 is not.
			if (num > short.MaxValue || num < short.MinValue)
			{
				// Unlike error 4, error 26 carries the method name as its extra text.
				throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 26, "readShort"));
			}
			// A value within the accepted bounds fits in 16 bits, so the cast keeps it.
			return (short)num;
		}

		// Calls intValue directly and makes no range test of its own, so unlike readShort, an
		// oversized stored number is handled however the field's class handles it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			94,
			194,
			143,
			247,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual int readInt()
		{
			int result;
			try
			{
				int num;
				// A missing field reads as 0, the same as a stored zero, so wasNull is needed to
				// tell them apart.
				if (this.attributes[this.index] == null)
				{
					num = 0;
				}
				else
				{
					num = this.attributes[this.index].intValue();
				}
				result = num;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Converts through the field's floatValue with no kind check and no rounding of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			140,
			198,
			143,
			247,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual float readFloat()
		{
			float result;
			try
			{
				float num;
				if (this.attributes[this.index] == null)
				{
					// A missing field reads as 0f.
					num = 0f;
				}
				else
				{
					num = this.attributes[this.index].floatValue();
				}
				result = num;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Converts through the field's doubleValue with no kind check; a missing field and a
		// stored 0.0 look the same until wasNull is asked.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			163,
			198,
			143,
			248,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual double readDouble()
		{
			double result;
			try
			{
				double num;
				if (this.attributes[this.index] == null)
				{
					// A missing field reads as 0.0.
					num = 0.0;
				}
				else
				{
					num = (double)this.attributes[this.index].doubleValue();
				}
				result = num;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Converts through bigDecimalValue with no kind check, so the scale and precision of the
		// result are whatever that conversion gives.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			186,
			194,
			143,
			247,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual global::java.math.BigDecimal readBigDecimal()
		{
			global::java.math.BigDecimal result;
			try
			{
				global::java.math.BigDecimal bigDecimal;
				if (this.attributes[this.index] == null)
				{
					// A missing field gives null rather than zero, so no wasNull check is needed
					// to detect it.
					bigDecimal = null;
				}
				else
				{
					bigDecimal = this.attributes[this.index].bigDecimalValue();
				}
				result = bigDecimal;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Returns the bytes of a RAW field, where readRAW returns the RAW object itself; both
		// readers refuse any other field class with error 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			209,
			194,
			143,
			116,
			186,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual byte[] readBytes()
		{
			byte[] result;
			try
			{
				byte[] array;
				if (this.attributes[this.index] == null)
				{
					array = null;
				}
				else
				{
					// Only RAW fields can be read as bytes. Any other kind raises error 4 and is
					// not converted.
					if (!(this.attributes[this.index] is global::oracle.sql.RAW))
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					// The bytes come from the RAW through shareBytes.
					array = ((global::oracle.sql.RAW)this.attributes[this.index]).shareBytes();
				}
				result = array;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Converts through the field's dateValue. No Calendar is taken or passed, so any time zone
		// handling is whatever dateValue applies.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			238,
			194,
			143,
			247,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual global::java.sql.Date readDate()
		{
			global::java.sql.Date result;
			try
			{
				global::java.sql.Date date;
				if (this.attributes[this.index] == null)
				{
					date = null;
				}
				else
				{
					date = this.attributes[this.index].dateValue();
				}
				result = date;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Converts through the field's timeValue and has no kind check; a missing field gives
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			5,
			194,
			143,
			247,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual global::java.sql.Time readTime()
		{
			global::java.sql.Time result;
			try
			{
				global::java.sql.Time time;
				if (this.attributes[this.index] == null)
				{
					time = null;
				}
				else
				{
					time = this.attributes[this.index].timeValue();
				}
				result = time;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Converts through the field's timestampValue and has no kind check; a missing field gives
		// null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			28,
			194,
			143,
			247,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual global::java.sql.Timestamp readTimestamp()
		{
			global::java.sql.Timestamp result;
			try
			{
				global::java.sql.Timestamp timestamp;
				if (this.attributes[this.index] == null)
				{
					timestamp = null;
				}
				else
				{
					timestamp = this.attributes[this.index].timestampValue();
				}
				result = timestamp;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// The Reader comes from the field's characterStreamValue with no kind check, and a missing
		// field gives null rather than an empty Reader.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			51,
			194,
			142,
			131,
			235,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual global::java.io.Reader readCharacterStream()
		{
			global::java.io.Reader result;
			try
			{
				// The slot is read once into a local, and that single value is used for both the
				// null test and the conversion.
				global::oracle.sql.Datum datum = this.attributes[this.index];
				global::java.io.Reader reader;
				if (datum == null)
				{
					reader = null;
				}
				else
				{
					reader = datum.characterStreamValue();
				}
				result = reader;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Has the same shape as readCharacterStream but asks the field for asciiStreamValue; a
		// missing field gives null rather than an empty stream.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			76,
			194,
			142,
			131,
			235,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual global::java.io.InputStream readAsciiStream()
		{
			global::java.io.InputStream result;
			try
			{
				global::oracle.sql.Datum datum = this.attributes[this.index];
				global::java.io.InputStream inputStream;
				if (datum == null)
				{
					inputStream = null;
				}
				else
				{
					inputStream = datum.asciiStreamValue();
				}
				result = inputStream;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Asks the field for binaryStreamValue with no kind check; a missing field gives null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			102,
			194,
			142,
			131,
			235,
			69,
			110,
			35,
			98,
			98
		})]
		public virtual global::java.io.InputStream readBinaryStream()
		{
			global::java.io.InputStream result;
			try
			{
				global::oracle.sql.Datum datum = this.attributes[this.index];
				global::java.io.InputStream inputStream;
				if (datum == null)
				{
					inputStream = null;
				}
				else
				{
					inputStream = datum.binaryStreamValue();
				}
				result = inputStream;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Example: for the fields [NUMBER, STRUCT, null], three readObject calls give
		// NUMBER.toJdbc(), STRUCT.toJdbc(map) and null, and the cursor ends at 3.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			142,
			108,
			130,
			131,
			104,
			148,
			231,
			72
		})]
		public virtual object readObject()
		{
			// The cursor moves inside readOracleObject, so it advances before any conversion below
			// is tried.
			global::oracle.sql.Datum datum = (global::oracle.sql.Datum)this.readOracleObject();
			// Starts as null so that a missing field returns null without any toJdbc call.
			object result = null;
			if (datum != null)
			{
				// Only a STRUCT gets the type map, so nested object fields can become mapped
				// classes. Every other kind uses its default JDBC conversion.
				if (datum is global::oracle.sql.STRUCT)
				{
					// A null map is passed through as it is; how toJdbc treats it is up to STRUCT.
					result = ((global::oracle.sql.STRUCT)datum).toJdbc(this.map);
				}
				else
				{
					result = datum.toJdbc();
				}
			}
			// A missing field gives null.
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(538)]
		public virtual global::java.sql.Ref readRef()
		{
			// Same field and cursor rules as readREF, including error 4 for a field of another
			// kind.
			return this.readREF();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(548)]
		public virtual global::java.sql.Blob readBlob()
		{
			// Same rules as readBLOB.
			return this.readBLOB();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(558)]
		public virtual global::java.sql.Clob readClob()
		{
			// Same rules as readCLOB.
			return this.readCLOB();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(568)]
		public virtual global::java.sql.Array readArray()
		{
			// Same rules as readARRAY.
			return this.readARRAY();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(578)]
		public virtual global::java.sql.Struct readStruct()
		{
			// Same rules as readSTRUCT. The STRUCT is returned without using the type map, unlike
			// readObject.
			return this.readSTRUCT();
		}

		// Example: with the fields [NUMBER 5, null, NUMBER 7], readInt gives 5 and wasNull gives
		// false, readInt gives 0 and wasNull gives true, then readInt gives 7 and wasNull gives
		// false. wasNull never moves the cursor, so calling it twice gives the same answer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			219,
			136,
			191,
			3,
			118
		})]
		public virtual bool wasNull()
		{
			// Before the first read there is no previous field to report on, so this throws error
			// 24 instead of reading slot -1.
			if (this.index == 0)
			{
				// Error 24 is created without the extra argument that the error 4 and 26 calls
				// pass.
				throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 24));
			}
			int num;
			// Reports on the most recently consumed slot, including one whose read threw, because
			// the cursor always moves.
			if (this.attributes[this.index - 1] != null)
			{
				num = 0;
			}
			else
			{
				num = 1;
			}
			return num != 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			245,
			162,
			143,
			116,
			181,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual global::oracle.sql.NUMBER readNUMBER()
		{
			// Returns the stored NUMBER object unconverted, where readLong or readBigDecimal would
			// turn it into a Java type; a missing field gives null, not 0.
			global::oracle.sql.NUMBER result;
			try
			{
				global::oracle.sql.NUMBER nUMBER;
				if (this.attributes[this.index] == null)
				{
					nUMBER = null;
				}
				else
				{
					if (!(this.attributes[this.index] is global::oracle.sql.NUMBER))
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					nUMBER = (global::oracle.sql.NUMBER)this.attributes[this.index];
				}
				result = nUMBER;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			17,
			194,
			143,
			116,
			181,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual global::oracle.sql.CHAR readCHAR()
		{
			// Returns the stored CHAR object, where readString converts a field of any class to a
			// Java string.
			global::oracle.sql.CHAR result;
			try
			{
				global::oracle.sql.CHAR cHAR;
				if (this.attributes[this.index] == null)
				{
					cHAR = null;
				}
				else
				{
					if (!(this.attributes[this.index] is global::oracle.sql.CHAR))
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					cHAR = (global::oracle.sql.CHAR)this.attributes[this.index];
				}
				result = cHAR;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			46,
			194,
			143,
			116,
			181,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual global::oracle.sql.DATE readDATE()
		{
			// Returns the stored DATE object, where readDate converts a field of any class to
			// java.sql.Date.
			global::oracle.sql.DATE result;
			try
			{
				global::oracle.sql.DATE dATE;
				if (this.attributes[this.index] == null)
				{
					dATE = null;
				}
				else
				{
					if (!(this.attributes[this.index] is global::oracle.sql.DATE))
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					dATE = (global::oracle.sql.DATE)this.attributes[this.index];
				}
				result = dATE;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			75,
			194,
			143,
			116,
			181,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual global::oracle.sql.BFILE readBFILE()
		{
			// Accepts only BFILE fields, with the same null handling, error 4 and cursor step as
			// the other typed readers.
			global::oracle.sql.BFILE result;
			try
			{
				global::oracle.sql.BFILE bFILE;
				if (this.attributes[this.index] == null)
				{
					bFILE = null;
				}
				else
				{
					if (!(this.attributes[this.index] is global::oracle.sql.BFILE))
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					bFILE = (global::oracle.sql.BFILE)this.attributes[this.index];
				}
				result = bFILE;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			162,
			194,
			143,
			116,
			181,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual global::oracle.sql.RAW readRAW()
		{
			// Returns the RAW object itself; readBytes takes the same kind of field and returns
			// its bytes instead.
			global::oracle.sql.RAW result;
			try
			{
				global::oracle.sql.RAW rAW;
				if (this.attributes[this.index] == null)
				{
					rAW = null;
				}
				else
				{
					if (!(this.attributes[this.index] is global::oracle.sql.RAW))
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					rAW = (global::oracle.sql.RAW)this.attributes[this.index];
				}
				result = rAW;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		// Because the cursor stays put, a caller that catches this error and keeps reading will
		// have its next read consume the slot meant for the URL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			61,
			102,
			103
		})]
		public virtual global::java.net.URL readURL()
		{
			// URL fields are never read here. The call throws, and the cursor does not move.
			global::java.sql.SQLFeatureNotSupportedException ex = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			69,
			194,
			143,
			116,
			181,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual global::java.sql.NClob readNClob()
		{
			// The local is typed as the driver's NCLOB class and is returned through the
			// java.sql.NClob interface.
			global::oracle.sql.NCLOB result;
			try
			{
				global::oracle.sql.NCLOB nCLOB;
				if (this.attributes[this.index] == null)
				{
					nCLOB = null;
				}
				else
				{
					// Only NCLOB fields are accepted. A plain CLOB field raises error 4 here.
					if (!(this.attributes[this.index] is global::oracle.sql.NCLOB))
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					nCLOB = (global::oracle.sql.NCLOB)this.attributes[this.index];
				}
				result = nCLOB;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(975)]
		public virtual string readNString()
		{
			// Same as readString, with no separate handling for national character data.
			return this.readString();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			98,
			194,
			143,
			116,
			181,
			109,
			247,
			70,
			110,
			35,
			98,
			98
		})]
		public virtual global::java.sql.SQLXML readSQLXML()
		{
			global::java.sql.SQLXML result;
			try
			{
				global::java.sql.SQLXML sQLXML;
				if (this.attributes[this.index] == null)
				{
					sQLXML = null;
				}
				else
				{
					// The check is against the SQLXML interface, not a driver class, so any field
					// object implementing it is accepted.
					if (!(this.attributes[this.index] is global::java.sql.SQLXML))
					{
						throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, null));
					}
					sQLXML = (global::java.sql.SQLXML)this.attributes[this.index];
				}
				result = sQLXML;
			}
			finally
			{
				this.index++;
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), global::IKVM.Attributes.LineNumberTable(1004)]
		public virtual global::java.sql.RowId readRowId()
		{
			// Same rules as readROWID.
			return this.readROWID();
		}

		public virtual object readObject(global::java.lang.Class type)
		{
			// Handled by the interface's shared helper. Whether the cursor moves depends on that
			// helper.
			return global::java.sql.SQLInput.__n2e81806e9a600203febb34d5(this, type);
		}
	}
}
