/*
 * Builds one request from a table name, an optional schema, an optional partition, a list of
 * column names and optional Properties, then sends it with doRPC. Text inputs go into an ordered
 * list of keyword/value entries, and numeric inputs go into a fixed slot array with a tracked used
 * length. marshal encodes the opcode, pointer markers and counts, then the entries, then the used
 * numeric slots. readRPA fills the described accessors, output entries and output numbers, and the
 * bounds-checked getters read from those. clearState wipes both input and output state, so each
 * doODPP call starts fresh.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using java.sql;
using oracle.jdbc.logging.annotations;
using SQLException = java.sql.SQLException;

namespace oracle.jdbc.driver
{
	[DefaultLogger("oracle.jdbc")]
	[Supports(Feature.THIN_INTERNAL)]
	internal sealed class T4CTTIodpp : T4CTTIfun
	{
		/// <summary>
		/// Opcode values for dppopc; doODPP only ever sets DPPOPC_LOAD.
		/// </summary>
		internal const int DPPOPC_LOAD = 1;

		internal const int DPPOPC_UNLOAD = 2;

		internal const int DPPOPC_CONVERT = 3;

		/// <summary>
		/// Keyword ids passed as the first argument of setKWValue to tag text entries.
		/// </summary>
		internal const int DPPDEF_KW_OBJ_NAME = 1;

		internal const int DPPDEF_KW_SUB_NAME = 2;

		internal const int DPPDEF_KW_SCHEMA_NAME = 3;

		internal const int DPPDEF_KW_COLUMN_NAME = 4;

		internal const int DPPDEF_KW_SORTED_INDEX = 5;

		internal const int DPPDEF_KW_PARALLEL_FILE = 6;

		internal const int DPPDEF_KW_ADTATTR_NAME = 7;

		internal const int DPPDEF_KW_ADTATTR_EXPR = 8;

		internal const int DPPDEF_KW_ADTATTR_OBJ_CNT = 9;

		internal const int DPPDEF_KW_ADTATTR_OPQ_CNT = 10;

		internal const int DPPDEF_KW_ADTATTR_REF_CNT = 11;

		internal const int DPPDEF_KW_ADTATTR_TYPE = 12;

		internal const int DPPDEF_KW_METADATA = 13;

		internal const int DPPDEF_KW_UNLOAD_SCN_BASE = 14;

		internal const int DPPDEF_KW_UNLOAD_SCN_WRAP = 15;

		internal const int DPPDEF_KW_GRANULE_SIZE = 16;

		internal const int DPPDEF_KW_SERVER_ROWS = 17;

		internal const int DPPDEF_KW_COMMIT_EXPR = 18;

		internal const int DPPDEF_KW_ADTATTR_EXPR_CNT = 19;

		internal const int DPPDEF_KW_SUBTYPE_BITVECTORS = 20;

		internal const int DPPDEF_KW_SUBTYPE_INDEX = 21;

		internal const int DPPDEF_KW_SERVER_SLOT_SIZE = 22;

		internal const int DPPDEF_KW_DROPCOL_BITVECTOR = 23;

		/// <summary>
		/// Slot indexes into dppi4 for setI4Value; DPPDEF_IN_PARMCOUNT is the array length
		/// clearState allocates.
		/// </summary>
		internal const int DPPDEF_IN_IVRSN = 0;

		internal const int DPPDEF_IN_STRVRSN = 1;

		internal const int DPPDEF_IN_XFRSIZE = 2;

		internal const int DPPDEF_IN_NOLOG = 3;

		internal const int DPPDEF_IN_PARALLEL = 4;

		internal const int DPPDEF_IN_SKIP_UNUSABLE_INDEX = 5;

		internal const int DPPDEF_IN_SKIP_INDEX_MAINT = 6;

		internal const int DPPDEF_IN_SINGLE_ROW_INDEX = 7;

		internal const int DPPDEF_IN_STORAGE_INIT = 8;

		internal const int DPPDEF_IN_STORAGE_NEXT = 9;

		internal const int DPPDEF_IN_NESTED_TBL = 10;

		internal const int DPPDEF_IN_NFOBJTBL_OIDPOS = 11;

		internal const int DPPDEF_IN_SUBST_OBJTBL = 12;

		internal const int DPPDEF_IN_DONT_SKIP_UNUSABLE_INDEX = 13;

		internal const int DPPDEF_IN_LOCK_WAIT = 14;

		internal const int DPPDEF_IN_VARRAY_TBL = 15;

		internal const int DPPDEF_IN_NFOBJTBL_SIDPOS = 16;

		internal const int DPPDEF_IN_NFOBJTBL_VAIPOS = 17;

		internal const int DPPDEF_IN_PARTCONOPT = 18;

		internal const int DPPDEF_IN_INTPARTUSED = 19;

		internal const int DPPDEF_IN_INTSUBPARTUSED = 20;

		internal const int DPPDEF_IN_RTNLEAVECASE = 21;

		internal const int DPPDEF_IN_PARALLEL_LOB_LOAD = 22;

		internal const int DPPDEF_IN_NO_INDEX_ERRORS = 23;

		internal const int DPPDEF_IN_PARTITION_MEMORY = 24;

		internal const int DPPDEF_IN_TABLE_PREEXISTS = 25;

		internal const int DPPDEF_IN_USE_ACTIVE_TRANS = 26;

		internal const int DPPDEF_IN_LONG_VARCHAR = 27;

		internal const int DPPDEF_IN_ISLDRCLIENT = 28;

		internal const int DPPDEF_IN_COLSEGCOL_LOBORDER = 29;

		internal const int DPPDEF_IN_INTCOL_LOBORDER = 30;

		internal const int DPPDEF_IN_COMPRESS_UNLOAD_BUFFS = 31;

		internal const int DPPDEF_IN_DPFLAGS = 32;

		internal const int DPPDEF_IN_DEFAULTS = 33;

		internal const int DPPDEF_IN_DEFAULT_EXPR_CACHE_SIZE = 34;

		internal const int DPPDEF_IN_CONTINUE_ON_ERRORS = 35;

		private const int DPPDEF_IN_PARMCOUNT = 36;

		/// <summary>
		/// Slot indexes into dppo4 as filled by readRPA and read through getO4Value.
		/// </summary>
		internal const int DPPDEF_OUT_IVRSN = 0;

		internal const int DPPDEF_OUT_STRVRSN = 1;

		internal const int DPPDEF_OUT_XFRSIZE = 2;

		internal const int DPPDEF_OUT_RETCURSOR = 3;

		internal const int DPPDEF_OUT_SDBA_SAME = 4;

		internal const int DPPDEF_OUT_SDBAOFBITS = 5;

		internal const int DPPDEF_OUT_SDBANFBITS = 6;

		internal const int DPPDEF_OUT_SDBABITS = 7;

		internal const int DPPDEF_OUT_DBABBITS = 8;

		internal const int DPPDEF_OUT_DBAFNEW = 9;

		internal const int DPPDEF_OUT_DBAFOLD = 10;

		internal const int DPPDEF_OUT_RTNLEAVECASE = 11;

		internal const int DPPDEF_OUT_IN_WORKER_PROCESS = 12;

		internal const int DPPDEF_OUT_LONG_VARCHAR = 13;

		private const int DPPDEF_OUT_PARMCOUNT = 14;

		/// <summary>
		/// Written by value into input slots 0 and 1 by doODPP.
		/// </summary>
		private const long INTERFACE_VERSION = 400L;

		private const long STREAM_VERSION = 400L;

		private int dppopc;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Loracle/jdbc/driver/KeywordValueI;>;")]
		private List dppiparm;

		/// <summary>
		/// Numeric input slots; only the first dppi4l of them are sent by marshal.
		/// </summary>
		private long[] dppi4;

		/// <summary>
		/// Count of slots to send, equal to the highest index set through setI4Value plus one.
		/// </summary>
		private int dppi4l;

		/// <summary>
		/// Output keyword entries from the last reply; null until readRPA runs.
		/// </summary>
		private KeywordValueI[] dppoparm;

		private long[] dppo4;

		private Accessor[] describedAccessors;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 206, 234, 40, 231, 89, 171, 107,
			104
		})]
		internal T4CTTIodpp(T4CConnection connection)
			: base(connection, 3)
		{
			dppopc = 1;
			setFunCode(128);
			dppiparm = new LinkedList();
			// clearState resets dppopc to 0, so a freshly built object carries opcode 0 until
			// doODPP sets it again.
			clearState();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 6, 134, 135, 100, 103, 136, 136,
			102, 103, 137, 111, 40, 166, 109, 109,
			170, 103, 120, 119, 110, 120, 120, 120,
			152, 100, 137, 99, 137, 109, 137, 101,
			138, 101, 139, 100, 137, 100, 169, 104
		})]
		internal void doODPP(string property_type, string property_base, string[] property_list,
			string partitionName, Properties properties)
		{
			// Drops entries and outputs from any earlier call, so repeated calls do not accumulate
			// keywords.
			clearState();
			dppopc = 1;
			if (property_type != null && java.lang.String.instancehelper_length(property_type) != 0)
				setKWValue(3, property_type);
			// The table name is added even when empty, unlike the schema and partition, which are
			// skipped when null or empty.
			setKWValue(1, property_base);
			if (partitionName != null && java.lang.String.instancehelper_length(partitionName) != 0)
				setKWValue(2, partitionName);

			// Each name becomes its own column-name entry, kept in array order; an empty array
			// adds none.
			foreach (var item in property_list)
			{
				setKWValue(4, item);
			}

			setI4Value(0, 400L);
			setI4Value(1, 400L);
			// After these three calls dppi4l is 15, so slots 0 to 14 are sent, including the 65535
			// preset in slot 11. Slots 16 and 17 stay unsent because nothing here sets an index
			// above 14.
			setI4Value(14, 1L);


			if (properties != null)
			{
				var noLog = Boolean.parseBoolean(properties.getProperty("DPPDEF_IN_NOLOG", "false")) ? 1 : 0;
				var parallel = Boolean.parseBoolean(properties.getProperty("DPPDEF_IN_PARALLEL", "false")) ? 1 : 0;
				var property = properties.getProperty("DPPDEF_KW_PARALLEL_FILE");
				// A non-numeric value makes parseInt throw here, before doRPC, so no request is
				// sent.
				var storageInit = Integer.parseInt(properties.getProperty("DPPDEF_IN_STORAGE_INIT", "0"));
				var storageNext = Integer.parseInt(properties.getProperty("DPPDEF_IN_STORAGE_NEXT", "0"));
				var skipUnusableIndex = Boolean.parseBoolean(properties.getProperty("DPPDEF_IN_SKIP_UNUSABLE_INDEX",
					"false"))
						? 1
						: 0;
				var skipIndexMaint = Boolean.parseBoolean(properties.getProperty("DPPDEF_IN_SKIP_INDEX_MAINT", "false"))
						? 1
						: 0;
				if (noLog != 0)
					setI4Value(3, 1L);
				if (parallel != 0)
					setI4Value(4, 1L);
				if (property != null && !java.lang.String.instancehelper_isEmpty(property))
					setKWValue(6, property);
				// Zero or negative sizes leave the slot at its cleared value of 0.
				if (storageInit > 0)
					setI4Value(8, storageInit);
				if (storageNext > 0)
					setI4Value(9, storageNext);
				if (skipUnusableIndex != 0)
					setI4Value(5, 1L);
				if (skipIndexMaint != 0)
					setI4Value(6, 1L);
			}

			doRPC();
		}

		[LineNumberTable(596)]
		internal long getO4Value(int index)
		{
			// Returns 0 when no reply has been read or the index is beyond the count the server
			// returned.
			return dppo4 == null || dppo4.Length <= index ? 0L : dppo4[index];
		}

		internal Accessor[] getDescribedAccessors()
		{
			return describedAccessors;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 218, 103, 171, 109, 111, 111, 111,
			135, 103, 135, 103
		})]
		private void clearState()
		{
			dppopc = 0;
			dppiparm.clear();
			// Presets slots 11, 16 and 17 to 65535; they only reach the wire if dppi4l grows past
			// their index.
			dppi4 = new long[36];
			dppi4[11] = 65535L;
			dppi4[16] = 65535L;
			dppi4[17] = 65535L;
			dppi4l = 0;
			dppoparm = null;
			dppo4 = null;
			describedAccessors = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 74, 130, 99, 150, 121
		})]
		private void setKWValue(int index, string value)
		{
			dppiparm.add(new KeywordValueI(index, null,
				java.lang.String.instancehelper_getBytes(value)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 88, 105, 116
		})]
		private void setI4Value(int index, long value)
		{
			dppi4[index] = value;
			// Example: setting index 14 after index 1 raises dppi4l from 2 to 15, so every slot
			// between them is sent, as zero if unset.
			dppi4l = Math.max(dppi4l, index + 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 117, 146, 110, 141, 139, 150, 105,
			141, 139, 178, 107, 107, 107, 107, 107,
			171, 127, 1, 142, 107, 51, 134
		})]
		internal override void marshal()
		{
			meg.marshalUB4(dppopc);
			// A presence marker comes before each count, so an empty list or zero slots is sent as
			// a null pointer with a count of 0.
			if (dppiparm.size() > 0)
				meg.marshalPTR();
			else
				meg.marshalNULLPTR();
			meg.marshalSWORD(dppiparm.size());
			if (dppi4l > 0)
				meg.marshalPTR();
			else
				meg.marshalNULLPTR();
			meg.marshalUWORD(dppi4l);
			// Six further pointer markers are always written, whatever the state.
			meg.marshalPTR();
			meg.marshalPTR();
			meg.marshalPTR();
			meg.marshalPTR();
			meg.marshalPTR();
			meg.marshalPTR();
			// Entries go out in insertion order, which the LinkedList keeps, followed by exactly
			// dppi4l numbers.
			Iterator iterator = dppiparm.iterator();
			while (iterator.hasNext())
			{
				var keywordValueI = (KeywordValueI)iterator.next();
				keywordValueI.marshal(meg);
			}

			for (int i = 0; i < dppi4l; ++i)
				meg.marshalUB4(dppi4[i]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 152, 113, 114, 142, 108, 108, 102,
			51, 166, 108, 108, 102, 51, 134
		})]
		internal override void readRPA()
		{
			var tconn = new T4CTTIdcb(connection);
			tconn.init(connection.dppstmt, 0);
			// The reply is read in sequence: describe data first, then a UB2 count of keyword
			// entries, then a UB2 count of UB4 numbers. Reordering these reads would misparse the
			// stream.
			describedAccessors = tconn.receiveCommon(null, true);
			var count = meg.unmarshalUB2();
			dppoparm = new KeywordValueI[count];
			for (var i = 0; i < count; ++i)
				dppoparm[i] = KeywordValueI.unmarshal(meg);
			count = meg.unmarshalUB2();
			dppo4 = new long[count];
			for (var j = 0; j < count; ++j)
				dppo4[j] = meg.unmarshalUB4();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 177, 130, 114, 142, 99, 110, 99,
			210
		})]
		internal byte[] getBinaryKWValue(int index)
		{
			byte[] bytes = null;
			// Gives null when there is no reply, the index is out of range, or the entry has
			// neither binary nor text value.
			if (dppoparm != null && index < dppoparm.Length)
			{
				bytes = dppoparm[index].getBinaryValue();
				if (bytes == null)
				{
					string text = dppoparm[index].getTextValue();
					// Text-only entries are converted to bytes with the stream's character
					// converter.
					if (text != null)
						bytes = meg.conv.StringToCharBytes(text);
				}
			}

			return bytes;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 202, 130, 114, 142, 99, 110, 212
		})]
		internal string getCharacterKWValue(int index)
		{
			string text = null;
			if (dppoparm != null && index < dppoparm.Length)
			{
				text = dppoparm[index].getTextValue();
				// With no text value, the binary bytes are decoded through the same converter.
				if (text == null)
				{
					byte[] bytes = dppoparm[index].getBinaryValue();
					text = meg.conv.CharBytesToString(bytes, bytes.Length);
				}
			}

			return text;
		}
	}
}
