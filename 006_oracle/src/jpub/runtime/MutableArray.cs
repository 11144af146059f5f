/*
 * Holds a database collection in up to three forms that are kept in step lazily: a packed
 * oracle.sql.ARRAY, a per-index array of Datum values, and a per-index array of converted objects.
 * Constructors and whole-array setters fill one form and clear the others. Getters convert an
 * index only on first access, through Util.convertToOracle or Util.convertToObject with one of two
 * factories, and cache the result. Slot writes clear the matching slot of the other form and mark
 * the packed array stale, and toDatum rebuilds it from the datums only when it is stale. The
 * packed array is unpacked into datums on first need, and any objects written before then override
 * the unpacked values.
 */
namespace oracle.jpub.runtime;

using System;
using java.nio;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
using oracle.sql;

/// <summary>
/// Reads fill one cache from whichever cache holds the slot, and writes clear the other cache's
/// slot, so a slot's object and datum are always derived one from the other.
/// </summary>
public class MutableArray : java.lang.Object
{

	/// <summary>
	/// Element count; -1 until the packed array is unpacked, and also for a null collection, which
	/// setNullArray marks by leaving pickled null as well.
	/// </summary>
	internal int eox;

	/// <summary>
	/// Cached converted objects by index; a null slot means not yet converted or explicitly null,
	/// and getObjectElement fills it from the datum.
	/// </summary>
	internal object[] elements;

	/// <summary>
	/// Cached Datum values by index; a null slot is rebuilt from the object slot by
	/// getDatumElement. Stays null until first needed when the contents start out packed.
	/// </summary>
	internal oracle.sql.Datum[] datums;

	/// <summary>
	/// Packed form; set by the ARRAY constructors and by toDatum, and dropped by the whole-array
	/// setters.
	/// </summary>
	internal oracle.sql.ARRAY pickled;

	/// <summary>
	/// True while pickled reflects every current element; any slot write, or unpacking over objects
	/// already set, clears it so that toDatum rebuilds.
	/// </summary>
	internal bool pickledCorrect;

	/// <summary>
	/// Type code that chooses the element array type in getOracleArray, getObjectArray and
	/// getArray, and is handed to the factories and to Util.convertToObject.
	/// </summary>
	internal int sqlType;

	/// <summary>
	/// Set by the constructors taking ZENBENORDataFactory; the CustomDatumFactory constructors set
	/// old_factory instead, and getters use factory only while old_factory is null.
	/// </summary>
	internal oracle.sql.ZENBENORDataFactory factory;

	internal oracle.sql.CustomDatumFactory old_factory;

	/// <summary>
	/// Passed to Util.convertToOracle; set by setNChar, which getOracleArray calls for the codes
	/// -15 and -9.
	/// </summary>
	internal bool isNChar;

	[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final))]
	private static string _Copyright_2014_Oracle_All_Rights_Reserved_;

	public const bool TRACE = false;

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	internal virtual void setDatumArray(oracle.sql.Datum[] a)
	{
		if (a == null)
		{
			setNullArray();
		}
		else
		{
			eox = a.Length;
			elements = null;
			datums = ((oracle.sql.Datum[])(oracle.sql.Datum[])a.Clone());
			pickled = null;
			pickledCorrect = false;
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setObjectArray(object[] objarr)
	{
		if (objarr == null)
		{
			setNullArray();
		}
		else
		{
			// setArrayGeneric leaves every datum slot null, so each is converted from these object
			// references on first datum access.
			setArrayGeneric(objarr.Length);
			elements = new object[eox];
			for (int i = 0; i < eox; i++)
			{
				elements[i] = objarr[i];
			}
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setArray(double[] darr)
	{
		if (darr == null)
		{
			setNullArray();
		}
		else
		{
			// Each value is boxed as java.lang.Double, the type getArray unboxes for codes 6, 8
			// and 101.
			setArrayGeneric(darr.Length);
			elements = new object[eox];
			for (int i = 0; i < eox; i++)
			{
				elements[i] = java.lang.Double.valueOf(darr[i]);
			}
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setArray(int[] iarr)
	{
		if (iarr == null)
		{
			setNullArray();
		}
		else
		{
			setArrayGeneric(iarr.Length);
			elements = new object[eox];
			for (int i = 0; i < eox; i++)
			{
				elements[i] = java.lang.Integer.valueOf(iarr[i]);
			}
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setArray(float[] farr)
	{
		if (farr == null)
		{
			setNullArray();
		}
		else
		{
			setArrayGeneric(farr.Length);
			elements = new object[eox];
			for (int i = 0; i < eox; i++)
			{
				elements[i] = java.lang.Float.valueOf(farr[i]);
			}
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setArray(short[] sarr)
	{
		if (sarr == null)
		{
			setNullArray();
		}
		else
		{
			// Shorts are boxed as java.lang.Integer, not Short, matching getArray, which reads
			// code 5 elements as Integer and narrows them.
			setArrayGeneric(sarr.Length);
			elements = new object[eox];
			for (int i = 0; i < eox; i++)
			{
				elements[i] = java.lang.Integer.valueOf(sarr[i]);
			}
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	internal virtual oracle.sql.Datum[] getDatumArray(java.sql.Connection conn)
	{
		// A negative eox means the count is not known yet, so unpack first; if there is no packed
		// array either, datums stays null and null is returned.
		if (eox < 0)
		{
			getLazyOracleArray();
		}
		if (datums == null)
		{
			return null;
		}
		Datum[] darr = new oracle.sql.Datum[eox];
		for (int i = 0; i < eox; i++)
		{
			darr[i] = getDatumElement(i, conn);
		}
		return darr;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual oracle.sql.Datum toDatum(java.sql.Connection c, string str)
	{
		if (!pickledCorrect)
		{
			pickled = new oracle.sql.ARRAY(oracle.sql.ArrayDescriptor.createDescriptor(str, c), c, getDatumArray((global::java.sql.Connection)c));
			pickledCorrect = true;
		}
		return pickled;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual object[] getOracleArray(long start, int desiredLength)
	{
		int size = sliceLength(start, desiredLength);
		if (size < 0)
		{
			return null;
		}
		object[] initial;
		switch (sqlType)
		{
		case -104:
			initial = new oracle.sql.INTERVALDS[size];
			break;
		case -103:
			initial = new oracle.sql.INTERVALYM[size];
			break;
		case -102:
			initial = new oracle.sql.TIMESTAMPLTZ[size];
			break;
		case -101:
			initial = new oracle.sql.TIMESTAMPTZ[size];
			break;
		case -15:
		case -9:
			// These codes also switch conversion to national characters before any element is
			// converted.
			setNChar();
			initial = new oracle.sql.CHAR[size];
			break;
		case 1:
		case 12:
			initial = new oracle.sql.CHAR[size];
			break;
		case -13:
			initial = new oracle.sql.BFILE[size];
			break;
		case -2:
			initial = new oracle.sql.RAW[size];
			break;
		case 0:
		case 2002:
		case 2003:
		case 2006:
		case 2007:
			// Elements here come from a factory, so the array type has to fit what that factory
			// returns, because a .NET array rejects stores of other element types.
			if (old_factory == null)
			{
				initial = new oracle.sql.ZENBENORData[size];
			}
			else
			{
				initial = new oracle.sql.CustomDatum[size];
			}
			break;
		case 2:
		case 3:
		case 4:
		case 5:
		case 6:
		case 7:
		case 8:
			initial = new oracle.sql.NUMBER[size];
			break;
		case 2004:
			initial = new oracle.sql.BLOB[size];
			break;
		case 2005:
			initial = new oracle.sql.CLOB[size];
			break;
		case 2011:
			initial = new oracle.sql.NCLOB[size];
			break;
		case 91:
			initial = new oracle.sql.DATE[size];
			break;
		case 93:
			initial = new oracle.sql.TIMESTAMP[size];
			break;
		case 100:
			initial = new oracle.sql.BINARY_FLOAT[size];
			break;
		case 101:
			initial = new oracle.sql.BINARY_DOUBLE[size];
			break;
		default:
			{
				java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 48);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
		}
		return getOracleArray(start, initial);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual int sliceLength(long start, int desiredLength)
	{
		// Unpack first so that eox holds the real count rather than -1.
		if (eox < 0)
		{
			getLazyOracleArray();
		}
		if (start < 0)
		{
			return (int)start;
		}
		return java.lang.Math.min(eox - (int)start, desiredLength);
	}

	public virtual void setNChar()
	{
		isNChar = true;
	}

	/// <summary>
	/// Supplies the connection used when building errors; this class has none to offer and returns
	/// null.
	/// </summary>
	protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
	{
		return null;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual object[] getOracleArray(long start, object[] initial)
	{
		if (initial == null)
		{
			return null;
		}
		int size = sliceLength(start, initial.Length);
		int offset = (int)start;
		if (size != initial.Length)
		{
			return null;
		}
		// For these codes each datum is passed through a factory, the old one when it is set;
		// every other code stores the datum itself.
		if (sqlType == 2002 || sqlType == 2007 || sqlType == 2003 || sqlType == 2006 || sqlType == 0)
		{
			if (old_factory == null)
			{
				for (int i = 0; i < size; i++)
				{
					initial[i] = factory.create(getDatumElement(offset++, null), sqlType);
				}
			}
			else
			{
				for (int j = 0; j < size; j++)
				{
					initial[j] = old_factory.create(getDatumElement(offset++, null), sqlType);
				}
			}
		}
		else
		{
			for (int k = 0; k < size; k++)
			{
				initial[k] = getDatumElement(offset++, null);
			}
		}
		return initial;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	internal virtual oracle.sql.Datum getDatumElement(long offset, java.sql.Connection conn)
	{
		Datum d = getLazyOracleArray()[(int)offset];
		if (d == null)
		{
			object obj = getLazyArray()[(int)offset];
			d = (datums[(int)offset] = Util.convertToOracle(obj, conn, isNChar));
		}
		return d;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual object[] getObjectArray(long start, int desiredLength)
	{
		int size = sliceLength(start, desiredLength);
		if (size < 0)
		{
			return null;
		}
		object[] initial;
		switch (sqlType)
		{
		case -2:
			initial = new byte[size][];
			break;
		case -15:
		case -9:
		case 1:
		case 12:
			initial = new string[size];
			break;
		case 2:
		case 3:
			initial = new java.math.BigDecimal[size];
			break;
		case 4:
		case 5:
			initial = new java.lang.Integer[size];
			break;
		case 6:
		case 8:
			initial = new java.lang.Double[size];
			break;
		case 7:
			initial = new java.lang.Float[size];
			break;
		case 91:
			initial = new java.sql.Date[size];
			break;
		case 93:
			initial = new java.sql.Timestamp[size];
			break;
		default:
			return getOracleArray(start, desiredLength);
		}
		return getObjectArray(start, initial);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual object[] getObjectArray(long start, object[] initial)
	{
		if (initial == null)
		{
			return null;
		}
		int size = sliceLength(start, initial.Length);
		int offset = (int)start;
		if (size != initial.Length)
		{
			return null;
		}
		switch (sqlType)
		{
		case 91:
		case 93:
		case -15:
		case -9:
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
		{
			for (int i = 0; i < size; i++)
			{
				initial[i] = getObjectElement(offset++);
			}
			return initial;
		}
		default:
			return getOracleArray(start, initial);
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual object getObjectElement(long offset)
	{
		object o = getLazyArray()[(int)offset];
		if (o == null)
		{
			if (old_factory == null)
			{
				oracle.sql.Datum datum = getLazyOracleArray()[(int)offset];
				o = (elements[(int)offset] = Util.convertToObject(datum, sqlType, factory));
				// When Util.isMutable reports true, the datum is dropped and the packed array
				// marked stale, so the datum is later rebuilt from the object, which may change
				// through the returned reference.
				if (Util.isMutable(datum, factory))
				{
					resetOracleElement(offset);
				}
			}
			else
			{
				oracle.sql.Datum datum2 = getLazyOracleArray()[(int)offset];
				o = (elements[(int)offset] = Util.convertToObject(datum2, sqlType, old_factory));
				if (Util.isMutable(datum2, old_factory))
				{
					resetOracleElement(offset);
				}
			}
		}
		return o;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual object getArray(long start, int desiredLength)
	{
		int size = sliceLength(start, desiredLength);
		int offset = (int)start;
		// A negative size returns null before any element is read.
		if (size < 0)
		{
			return null;
		}
		switch (sqlType)
		{
		case 4:
		{
			int[] intArr = new int[size];
			for (int j = 0; j < size; j++)
			{
				intArr[j] = ((java.lang.Integer)getObjectElement(offset++)).intValue();
			}
			return intArr;
		}
		case 5:
		{
			short[] shortArr = new short[size];
			for (int k = 0; k < size; k++)
			{
				shortArr[k] = (short)((java.lang.Integer)getObjectElement(offset++)).intValue();
			}
			return shortArr;
		}
		case 6:
		case 8:
		{
			double[] doubleArr = new double[size];
			for (int n = 0; n < size; n++)
			{
				doubleArr[n] = ((java.lang.Double)getObjectElement(offset++)).doubleValue();
			}
			return doubleArr;
		}
		case 7:
		{
			float[] floatArr = new float[size];
			for (int l = 0; l < size; l++)
			{
				floatArr[l] = ((java.lang.Float)getObjectElement(offset++)).floatValue();
			}
			return floatArr;
		}
		case 100:
		{
			float[] floatArr = new float[size];
			for (int m = 0; m < size; m++)
			{
				floatArr[m] = ((java.lang.Float)getObjectElement(offset++)).floatValue();
			}
			return floatArr;
		}
		case 101:
		{
			double[] doubleArr = new double[size];
			for (int i = 0; i < size; i++)
			{
				doubleArr[i] = ((java.lang.Double)getObjectElement(offset++)).doubleValue();
			}
			return doubleArr;
		}
		default:
			return getObjectArray(start, desiredLength);
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	internal virtual void setDatumArray(oracle.sql.Datum[] darr, long start)
	{
		if (darr == null)
		{
			return;
		}
		int num = sliceLength(start, darr.Length);
		int offset = (int)start;
		for (int i = 0; i < num; i++)
		{
			setDatumElement(darr[i], offset++);
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setObjectArray(object[] objarr, long start)
	{
		if (objarr == null)
		{
			return;
		}
		int num = sliceLength(start, objarr.Length);
		int offset = (int)start;
		for (int i = 0; i < num; i++)
		{
			setObjectElement(objarr[i], offset++);
		}
	}

	/// <summary>
	/// Marks the null collection: with eox -1 and no packed array, getLazyOracleArray cannot learn
	/// a length and returns null, so getDatumArray returns null and length returns -1.
	/// </summary>
	internal virtual void setNullArray()
	{
		eox = -1;
		elements = null;
		datums = null;
		pickled = null;
		pickledCorrect = false;
	}

	/// <summary>
	/// Resets for a new array of the given size with empty datum slots; elements is left for the
	/// caller to replace, which each caller in this class does next.
	/// </summary>
	internal virtual void setArrayGeneric(int size)
	{
		eox = size;
		datums = new oracle.sql.Datum[size];
		pickled = null;
		pickledCorrect = false;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setObjectElement(object obj, long offset)
	{
		// For a null object the packed array is unpacked first, because the unpack loop only
		// overrides slots whose object is non-null; otherwise a later unpack would bring back the
		// packed value for this slot.
		if (obj == null)
		{
			getLazyOracleArray();
		}
		// The object is stored first, since getLazyArray may unpack and mark the packed value
		// current; the old datum is then dropped so the object is converted again on write-back.
		getLazyArray()[(int)offset] = obj;
		resetOracleElement(offset);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	internal virtual object[] getLazyArray()
	{
		if (eox == -1)
		{
			getLazyOracleArray();
		}
		if (elements == null)
		{
			elements = new object[eox];
		}
		return elements;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	internal virtual oracle.sql.Datum[] getLazyOracleArray()
	{
		if (datums == null)
		{
			if (pickled != null)
			{
				datums = (Datum[])(Datum[])pickled.getOracleArray();
				eox = datums.Length;
				pickledCorrect = true;
				// Objects written before unpacking take precedence: their datum slots are cleared
				// so they are converted again, and the packed array no longer matches.
				if (elements != null)
				{
					for (int i = 0; i < eox; i++)
					{
						if (elements[i] != null)
						{
							datums[i] = null;
							pickledCorrect = false;
						}
					}
				}
			}
			else if (eox >= 0)
			{
				datums = new oracle.sql.Datum[eox];
			}
		}
		return datums;
	}

	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	internal virtual void resetOracleElement(long offset)
	{
		if (datums != null)
		{
			datums[(int)offset] = null;
		}
		pickledCorrect = false;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	internal virtual void setDatumElement(oracle.sql.Datum d, long offset)
	{
		resetElement(offset);
		getLazyOracleArray()[(int)offset] = d;
		pickledCorrect = false;
	}

	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	internal virtual void resetElement(long offset)
	{
		if (elements != null)
		{
			elements[(int)offset] = null;
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(int type, oracle.sql.ARRAY array, oracle.sql.ZENBENORDataFactory oradf)
	{
		eox = -1;
		elements = null;
		datums = null;
		pickled = array;
		pickledCorrect = true;
		isNChar = false;
		sqlType = type;
		factory = oradf;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(int type, oracle.sql.Datum[] darr, oracle.sql.ZENBENORDataFactory oradf)
	{
		sqlType = type;
		factory = oradf;
		isNChar = false;
		setDatumArray(darr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(int type, object[] objarr, oracle.sql.ZENBENORDataFactory oradf)
	{
		sqlType = type;
		factory = oradf;
		isNChar = false;
		setObjectArray(objarr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(int type, double[] darr, oracle.sql.ZENBENORDataFactory oradf)
	{
		sqlType = type;
		factory = oradf;
		isNChar = false;
		setArray(darr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(int type, int[] iarr, oracle.sql.ZENBENORDataFactory oradf)
	{
		sqlType = type;
		factory = oradf;
		isNChar = false;
		setArray(iarr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(int type, float[] farr, oracle.sql.ZENBENORDataFactory oradf)
	{
		sqlType = type;
		factory = oradf;
		isNChar = false;
		setArray(farr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(int type, short[] sarr, oracle.sql.ZENBENORDataFactory oradf)
	{
		sqlType = type;
		factory = oradf;
		isNChar = false;
		setArray(sarr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(oracle.sql.ARRAY array, int type, oracle.sql.CustomDatumFactory cdf)
	{
		eox = -1;
		elements = null;
		datums = null;
		pickled = array;
		pickledCorrect = true;
		sqlType = type;
		old_factory = cdf;
		isNChar = false;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(oracle.sql.Datum[] darr, int type, oracle.sql.CustomDatumFactory cdf)
	{
		sqlType = type;
		old_factory = cdf;
		isNChar = false;
		setDatumArray(darr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(object[] objarr, int type, oracle.sql.CustomDatumFactory cdf)
	{
		sqlType = type;
		old_factory = cdf;
		isNChar = false;
		setObjectArray(objarr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(double[] darr, int type, oracle.sql.CustomDatumFactory cdf)
	{
		sqlType = type;
		old_factory = cdf;
		isNChar = false;
		setArray(darr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(int[] iarr, int type, oracle.sql.CustomDatumFactory cdf)
	{
		sqlType = type;
		old_factory = cdf;
		isNChar = false;
		setArray(iarr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(float[] farr, int type, oracle.sql.CustomDatumFactory cdf)
	{
		sqlType = type;
		old_factory = cdf;
		isNChar = false;
		setArray(farr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public MutableArray(short[] sarr, int type, oracle.sql.CustomDatumFactory cdf)
	{
		sqlType = type;
		old_factory = cdf;
		isNChar = false;
		setArray(sarr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual oracle.sql.Datum toDatum(oracle.jdbc.OracleConnection oc, string str)
	{
		return toDatum((java.sql.Connection)oc, str);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	[System.Obsolete]
	public virtual oracle.sql.Datum toDatum(oracle.jdbc.driver.OracleConnection oc, string str)
	{
		return toDatum((java.sql.Connection)oc, str);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual object[] getOracleArray()
	{
		return getOracleArray(0L, int.MaxValue);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual object[] getOracleArray(object[] objarr)
	{
		return getOracleArray(0L, objarr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual object[] getObjectArray()
	{
		return getObjectArray(0L, int.MaxValue);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual object[] getObjectArray(object[] objarr)
	{
		return getObjectArray(0L, objarr);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual object getArray()
	{
		return getArray(0L, int.MaxValue);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public virtual void setOracleArray(object[] objarr)
	{
		if (factory == null && old_factory == null)
		{
			setDatumArray((Datum[])objarr);
		}
		else
		{
			setObjectArray(objarr);
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setOracleArray(object[] objarr, long start)
	{
		if (factory == null && old_factory == null)
		{
			setDatumArray((Datum[])objarr, start);
		}
		else
		{
			setObjectArray(objarr, start);
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setArray(double[] darr, long start)
	{
		if (darr == null)
		{
			return;
		}
		int num = sliceLength(start, darr.Length);
		int offset = (int)start;
		for (int i = 0; i < num; i++)
		{
			setObjectElement(java.lang.Double.valueOf(darr[i]), offset++);
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setArray(int[] iarr, long start)
	{
		if (iarr == null)
		{
			return;
		}
		int num = sliceLength(start, iarr.Length);
		int offset = (int)start;
		for (int i = 0; i < num; i++)
		{
			setObjectElement(java.lang.Integer.valueOf(iarr[i]), offset++);
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setArray(float[] farr, long start)
	{
		if (farr == null)
		{
			return;
		}
		int num = sliceLength(start, farr.Length);
		int offset = (int)start;
		for (int i = 0; i < num; i++)
		{
			setObjectElement(java.lang.Float.valueOf(farr[i]), offset++);
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setArray(short[] sarr, long start)
	{
		if (sarr == null)
		{
			return;
		}
		int num = sliceLength(start, sarr.Length);
		int offset = (int)start;
		for (int i = 0; i < num; i++)
		{
			setObjectElement(java.lang.Integer.valueOf(sarr[i]), offset++);
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual object getOracleElement(long offset)
	{
		if (factory == null && old_factory == null)
		{
			oracle.sql.Datum datum = getDatumElement(offset, null);
			if (Util.isMutable(datum, factory))
			{
				pickledCorrect = false;
			}
			return datum;
		}
		return getObjectElement(offset);
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual void setOracleElement(object obj, long offset)
	{
		if (factory == null && old_factory == null)
		{
			setDatumElement((oracle.sql.Datum)obj, offset);
		}
		else
		{
			setObjectElement(obj, offset);
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual string getBaseTypeName()
	{
		return pickled.getBaseTypeName();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual int getBaseType()
	{
		return pickled.getBaseType();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual oracle.sql.ArrayDescriptor getDescriptor()
	{
		return pickled.getDescriptor();
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
	public virtual int length()
	{
		if (eox < 0)
		{
			getLazyOracleArray();
		}
		return eox;
	}
}
