/*
 * Holds one database collection value in up to three forms that are filled lazily and kept in
 * step: a pickled OracleArray from the driver, an array of driver-level objects (jdbcObjects), and
 * an array of plain Java values (elements). eoz holds the element count, where -1 means either a
 * null collection or a length still held inside the pickled form; getLazyOracleArray unpacks the
 * pickled form when something needs it. Getters convert one slot at a time between the two arrays
 * through OracleDataUtil and cache the result. Setters clear the other form's slot and drop
 * pickledCorrect. toJDBCObject rebuilds the pickled array through the connection only when
 * pickledCorrect is false.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jpub.runtime
{
	public class OracleDataMutableArray : global::java.lang.Object
	{
		public const bool TRACE = false;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2014_Oracle_All_Rights_Reserved_;

		/// <summary>
		/// Element count. -1 marks either a null collection (setNullArray) or a length not yet read
		/// from pickled, so length, sliceLength and getLazyArray call getLazyOracleArray when it is
		/// negative to let the pickled value supply it.
		/// </summary>
		internal int eoz;

		/// <summary>
		/// Java-form values indexed like jdbcObjects; a null slot means the value must be derived
		/// from jdbcObjects through convertToObject in getObjectElement.
		/// </summary>
		internal object[] elements;

		/// <summary>
		/// Driver-form values per slot; a null slot means it must be rebuilt from elements through
		/// convertToOracle. The whole array is null when it has not yet been unpacked from pickled,
		/// or for a null collection.
		/// </summary>
		internal object[] jdbcObjects;

		/// <summary>
		/// Driver array as received by the constructor or as last built by toJDBCObject;
		/// getBaseTypeName and getBaseType read from it.
		/// </summary>
		internal global::oracle.jdbc.OracleArray pickled;

		/// <summary>
		/// True only while pickled matches the current contents; every setter, and any handout of
		/// an element that can change in place, clears it so that toJDBCObject packs the array
		/// again.
		/// </summary>
		internal bool pickledCorrect;

		/// <summary>
		/// Type code given to the constructor; it picks the typed array built by getOracleArray,
		/// getObjectArray and getArray, and is passed to the factory and to convertToObject.
		/// </summary>
		internal int sqlType;

		internal global::oracle.jdbc.OracleDataFactory oracleDataFactory;

		/// <summary>
		/// Passed to convertToOracle on each conversion to driver form; only setNChar sets it to
		/// true.
		/// </summary>
		internal bool isNChar;

		/// <summary>
		/// Replaces the whole contents with driver-level values. elements is dropped, and
		/// getLazyArray later recreates it all-null. pickled is discarded rather than only marked
		/// stale.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 177, 99, 168, 104, 103, 118, 103, 167 })]
		internal virtual void setJDBCObjectArray(object[] a)
		{
			if (a == null)
			{
				setNullArray();
			}
			else
			{
				this.eoz = a.Length;
				this.elements = null;
				// Cloned so that later writes to the caller's array don't change this object;
				// Clone is shallow, so the element objects themselves are shared.
				this.jdbcObjects = (object[])a.Clone();
				this.pickled = null;
				this.pickledCorrect = false;
			}
		}

		/// <summary>
		/// Replaces the contents with boxed copies of the primitives. setArrayGeneric first sets
		/// eoz and an all-null jdbcObjects, so each slot reaches driver form only when first read.
		/// E.g. {1.5, 2.0} gives eoz 2, elements [1.5, 2.0] and jdbcObjects [null, null].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 196, 99, 168, 136, 145, 107, 48, 198 })]
		public virtual void setArray(double[] darr)
		{
			if (darr == null)
			{
				setNullArray();
			}
			else
			{
				this.setArrayGeneric(darr.Length);
				this.elements = new object[this.eoz];
				for (int i = 0; i < this.eoz; i++)
				{
					this.elements[i] = global::java.lang.Double.valueOf(darr[i]);
				}
			}
		}

		/// <summary>
		/// Same pattern as the double overload, boxing each value as Integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 229, 99, 168, 136, 145, 107, 48, 198 })]
		public virtual void setArray(int[] iarr)
		{
			if (iarr == null)
			{
				setNullArray();
			}
			else
			{
				this.setArrayGeneric(iarr.Length);
				this.elements = new object[this.eoz];
				for (int i = 0; i < this.eoz; i++)
				{
					this.elements[i] = global::java.lang.Integer.valueOf(iarr[i]);
				}
			}
		}

		/// <summary>
		/// Same pattern, boxing each value as Float.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 6, 99, 168, 136, 145, 107, 48, 198 })]
		public virtual void setArray(float[] farr)
		{
			if (farr == null)
			{
				setNullArray();
			}
			else
			{
				this.setArrayGeneric(farr.Length);
				this.elements = new object[this.eoz];
				for (int i = 0; i < this.eoz; i++)
				{
					this.elements[i] = global::java.lang.Float.valueOf(farr[i]);
				}
			}
		}

		/// <summary>
		/// Shorts are widened and boxed as Integer, not Short, so getObjectElement later returns
		/// Integer for these slots, and getArray narrows them back in its short case.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 39, 99, 168, 136, 145, 107, 48, 198 })]
		public virtual void setArray(short[] sarr)
		{
			if (sarr == null)
			{
				setNullArray();
			}
			else
			{
				this.setArrayGeneric(sarr.Length);
				this.elements = new object[this.eoz];
				for (int i = 0; i < this.eoz; i++)
				{
					this.elements[i] = global::java.lang.Integer.valueOf((int)sarr[i]);
				}
			}
		}

		/// <summary>
		/// Builds a new array with every slot in driver form, filling uncached slots through
		/// getJDBCObjectElement with conn, and returns null for a null collection. toJDBCObject
		/// packs this array into pickled.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 159, 105, 135, 104, 130, 140, 107, 44, 166 })]
		internal virtual object[] getJDBCObjectArray(global::java.sql.Connection conn)
		{
			// A negative eoz may only mean pickled has not been unpacked yet; this call sets eoz
			// and jdbcObjects from it.
			if (this.eoz < 0)
			{
				this.getLazyOracleArray();
			}
			// Still null after unpacking means a null collection: eoz is -1 and there is no
			// pickled value.
			if (this.jdbcObjects == null)
			{
				return null;
			}
			object[] returnObjects = new object[this.eoz];
			for (int i = 0; i < this.eoz; i++)
			{
				returnObjects[i] = this.getJDBCObjectElement((long)i, conn);
			}
			return returnObjects;
		}

		/// <summary>
		/// Allocates an array of the driver class matching sqlType, sized by sliceLength, and fills
		/// it through getOracleArray(long, object[]). A negative length (null collection or
		/// negative start) gives null. A code with no case raises a SQLException built by
		/// DatabaseError.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 101, 137, 100, 130, 130, 223, 160, 206, 135, 165, 135, 229, 69, 135, 165, 135, 165, 135, 165, 135, 165, 135, 165, 135, 165, 135, 165, 135, 229, 79, 135, 162, 135, 162, 135, 162, 135, 226, 75, 135, 194, 110, 103, 199 })]
		public virtual object[] getOracleArray(long l, int i)
		{
			int len = this.sliceLength(l, i);
			if (len < 0)
			{
				return null;
			}
			object[] sliceArray;
			switch (this.sqlType)
			{
			case -104:
				sliceArray = new global::oracle.sql.INTERVALDS[len];
				break;
			case -103:
				sliceArray = new global::oracle.sql.INTERVALYM[len];
				break;
			case -102:
				sliceArray = new global::oracle.sql.TIMESTAMPLTZ[len];
				break;
			case -101:
				sliceArray = new global::oracle.sql.TIMESTAMPTZ[len];
				break;
			case -13:
				sliceArray = new global::oracle.sql.BFILE[len];
				break;
			case -2:
				sliceArray = new global::oracle.sql.RAW[len];
				break;
			case 1:
			case 12:
				sliceArray = new global::oracle.sql.CHAR[len];
				break;
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
				sliceArray = new global::oracle.sql.NUMBER[len];
				break;
			// These codes yield OracleData-typed slots, the only case where the fill step calls
			// the factory.
			case 0:
			case 2002:
			case 2003:
			case 2006:
			case 2007:
				sliceArray = new global::oracle.jdbc.OracleData[len];
				break;
			case 91:
				sliceArray = new global::oracle.sql.DATE[len];
				break;
			case 93:
				sliceArray = new global::oracle.sql.TIMESTAMP[len];
				break;
			case 100:
				sliceArray = new global::oracle.sql.BINARY_FLOAT[len];
				break;
			case 101:
				sliceArray = new global::oracle.sql.BINARY_DOUBLE[len];
				break;
			case 2005:
				sliceArray = new global::oracle.sql.CLOB[len];
				break;
			case 2004:
				sliceArray = new global::oracle.sql.BLOB[len];
				break;
			default:
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 48);
				ex.fillInStackTrace();
				throw ex;
			}
			return this.getOracleArray(l, sliceArray);
		}

		/// <summary>
		/// Counts how many elements a slice starting at index l can supply, capped by the requested
		/// count i, as min(eoz - l, i). E.g. eoz 5, l 2 and i 10 give 3; with i int.MaxValue the
		/// whole tail from l is taken. A negative l is returned unchanged, so callers treat any
		/// negative result as "return null".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 20, 105, 135, 101, 131 })]
		public virtual int sliceLength(long l, int i)
		{
			if (this.eoz < 0)
			{
				this.getLazyOracleArray();
			}
			if (l < 0L)
			{
				return (int)l;
			}
			// l is a zero-based index; the convenience overloads pass 0L to mean the whole
			// collection.
			return global::java.lang.Math.min(this.eoz - (int)l, i);
		}

		/// <summary>
		/// Supplies the connection used when building SQLExceptions. It returns null here, and
		/// because it is virtual a subclass can supply one.
		/// </summary>
		protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		/// <summary>
		/// Fills the caller's array in place, starting at source index l, and returns it. It
		/// returns null if the array is null or does not exactly match the elements left from l.
		/// E.g. eoz 4, l 1 and an array of 3 fit; an array of 4 gives len 3, which differs, so the
		/// result is null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 159, 99, 130, 106, 131, 101, 130, 223, 29, 139, 102, 63, 2, 232, 70, 102, 48, 166 })]
		public virtual object[] getOracleArray(long l, object[] objarr)
		{
			if (objarr == null)
			{
				return null;
			}
			int len = this.sliceLength(l, objarr.Length);
			int offset = (int)l;
			if (len != objarr.Length)
			{
				return null;
			}
			// For OracleData-typed codes, each driver value is wrapped by the factory together
			// with sqlType. Other codes store the driver value directly.
			if (this.sqlType == 2002 || this.sqlType == 2007 || this.sqlType == 2003 || this.sqlType == 2006 || this.sqlType == 0)
			{
				if (this.oracleDataFactory != null)
				{
					for (int i = 0; i < len; i++)
					{
						// offset++ walks the source index while i walks the destination, so slot i
						// receives element l + i.
						objarr[i] = this.oracleDataFactory.create((object)this.getJDBCObjectElement((long)offset++, (global::java.sql.Connection)null), (global::System.Int32)this.sqlType);
					}
				}
			}
			else
			{
				for (int i = 0; i < len; i++)
				{
					objarr[i] = this.getJDBCObjectElement((long)offset++, (global::java.sql.Connection)null);
				}
			}
			return objarr;
		}

		/// <summary>
		/// Returns the driver-form value at index l, converting it from elements and caching it
		/// when its slot is empty. getLazyOracleArray runs first so that pickled is unpacked and
		/// eoz is set before getLazyArray sizes elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 209, 138, 131, 138, 110, 138 })]
		internal virtual object getJDBCObjectElement(long l, global::java.sql.Connection conn)
		{
			object jdbcObj = this.getLazyOracleArray()[(int)l];
			if (jdbcObj == null)
			{
				object element = this.getLazyArray()[(int)l];
				// Caching here lets later reads and getJDBCObjectArray reuse the converted value;
				// conn may be null when called from the slice getters.
				jdbcObj = global::oracle.jpub.runtime.OracleDataUtil.convertToOracle(element, conn, (bool)this.isNChar);
				this.jdbcObjects[(int)l] = jdbcObj;
			}
			return jdbcObj;
		}

		/// <summary>
		/// Allocates a Java-typed array for the scalar codes (byte arrays, String, Date, Timestamp,
		/// BigDecimal, Double, Integer, Float) and fills it through getObjectArray(long, object[]).
		/// Any other code falls back to getOracleArray, so those elements come back in driver or
		/// factory form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 204, 137, 100, 194, 255, 93, 70, 135, 165, 135, 162, 135, 226, 69, 135, 226, 69, 135, 226, 69, 135, 162, 135, 162, 135, 162, 171 })]
		public virtual object[] getObjectArray(long l, int i)
		{
			int len = this.sliceLength(l, i);
			if (len < 0)
			{
				return null;
			}
			object[] returnArray;
			switch (this.sqlType)
			{
			case -2:
				returnArray = new byte[len][];
				break;
			case 1:
			case 12:
				returnArray = new string[len];
				break;
			case 91:
				returnArray = new global::java.sql.Date[len];
				break;
			case 93:
				returnArray = new global::java.sql.Timestamp[len];
				break;
			case 2:
			case 3:
				returnArray = new global::java.math.BigDecimal[len];
				break;
			case 8:
			case 6:
				returnArray = new global::java.lang.Double[len];
				break;
			case 5:
			case 4:
				returnArray = new global::java.lang.Integer[len];
				break;
			case 7:
				returnArray = new global::java.lang.Float[len];
				break;
			default:
				return this.getOracleArray(l, i);
			}
			return this.getObjectArray(l, returnArray);
		}

		/// <summary>
		/// Uses the same fit rule as getOracleArray: the array must be non-null and exactly match
		/// the elements available from l, or null is returned. The listed scalar codes take each
		/// slot from getObjectElement; all other codes defer to getOracleArray(l, objarr).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 17, 99, 130, 106, 131, 101, 130, 255, 75, 80, 102, 47, 166, 194 })]
		public virtual object[] getObjectArray(long l, object[] objarr)
		{
			if (objarr == null)
			{
				return null;
			}
			int len = this.sliceLength(l, objarr.Length);
			int offset = (int)l;
			if (len != objarr.Length)
			{
				return null;
			}
			switch (this.sqlType)
			{
			case -2:
			case 1:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			case 12:
			case 91:
			case 93:
				for (int i = 0; i < len; i++)
				{
					objarr[i] = this.getObjectElement((long)offset++);
				}
				return objarr;
			default:
				return this.getOracleArray(l, objarr);
			}
		}

		/// <summary>
		/// Returns the Java-form value at l. When elements has no entry, it converts the driver
		/// form with convertToObject, using sqlType and the factory, and caches the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 72, 138, 131, 136, 138, 115, 138, 110, 199 })]
		public virtual object getObjectElement(long l)
		{
			object returnObject = this.getLazyArray()[(int)l];
			if (returnObject == null)
			{
				object jdbcObj = this.getLazyOracleArray()[(int)l];
				returnObject = global::oracle.jpub.runtime.OracleDataUtil.convertToObject(jdbcObj, (global::System.Int32)this.sqlType, this.oracleDataFactory);
				this.elements[(int)l] = returnObject;
				// When the driver object can change in place, its cached driver slot is dropped
				// and pickledCorrect cleared. The Java value the caller may now edit becomes the
				// only source, and the next conversion to driver form rebuilds from it.
				if (global::oracle.jpub.runtime.OracleDataUtil.isMutable(jdbcObj, this.oracleDataFactory))
				{
					this.resetOracleElement(l);
				}
			}
			return returnObject;
		}

		/// <summary>
		/// Returns primitive arrays for the floating-point and integer codes by unboxing each
		/// getObjectElement result; every other code returns getObjectArray(l, i). Each cast
		/// expects getObjectElement to yield the boxed type named in that case.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 71, 105, 131, 100, 130, 255, 41, 73, 135, 102, 58, 166, 226, 69, 136, 102, 58, 166, 227, 69, 136, 102, 58, 166, 227, 69, 136, 102, 59, 166, 227, 69, 136, 102, 58, 166, 195 })]
		public virtual object getArray(long l, int i)
		{
			int len = this.sliceLength(l, i);
			int offset = (int)l;
			if (len < 0)
			{
				return null;
			}
			switch (this.sqlType)
			{
			default:
				return this.getObjectArray(l, i);
			case 6:
			case 8:
			case 101:
			{
				double[] returnArray2 = new double[len];
				for (int i2 = 0; i2 < len; i2++)
				{
					returnArray2[i2] = (double)((global::java.lang.Double)this.getObjectElement((long)offset++)).doubleValue();
				}
				return returnArray2;
			}
			case 7:
			case 100:
			{
				float[] returnArray = new float[len];
				for (int i1 = 0; i1 < len; i1++)
				{
					returnArray[i1] = ((global::java.lang.Float)this.getObjectElement((long)offset++)).floatValue();
				}
				return returnArray;
			}
			case 4:
			{
				int[] returnArray4 = new int[len];
				for (int i4 = 0; i4 < len; i4++)
				{
					returnArray4[i4] = ((global::java.lang.Integer)this.getObjectElement((long)offset++)).intValue();
				}
				return returnArray4;
			}
			// Values are read back as Integer and narrowed to short, matching how
			// setArray(short[]) stored them; the cast keeps only the low 16 bits.
			case 5:
			{
				short[] returnArray3 = new short[len];
				for (int i3 = 0; i3 < len; i3++)
				{
					returnArray3[i3] = (short)((global::java.lang.Integer)this.getObjectElement((long)offset++)).intValue();
				}
				return returnArray3;
			}
			}
		}

		/// <summary>
		/// Replaces all contents with the given Java values, copied slot by slot into a new
		/// elements array; the objects themselves are shared. A null argument makes the collection
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 163, 99, 168, 136, 145, 107, 43, 198 })]
		public virtual void setObjectArray(object[] objarr)
		{
			if (objarr == null)
			{
				setNullArray();
			}
			else
			{
				setArrayGeneric(objarr.Length);
				elements = new object[eoz];
				for (int i = 0; i < eoz; i++)
				{
					elements[i] = objarr[i];
				}
			}
		}

		/// <summary>
		/// Writes driver values into existing slots from index l onward. sliceLength caps the
		/// count, so values past the end of the collection are ignored. A null argument changes
		/// nothing, unlike the one-argument overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 193, 99, 129, 106, 131, 134, 15, 230, 69 })]
		internal virtual void setJDBCObjectArray(object[] jdbcObjArr, long l)
		{
			if (jdbcObjArr == null)
			{
				return;
			}
			int len = this.sliceLength(l, jdbcObjArr.Length);
			int offset = (int)l;
			for (int i = 0; i < len; i++)
			{
				this.setJDBCObjectElement(jdbcObjArr[i], (long)offset++);
			}
		}

		/// <summary>
		/// Java-form counterpart of the partial write: each value goes through setObjectElement,
		/// which clears the matching driver slot. E.g. eoz 5, l 3 and a 4-element array write only
		/// the first two values, to slots 3 and 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 180, 99, 129, 106, 131, 134, 15, 230, 69 })]
		public virtual void setObjectArray(object[] objarr, long l)
		{
			if (objarr == null)
			{
				return;
			}
			int len = this.sliceLength(l, objarr.Length);
			int offset = (int)l;
			for (int i = 0; i < len; i++)
			{
				this.setObjectElement(objarr[i], (long)offset++);
			}
		}

		/// <summary>
		/// Represents a null collection: with eoz -1 and no pickled value, getLazyOracleArray
		/// leaves jdbcObjects null, so the slice getters return null.
		/// </summary>
		internal virtual void setNullArray()
		{
			this.eoz = -1;
			this.elements = null;
			this.jdbcObjects = null;
			this.pickled = null;
			this.pickledCorrect = false;
		}

		/// <summary>
		/// Prepares a full replacement of length len. A fresh all-null jdbcObjects marks every
		/// driver slot as needing conversion, and pickled is dropped. Callers assign elements
		/// afterwards.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 0, 103, 108, 103, 135 })]
		internal virtual void setArrayGeneric(int len)
		{
			this.eoz = len;
			this.jdbcObjects = new object[len];
			this.pickled = null;
			this.pickledCorrect = false;
		}

		/// <summary>
		/// Stores a Java value at l and clears the cached driver slot so that it is converted
		/// again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 121, 131, 167, 135, 138 })]
		public virtual void setObjectElement(object obj, long l)
		{
			// A null in elements is indistinguishable from an unconverted slot, and a later unpack
			// only overrides slots with non-null elements. So pickled is unpacked first, and
			// resetOracleElement then clears this slot's old value.
			if (obj == null)
			{
				this.getLazyOracleArray();
			}
			object[] lazyArray = this.getLazyArray();
			this.resetOracleElement(l);
			lazyArray[(int)l] = obj;
		}

		/// <summary>
		/// Returns elements, creating it all-null on first use. A -1 eoz is first resolved from
		/// pickled, so that the array gets the real length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 50, 105, 135, 136, 177 })]
		internal virtual object[] getLazyArray()
		{
			if (this.eoz == -1)
			{
				this.getLazyOracleArray();
			}
			if (this.elements == null)
			{
				this.elements = new object[this.eoz];
			}
			return this.elements;
		}

		/// <summary>
		/// Unpacks pickled into jdbcObjects on first need and sets eoz from its length. Without
		/// pickled, it creates an all-null array of eoz slots, and a null collection leaves
		/// jdbcObjects null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 65, 203, 203, 123, 109, 231, 70, 136, 139, 138, 105, 231, 59, 232, 76, 105, 177 })]
		internal virtual object[] getLazyOracleArray()
		{
			if (this.jdbcObjects == null)
			{
				if (this.pickled != null)
				{
					this.jdbcObjects = (object[])this.pickled.getArray();
					this.eoz = this.jdbcObjects.Length;
					this.pickledCorrect = true;
					// Slots already holding a Java value win over the pickled ones: their driver
					// slot is cleared so it is converted again, and pickledCorrect drops because
					// pickled no longer matches. E.g. 3 pickled values with elements[1] set give
					// jdbcObjects [p0, null, p2] and pickledCorrect false.
					if (this.elements != null)
					{
						for (int i = 0; i < this.eoz; i++)
						{
							if (this.elements[i] != null)
							{
								this.jdbcObjects[i] = null;
								this.pickledCorrect = false;
							}
						}
					}
				}
				else if (this.eoz >= 0)
				{
					this.jdbcObjects = new object[this.eoz];
				}
			}
			return this.jdbcObjects;
		}

		/// <summary>
		/// Invalidates one driver slot so that it is rebuilt from elements, and marks pickled
		/// stale; when jdbcObjects is null there is nothing to clear.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 33, 136, 234, 72, 135 })]
		internal virtual void resetOracleElement(long l)
		{
			if (this.jdbcObjects != null)
			{
				this.jdbcObjects[(int)l] = null;
			}
			this.pickledCorrect = false;
		}

		/// <summary>
		/// Stores a driver value at l. The Java slot is cleared first, so getObjectElement converts
		/// this new value instead of returning the old one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 225, 135, 106, 135 })]
		internal virtual void setJDBCObjectElement(object jdbcObj, long l)
		{
			this.resetElement(l);
			this.getLazyOracleArray()[(int)l] = jdbcObj;
			this.pickledCorrect = false;
		}

		/// <summary>
		/// Clears one Java-form slot; does nothing while elements has not been created.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 235, 136, 170 })]
		internal virtual void resetElement(long l)
		{
			if (this.elements != null)
			{
				this.elements[(int)l] = null;
			}
		}

		/// <summary>
		/// Wraps a driver array without unpacking it. eoz -1 and null caches defer all work to
		/// getLazyOracleArray, and pickledCorrect true lets toJDBCObject return oa unchanged until
		/// something is modified.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 136, 103, 103, 103, 103, 103, 103, 103, 135 })]
		public OracleDataMutableArray(int i, global::oracle.jdbc.OracleArray oa, global::oracle.jdbc.OracleDataFactory odf)
		{
			this.eoz = -1;
			this.elements = null;
			this.jdbcObjects = null;
			this.pickled = oa;
			this.pickledCorrect = true;
			this.isNChar = false;
			this.sqlType = i;
			this.oracleDataFactory = odf;
		}

		/// <summary>
		/// This and the following constructors set the type, the factory and the NChar flag, then
		/// delegate to the matching setter, so a null array gives a null collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 18, 136, 103, 103, 135, 137 })]
		public OracleDataMutableArray(int i, object[] objarr, global::oracle.jdbc.OracleDataFactory odf)
		{
			this.sqlType = i;
			this.oracleDataFactory = odf;
			this.isNChar = false;
			this.setJDBCObjectArray(objarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 29, 136, 103, 103, 135, 137 })]
		public OracleDataMutableArray(int i, double[] darr, global::oracle.jdbc.OracleDataFactory odf)
		{
			this.sqlType = i;
			this.oracleDataFactory = odf;
			this.isNChar = false;
			this.setArray(darr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 40, 136, 103, 103, 135, 137 })]
		public OracleDataMutableArray(int i, int[] iarr, global::oracle.jdbc.OracleDataFactory odf)
		{
			this.sqlType = i;
			this.oracleDataFactory = odf;
			this.isNChar = false;
			this.setArray(iarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 51, 136, 103, 103, 135, 137 })]
		public OracleDataMutableArray(int i, float[] farr, global::oracle.jdbc.OracleDataFactory odf)
		{
			this.sqlType = i;
			this.oracleDataFactory = odf;
			this.isNChar = false;
			this.setArray(farr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 62, 136, 103, 103, 135, 137 })]
		public OracleDataMutableArray(int i, short[] sarr, global::oracle.jdbc.OracleDataFactory odf)
		{
			this.sqlType = i;
			this.oracleDataFactory = odf;
			this.isNChar = false;
			this.setArray(sarr);
		}

		/// <summary>
		/// Returns the driver array for binding, rebuilding it only when stale.
		/// getJDBCObjectArray(c) converts every slot, and createOracleArray, called on c cast to
		/// the Oracle connection type, packs them under the type name str.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 168, 126, 135 })]
		public virtual object toJDBCObject(global::java.sql.Connection c, global::System.String str)
		{
			if (!this.pickledCorrect)
			{
				this.pickled = (global::oracle.jdbc.OracleArray)((global::oracle.jdbc.OracleConnection)c).createOracleArray(str, this.getJDBCObjectArray(c));
				this.pickledCorrect = true;
			}
			return (object)this.pickled;
		}

		/// <summary>
		/// The convenience getters start at index 0. Passing int.MaxValue as the count lets
		/// sliceLength cap it to eoz, so the whole collection is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(140)]
		public virtual object[] getOracleArray()
		{
			return this.getOracleArray(0L, int.MaxValue);
		}

		/// <summary>
		/// Whole-array fill: the caller's array must have exactly length() slots, or null is
		/// returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(304)]
		public virtual object[] getOracleArray(object[] objarr)
		{
			return this.getOracleArray(0L, objarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(311)]
		public virtual object[] getObjectArray()
		{
			return this.getObjectArray(0L, int.MaxValue);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(427)]
		public virtual object[] getObjectArray(object[] objarr)
		{
			return this.getObjectArray(0L, objarr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(434)]
		public virtual object getArray()
		{
			return this.getArray(0L, int.MaxValue);
		}

		/// <summary>
		/// Without a factory the values are treated as driver objects; with one they are stored as
		/// Java-form values through setObjectArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 143, 104, 142, 137 })]
		public virtual void setOracleArray(object[] objarr)
		{
			if (this.oracleDataFactory == null)
			{
				this.setJDBCObjectArray((object[])objarr);
			}
			else
			{
				this.setObjectArray(objarr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 153, 104, 143, 138 })]
		public virtual void setOracleArray(object[] objarr, long l)
		{
			if (this.oracleDataFactory == null)
			{
				this.setJDBCObjectArray((object[])objarr, l);
			}
			else
			{
				this.setObjectArray(objarr, l);
			}
		}

		/// <summary>
		/// Partial overwrite from index l. Each value is boxed and stored through setObjectElement,
		/// so its driver slot is cleared; values beyond the end of the collection are dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 213, 99, 129, 106, 131, 134, 20, 230, 69 })]
		public virtual void setArray(double[] darr, long l)
		{
			if (darr == null)
			{
				return;
			}
			int len = this.sliceLength(l, darr.Length);
			int offset = (int)l;
			for (int i = 0; i < len; i++)
			{
				this.setObjectElement((object)global::java.lang.Double.valueOf(darr[i]), (long)offset++);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 246, 99, 129, 106, 131, 134, 20, 230, 69 })]
		public virtual void setArray(int[] iarr, long l)
		{
			if (iarr == null)
			{
				return;
			}
			int len = this.sliceLength(l, iarr.Length);
			int offset = (int)l;
			for (int i = 0; i < len; i++)
			{
				this.setObjectElement((object)global::java.lang.Integer.valueOf(iarr[i]), (long)offset++);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 23, 99, 129, 106, 131, 134, 20, 230, 69 })]
		public virtual void setArray(float[] farr, long l)
		{
			if (farr == null)
			{
				return;
			}
			int len = this.sliceLength(l, farr.Length);
			int offset = (int)l;
			for (int i = 0; i < len; i++)
			{
				this.setObjectElement((object)global::java.lang.Float.valueOf(farr[i]), (long)offset++);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 56, 99, 129, 106, 131, 134, 20, 230, 69 })]
		public virtual void setArray(short[] sarr, long l)
		{
			if (sarr == null)
			{
				return;
			}
			int len = this.sliceLength(l, sarr.Length);
			int offset = (int)l;
			for (int i = 0; i < len; i++)
			{
				this.setObjectElement((object)global::java.lang.Integer.valueOf((int)sarr[i]), (long)offset++);
			}
		}

		/// <summary>
		/// Without a factory, returns the driver value, converting it from elements if needed. If
		/// that object can change in place, pickledCorrect is cleared, since the caller may modify
		/// it after the pickled form was built. With a factory, the Java-form getObjectElement is
		/// used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 95, 136, 137, 110, 135, 162 })]
		public virtual object getOracleElement(long l)
		{
			if (this.oracleDataFactory == null)
			{
				object jdbcObj = this.getJDBCObjectElement(l, (global::java.sql.Connection)null);
				if (global::oracle.jpub.runtime.OracleDataUtil.isMutable(jdbcObj, this.oracleDataFactory))
				{
					this.pickledCorrect = false;
				}
				return jdbcObj;
			}
			return this.getObjectElement(l);
		}

		/// <summary>
		/// Routing mirrors getOracleElement: the driver slot without a factory, the Java slot with
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 135, 104, 138, 138 })]
		public virtual void setOracleElement(object obj, long l)
		{
			if (this.oracleDataFactory == null)
			{
				this.setJDBCObjectElement(obj, l);
			}
			else
			{
				this.setObjectElement(obj, l);
			}
		}

		/// <summary>
		/// Read from pickled, so it needs a driver array passed to the constructor or built by
		/// toJDBCObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(771)]
		public virtual global::System.String getBaseTypeName()
		{
			return this.pickled.getBaseTypeName();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(778)]
		public virtual int getBaseType()
		{
			return this.pickled.getBaseType();
		}

		/// <summary>
		/// Unpacks pickled if needed so that the count is real; returns -1 for a null collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 10, 105, 135 })]
		public virtual int length()
		{
			if (this.eoz < 0)
			{
				this.getLazyOracleArray();
			}
			return this.eoz;
		}

		/// <summary>
		/// Affects only conversions done afterwards in getJDBCObjectElement; driver values already
		/// cached keep the form they were built with.
		/// </summary>
		public virtual void setNChar()
		{
			this.isNChar = true;
		}
	}
}
