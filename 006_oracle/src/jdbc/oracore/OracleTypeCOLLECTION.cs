/*
 * Describes a database collection type, reports it as the JDBC ARRAY type code 2003, and converts
 * its pickled byte images to and from array objects. Reading runs from unlinearize through
 * unlinearizeInternal to unpickle81, which parses the image header, then the element count, then
 * each element through the element type's unpickle81rec; pickle81 goes the other way, writing a
 * header and then each element through the element type. The collectionFlag byte read from an
 * inline image is stored on the instance and decides how the following element pass reads each
 * entry, so the header must always be parsed before the body. The element type name is resolved
 * lazily by initCollElemTypeName, which walks a chain of dictionary queries until one returns a
 * row.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.oracore
{
	[global::System.Serializable]
	[global::oracle.jdbc.logging.annotations.DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
	[global::oracle.jdbc.logging.annotations.Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "OBJECT_TYPES" } } })]
	[global::oracle.jdbc.logging.annotations.DefaultLevel(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLevel;", "value", new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Logging, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "FINEST" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class OracleTypeCOLLECTION : global::oracle.jdbc.oracore.OracleTypeADT, global::java.io.Serializable.__Interface
	{
		
		[LineNumberTable(680)]
		static OracleTypeCOLLECTION()
		{
			// The statement table below is indexed directly by the loading-state constants
			// declared further down, so entry i must stay the query for state i. The pairs 1/2,
			// 3/4, 5/6 and 9/10 differ only by NOCYCLE in their CONNECT BY clause.
			dnv();
			sqlString = new string[]
			{
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM USER_COLL_TYPES WHERE TYPE_NAME = :1",
				"DECLARE CURSOR usyn_cur IS SELECT table_name from user_synonyms; TYPE table_name_type IS TABLE OF usyn_cur%ROWTYPE; table_names table_name_type; lastrow BINARY_INTEGER := null; l_syntname user_synonyms.table_name%TYPE; BEGIN SELECT TABLE_NAME BULK COLLECT INTO table_names FROM USER_SYNONYMS START WITH SYNONYM_NAME = ? CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME; IF table_names.LAST IS NOT NULL THEN   lastrow := table_names.LAST;   l_syntname := table_names(lastrow).table_name; END IF; OPEN ? FOR SELECT  ELEM_TYPE_NAME, ELEM_TYPE_OWNER   FROM USER_COLL_TYPES   WHERE (TYPE_NAME = l_syntname OR TYPE_NAME = ?); END;",
				"DECLARE CURSOR usyn_cur IS SELECT table_name from user_synonyms; TYPE table_name_type IS TABLE OF usyn_cur%ROWTYPE; table_names table_name_type; lastrow BINARY_INTEGER := null; l_syntname user_synonyms.table_name%TYPE; BEGIN SELECT TABLE_NAME BULK COLLECT INTO table_names FROM USER_SYNONYMS START WITH SYNONYM_NAME = ? CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME; IF table_names.LAST IS NOT NULL THEN   lastrow := table_names.LAST;   l_syntname := table_names(lastrow).table_name; END IF; OPEN ? FOR SELECT  ELEM_TYPE_NAME, ELEM_TYPE_OWNER   FROM USER_COLL_TYPES   WHERE (TYPE_NAME = l_syntname OR TYPE_NAME = ?); END;",
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM USER_COLL_TYPES WHERE TYPE_NAME IN (SELECT TABLE_NAME FROM ALL_SYNONYMS START WITH SYNONYM_NAME = :1 AND  OWNER = 'PUBLIC' CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER UNION SELECT :2  FROM DUAL) ",
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM USER_COLL_TYPES WHERE TYPE_NAME IN (SELECT TABLE_NAME FROM ALL_SYNONYMS START WITH SYNONYM_NAME = :1 AND  OWNER = 'PUBLIC' CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER UNION SELECT :2  FROM DUAL) ",
				"DECLARE CURSOR usyn_cur IS SELECT table_name from user_synonyms; TYPE table_name_type IS TABLE OF usyn_cur%ROWTYPE; table_names table_name_type; lastrow BINARY_INTEGER := null; l_syntname user_synonyms.table_name%TYPE; BEGIN SELECT TABLE_NAME BULK COLLECT INTO table_names FROM USER_SYNONYMS START WITH SYNONYM_NAME = ? CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME; IF table_names.LAST IS NOT NULL THEN   lastrow := table_names.LAST;   l_syntname := table_names(lastrow).table_name; END IF; OPEN ? FOR SELECT  ELEM_TYPE_NAME, ELEM_TYPE_OWNER   FROM ALL_COLL_TYPES   WHERE (TYPE_NAME = l_syntname OR TYPE_NAME = ?); END;",
				"DECLARE CURSOR usyn_cur IS SELECT table_name from user_synonyms; TYPE table_name_type IS TABLE OF usyn_cur%ROWTYPE; table_names table_name_type; lastrow BINARY_INTEGER := null; l_syntname user_synonyms.table_name%TYPE; BEGIN SELECT TABLE_NAME BULK COLLECT INTO table_names FROM USER_SYNONYMS START WITH SYNONYM_NAME = ? CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME; IF table_names.LAST IS NOT NULL THEN   lastrow := table_names.LAST;   l_syntname := table_names(lastrow).table_name; END IF; OPEN ? FOR SELECT  ELEM_TYPE_NAME, ELEM_TYPE_OWNER   FROM ALL_COLL_TYPES   WHERE (TYPE_NAME = l_syntname OR TYPE_NAME = ?); END;",
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM ALL_COLL_TYPES WHERE OWNER = :1 AND TYPE_NAME = :2",
				"SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM ALL_COLL_TYPES WHERE OWNER = (SELECT DISTINCT TABLE_OWNER FROM ALL_SYNONYMS WHERE SYNONYM_NAME=:1) AND TYPE_NAME = (SELECT DISTINCT TABLE_NAME FROM ALL_SYNONYMS WHERE SYNONYM_NAME=:2) ",
				"DECLARE   the_owner VARCHAR2(100);   the_type  VARCHAR2(100); BEGIN  SELECT TABLE_NAME, TABLE_OWNER INTO THE_TYPE, THE_OWNER  FROM ALL_SYNONYMS  WHERE TABLE_NAME IN (SELECT TYPE_NAME FROM ALL_TYPES)  START WITH SYNONYM_NAME = :1 AND OWNER = 'PUBLIC'  CONNECT BY PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER; OPEN :2 FOR SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM ALL_COLL_TYPES  WHERE TYPE_NAME = THE_TYPE and OWNER = THE_OWNER; END;",
				"DECLARE   the_owner VARCHAR2(100);   the_type  VARCHAR2(100); BEGIN  SELECT TABLE_NAME, TABLE_OWNER INTO THE_TYPE, THE_OWNER  FROM ALL_SYNONYMS  WHERE TABLE_NAME IN (SELECT TYPE_NAME FROM ALL_TYPES)  START WITH SYNONYM_NAME = :1 AND OWNER = 'PUBLIC'  CONNECT BY NOCYCLE PRIOR TABLE_NAME = SYNONYM_NAME AND TABLE_OWNER = OWNER; OPEN :2 FOR SELECT ELEM_TYPE_NAME, ELEM_TYPE_OWNER FROM ALL_COLL_TYPES  WHERE TYPE_NAME = THE_TYPE and OWNER = THE_OWNER; END;"
			};
		}
		
		internal const long serialVersionUID = -7279638692691669378L;
		
		// Read from the type record in parseTDSrec. Value 1 makes pickle81 write each entry as a
		// key plus value and makes the element pass build a key map; value 3 makes pickle81
		// enforce maxSize.
		internal int userCode;
		
		// Upper bound on the element count, checked by pickle81 only when userCode is 3.
		internal long maxSize;
		
		// Type of every element; each element read or written is delegated to it, and printXML,
		// setConnection and the recursive init methods descend into it.
		internal global::oracle.jdbc.oracore.OracleType elementType;
		
		// Overwritten by unpickle81 each time an inline image is read; when it equals
		// PickleContext.KOPI20_CF_INDX, each element in the Java-object pass is preceded by a key
		// read with readUB4.
		private int collectionFlag;
		
		// The constants from here to BREAK are the states of the lookup loop in
		// initCollElemTypeName, and each one below BREAK is also an index into sqlString.
		internal const int CURRENT_USER_OBJECT = 0;
		
		internal const int CURRENT_USER_SYNONYM = 1;
		
		internal const int CURRENT_USER_SYNONYM_10g = 2;
		
		internal const int CURRENT_USER_PUBLIC_SYNONYM = 3;
		
		internal const int CURRENT_USER_PUBLIC_SYNONYM_10g = 4;
		
		internal const int POSSIBLY_OTHER_USER_OBJECT = 5;
		
		internal const int POSSIBLY_OTHER_USER_OBJECT_10g = 6;
		
		internal const int OTHER_USER_OBJECT = 7;
		
		internal const int OTHER_USER_SYNONYM = 8;
		
		internal const int PUBLIC_SYNONYM = 9;
		
		internal const int PUBLIC_SYNONYM_10g = 10;
		
		// Terminal state of the lookup loop; it is one past the last index of sqlString, so it
		// must never be used to index the table.
		internal const int BREAK = 11;
		
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static string[] sqlString;
		
		[LineNumberTable(new byte[]
			{
				34, 235, 45, 103, 104, 135, 231, 80
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleTypeCOLLECTION(global::oracle.jdbc.oracore.OracleTypeADT otadt, int i, global::oracle.jdbc.@internal.OracleConnection oc) : base(otadt, i, (global::java.sql.Connection)oc)
		{
			// Starts with no element type and zero size and code; parseTDSrec supplies maxSize and
			// userCode, readObject restores all three serialized fields.
			userCode = 0;
			maxSize = 0L;
			elementType = null;
			collectionFlag = 0;
		}
		
		[LineNumberTable(new byte[]
			{
				120, 199, 236, 70, 173, 106
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void parseTDSrec(global::oracle.jdbc.driver.TDSReader tdsr)
		{
			// Fields are read in record order: a position, the maximum size, then a signed
			// user-code byte, so a byte 0xFF becomes -1. The position and this object are then
			// registered with the reader through addSimplePatch.
			long pos = tdsr.readLong();
			maxSize = tdsr.readLong();
			userCode = (sbyte)tdsr.readByte();
			tdsr.addSimplePatch(pos, this);
		}
		
		[LineNumberTable(1071)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual global::oracle.sql.ArrayDescriptor createArrayDescriptor()
		{
			// Builds a fresh descriptor on every call, unlike createArrayDescriptorWithItsOwnTree,
			// which stores and reuses one.
			global::oracle.sql.ArrayDescriptor.eyd();
			return new global::oracle.sql.ArrayDescriptor(this, (global::java.sql.Connection)connection);
		}
		
		[LineNumberTable(new byte[]
			{
				161, 4, 130, 132, 181, 136, 106, 113,
				149, 106, 113, 149, 106, 100, 106, 132,
				113, 181, 168, 133, 143, 130, 132, 136,
				103, 142, 162, 166, 231, 69, 141, 232,
				71, 204, 175
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual bool unpickle81ImgHeader(global::oracle.jdbc.oracore.PickleContext pc, global::oracle.jdbc.@internal.OracleArray arr, int scaleDummy, int fstdOid)
		{
			// In mode 3 the array records the image's byte array and absolute start before
			// anything is read; its length stays 0 until it is read further down.
			if (scaleDummy == 3)
			{
				arr.setImage(pc.image(), pc.absoluteOffset(), 0L);
			}
			// The prefix byte must pass three checks in order (8.1 format, has a prefix segment,
			// collection or degenerate image); the first failure raises.
			int prefix = (sbyte)pc.readByte();
			if (!PickleContext.is81format((byte)prefix))
			{
				throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, (object)"Image is not in 8.1 format"));
			}
			if (!PickleContext.hasPrefix((byte)prefix))
			{
				throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, (object)"Image has no prefix segment"));
			}
			if (!PickleContext.isCollectionImage_pctx((byte)prefix) && !PickleContext.isDegenerateImage_pctx((byte)prefix))
			{
				throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, (object)"Image is not a collection image"));
			}
			// The byte after the prefix byte is consumed and not used.
			pc.readByte();
			if (scaleDummy == 9)
			{
				// Mode 9 skips the image: the length is read and 2 is subtracted before skipping.
				// Returning false tells unpickle81 not to parse a body.
				pc.skipBytes(pc.readLength(true) - 2);
				return false;
			}
			if (scaleDummy == 3)
			{
				// Mode 3 stores the image length and jumps to the end of the image; with an image
				// offset of 100 and a length of 40, the context lands at 140.
				long lenImage = pc.readLength();
				arr.setImageLength(lenImage);
				pc.skipTo(arr.getImageOffset() + lenImage);
				return false;
			}
			// Otherwise a length field is skipped, the prefix length and flag byte are read, and
			// the remaining lenPrefix - 1 bytes are either discarded (inline) or kept as the
			// locator; with lenPrefix 17 that is 16 bytes.
			pc.skipLength();
			int lenPrefix = pc.readLength();
			arr.setPrefixFlag((byte)(sbyte)pc.readByte());
			if (arr.isInline())
			{
				pc.readDataValue(lenPrefix - 1);
			}
			else
			{
				arr.setLocator(pc.readDataValue(lenPrefix - 1));
			}
			// True only for inline images, which is the only case in which the caller goes on to
			// parse the body.
			return arr.isInline();
		}
		
		[LineNumberTable(new byte[]
			{
				161, 163, 135, 135, 99, 193, 143
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void unpickle81ImgBody(global::oracle.jdbc.oracore.PickleContext pc, global::oracle.jdbc.@internal.OracleArray arr, int scaleDummy, global::java.util.Map map)
		{
			// Reads the element count and stores it on the array; mode 0 stops here, so only the
			// length is filled in. Otherwise every element is read, starting at index 1.
			int lenInfo = pc.readLength();
			arr.setLength(lenInfo);
			if (scaleDummy == 0)
			{
				return;
			}
			unpickle81ImgBodyElements(pc, arr, 1, lenInfo, scaleDummy, map);
		}
		
		[LineNumberTable(new byte[]
			{
				161, 82, 135, 135, 100, 193, 109, 234,
				69, 143, 135, 135, 101, 142, 131, 131,
				136, 111, 240, 61, 238, 72, 104, 48,
				206, 135, 137, 134, 205, 131, 137, 112,
				240, 61, 234, 72, 105, 48, 200, 130,
				140, 206, 145
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void unpickle81ImgBody(global::oracle.jdbc.oracore.PickleContext pc, global::oracle.jdbc.@internal.OracleArray arr, long start, int count, int scaleDummy, global::java.util.Map map)
		{
			// The count is always read and stored, so even a ranged read leaves the array's total
			// length correct.
			int lenInfo = pc.readLength();
			arr.setLength(lenInfo);
			if (scaleDummy == 0)
			{
				return;
			}
			// Clamps the request to the elements that exist; see getAccessLength for worked
			// numbers.
			int laccount = (int)this.getAccessLength(lenInfo, start, count);
			// Cache style 1 makes the scan record each element's offset with setIndexOffset, so a
			// later ranged read can jump straight to an element instead of rescanning.
			int cstlyle = global::oracle.sql.ArrayDescriptor.getCacheStyle(arr) == 1 ? 1 : 0;
			// Positioning is needed only when reading starts after element 1 and something is left
			// to read; at start 1 the context already sits on the first element.
			if (start > 1L && laccount > 0)
			{
				// The array remembers the last index reached and its offset. For example, with
				// start 5 and nothing remembered (0), lastIdx becomes 1 and elements 1 to 4 are
				// skipped; with lastIdx 3, the context jumps to element 3's offset and skips
				// elements 3 and 4.
				long lastIdx = arr.getLastIndex();
				if (lastIdx < start)
				{
					if (lastIdx > 0L)
					{
						pc.skipTo(arr.getLastOffset());
					}
					else
					{
						// Nothing remembered: the context is still at element 1 right after the
						// count, so scanning starts there.
						lastIdx = 1L;
					}
					if (cstlyle == 0)
					{
						// Mode 9 moves past each element without building a value.
						for (long i = lastIdx; i < start; i++)
						{
							this.elementType.unpickle81rec(pc, 9, null);
						}
					}
					else
					{
						for (long i = lastIdx; i < start; i++)
						{
							arr.setIndexOffset(i, pc.offset());
							this.elementType.unpickle81rec(pc, 9, null);
						}
					}
				}
				else if (lastIdx > start)
				{
					// The wanted element lies before the remembered one, so its recorded offset is
					// used; -1 means none was recorded and the scan restarts at element 1 from the
					// current position.
					long offset = arr.getOffset(start);
					if (offset != -1L)
					{
						pc.skipTo(offset);
					}
					else
					{
						if (cstlyle == 0)
						{
							for (int i = 1; i < start; i++)
							{
								this.elementType.unpickle81rec(pc, 9, null);
							}
						}
						else
						{
							for (int i = 1; i < start; i++)
							{
								arr.setIndexOffset((long)i, pc.offset());
								this.elementType.unpickle81rec(pc, 9, null);
							}
						}
					}
				}
				else
				{
					// The wanted element is exactly the remembered one, so the context jumps
					// straight to its offset.
					pc.skipTo(arr.getLastOffset());
				}
				// Remembers where element start begins so a later call with the same or a larger
				// start can resume from here.
				arr.setLastIndexOffset(start, pc.offset());
			}
			this.unpickle81ImgBodyElements(pc, arr, (int)start, laccount, scaleDummy, map);
		}
		
		[LineNumberTable(new byte[]
			{
				163, 227, 100, 131, 132, 199
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private long getAccessLength(long numEle, long start, int count)
		{
			// Worked numbers: with 10 elements and start 4, count -1 gives 7, count 3 gives 3, and
			// start 11 gives 0.
			if (start > numEle)
			{
				return 0L;
			}
			if (count < 0)
			{
				return numEle - start + 1L;
			}
			return global::java.lang.Math.min(numEle - start + 1L, (long)count);
		}
		
		[LineNumberTable(new byte[]
			{
				161, 181, 202, 255, 15, 69, 136, 131,
				135, 145, 248, 60, 232, 74, 103, 56,
				230, 69, 167, 197, 115, 131, 105, 167,
				134, 140, 109, 115, 114, 116, 100, 110,
				130, 114, 244, 53, 240, 81, 108, 109,
				115, 116, 100, 110, 130, 244, 56, 235,
				77, 103, 168, 229, 76, 186, 212, 114,
				245, 69, 127, 13, 181, 116
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private void unpickle81ImgBodyElements(global::oracle.jdbc.oracore.PickleContext pc, global::oracle.jdbc.@internal.OracleArray arr, int start, int count, int scaleDummy, global::java.util.Map map)
		{
			// Same cache-style test as in the ranged body; style 1 records an offset for every
			// element read.
			int cextyle = global::oracle.sql.ArrayDescriptor.getCacheStyle(arr) == 1 ? 1 : 0;
			switch (scaleDummy)
			{
			// Mode 1 builds Datum values; position i of the result holds element start + i.
			case 1:
			{
				global::oracle.sql.Datum[] dar = new global::oracle.sql.Datum[count];

				if (cextyle == 0)
				{
					for (int i = 0; i < count; i++)
					{
						dar[i] = (global::oracle.sql.Datum)(object)this.elementType.unpickle81rec(pc, scaleDummy, map);
					}
				}
				else
				{
					for (int i = 0; i < count; i++)
					{
						arr.setIndexOffset((long)(start + i), pc.offset());
						dar[i] = (global::oracle.sql.Datum)(object)this.elementType.unpickle81rec(pc, scaleDummy, map);
					}
				}

				arr.setDatumArray(dar);
				break;
			}
			case 2:
			{
				// Mode 2 builds Java objects in an array made to match the element type code; the
				// key map exists only when userCode is 1.
				object[] javaArray = global::oracle.sql.ArrayDescriptor.makeJavaArray(count, this.elementType.getTypeCode());
				global::java.util.HashMap assocMap = null;
				if (this.userCode == 1)
				{
					assocMap = new global::java.util.HashMap();
				}

				if (cextyle == 0)
				{
					for (int i = 0; i < count; i++)
					{
						// Under the KOPI20_CF_INDX flag every element is preceded by a key. The
						// key is read even when no map is kept, so the context stays aligned on
						// the next element.
						if (this.collectionFlag == PickleContext.KOPI20_CF_INDX)
						{
							global::java.lang.Integer.__n3f1040d18b54b1c2cd1e4b5e();
							global::java.lang.Integer key = new global::java.lang.Integer((int)pc.readUB4());
							javaArray[i] = this.elementType.unpickle81rec(pc, scaleDummy, map);
							if (assocMap != null)
							{
								assocMap.put(key, javaArray[i]);
							}
						}
						else
						{
							javaArray[i] = this.elementType.unpickle81rec(pc, scaleDummy, map);
						}
					}
				}
				else
				{
					for (int i = 0; i < count; i++)
					{
						if (this.collectionFlag == PickleContext.KOPI20_CF_INDX)
						{
							// The offset is recorded before the key is read, so a later jump to
							// this index lands on the key and not on the value.
							arr.setIndexOffset((long)(start + i), pc.offset());
							global::java.lang.Integer.__n3f1040d18b54b1c2cd1e4b5e();
							global::java.lang.Integer key = new global::java.lang.Integer((int)pc.readUB4());
							javaArray[i] = this.elementType.unpickle81rec(pc, scaleDummy, map);
							if (assocMap != null)
							{
								assocMap.put(key, javaArray[i]);
							}
						}
						else
						{
							arr.setIndexOffset((long)(start + i), pc.offset());
							javaArray[i] = this.elementType.unpickle81rec(pc, scaleDummy, map);
						}
					}
				}

				arr.setObjArray(javaArray);
				// The map is null unless userCode is 1, so a stored map from an earlier read is
				// cleared by any later read.
				arr.setJavaMap(assocMap);
				break;
			}
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
				// Modes 4 to 8 are allowed only for NUMBER or FLOAT elements, which are decoded in
				// one call without per-element offsets; any other element type raises.
				if (this.elementType is global::oracle.jdbc.oracore.OracleTypeNUMBER || this.elementType is global::oracle.jdbc.oracore.OracleTypeFLOAT)
				{
					arr.setObjArray(global::oracle.jdbc.oracore.OracleTypeNUMBER.unpickle81NativeArray(pc, 1L, count, scaleDummy));
					break;
				}
				throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23, (object)"This feature is limited to numeric collection"));
			default:
				// Any other mode raises here; modes 0, 3 and 9 never reach this switch because
				// earlier steps return before it.
				throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, (object)new global::java.lang.StringBuilder().append("Invalid conversion type ").append((object)this.elementType).toString()));
			}
			// Remembers the position after the last element read; with start 5 and count 3, index
			// 8 is stored with the current offset.
			arr.setLastIndexOffset((long)(start + count), pc.offset());
		}
		
		[LineNumberTable(1015)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string getAttributeName(int i)
		{
			// A collection has no named attributes, so every index raises.
			throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1));
		}
		
		[LineNumberTable(new byte[]
			{
				162, 226, 105, 109, 143, 98, 98, 130,
				139, 102, 107, 146, 105, 159, 25, 129,
				108, 127, 3, 114, 103, 103, 99, 165,
				114, 195, 193, 108, 127, 8, 119, 119,
				110, 108, 114, 103, 99, 165, 114, 195,
				161, 108, 127, 3, 114, 114, 103, 135,
				99, 165, 114, 195, 193, 108, 127, 8,
				119, 119, 110, 108, 114, 103, 99, 165,
				161, 108, 127, 3, 114, 114, 103, 103,
				99, 165, 161, 108, 127, 3, 114, 114,
				103, 103, 100, 165, 114, 196, 161, 127,
				15, 119, 110, 108, 114, 196, 107, 148,
				127, 21, 134, 102, 191, 2, 105, 105,
				223, 19, 105, 105, 252, 70, 107, 245,
				55, 107, 105, 252, 70, 107, 111, 117
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private void initCollElemTypeName()
		{
			// Without a connection nothing is queried and attrTypeNames is left as it is.
			if (connection == null)
			{
				return;
			}
			// Locks on the connection, the same object unlinearize locks, so lookups and decoding
			// on one connection do not interleave.
			lock (connection)
			{
				if (sqlName == null)
				{
					getFullName();
				}
				global::java.sql.PreparedStatement preparedStatement = null;
				global::java.sql.CallableStatement callableStatement = null;
				global::java.sql.ResultSet resultSet = null;
				// Paired with endNonRequestCalls in the finally block, so the pair completes on
				// every exit path.
				connection.beginNonRequestCalls();
				try
				{
					// For the connection's default schema the chain is 0, 5 or 6, 1 or 2, 3 or 4,
					// 8, 9 or 10; for any other schema it is 7, 8, 9 or 10. Each step sets the
					// next state before its rows are checked.
					int loadingState = !global::java.lang.String.instancehelper_equalsIgnoreCase(this.sqlName.getSchema(), this.connection.getDefaultSchemaNameForNamedTypes()) ? OTHER_USER_OBJECT : CURRENT_USER_OBJECT;
					while (loadingState != BREAK)
					{
						switch (loadingState)
						{
						case CURRENT_USER_OBJECT:
							preparedStatement = ((global::java.sql.Connection)this.connection).prepareStatement(getSqlHint() + OracleTypeCOLLECTION.sqlString[loadingState]);
							preparedStatement.setString(1, this.sqlName.getSimpleName());
							preparedStatement.setFetchSize(1);
							resultSet = preparedStatement.executeQuery();
							loadingState = POSSIBLY_OTHER_USER_OBJECT;
							break;
						case CURRENT_USER_SYNONYM:
						case CURRENT_USER_SYNONYM_10g:
							// A server version number of 10000 or more switches to the NOCYCLE
							// variant of the same query.
							if (loadingState == CURRENT_USER_SYNONYM && this.connection.getVersionNumber() >= 10000)
							{
								loadingState = CURRENT_USER_SYNONYM_10g;
							}
							callableStatement = ((global::java.sql.Connection)this.connection).prepareCall(getSqlHint() + OracleTypeCOLLECTION.sqlString[loadingState]);
							// Parameters 1 and 3 both carry the simple type name; parameter 2 is
							// the out parameter that getCursor(2) reads as the result set.
							callableStatement.setString(1, this.sqlName.getSimpleName());
							callableStatement.setString(3, this.sqlName.getSimpleName());
							callableStatement.registerOutParameter(2, -10);
							callableStatement.execute();
							resultSet = ((global::oracle.jdbc.OracleCallableStatement)callableStatement).getCursor(2);
							resultSet.setFetchSize(1);
							loadingState = CURRENT_USER_PUBLIC_SYNONYM;
							break;
						case CURRENT_USER_PUBLIC_SYNONYM:
						case CURRENT_USER_PUBLIC_SYNONYM_10g:
							if (loadingState == CURRENT_USER_PUBLIC_SYNONYM && this.connection.getVersionNumber() >= 10000)
							{
								loadingState = CURRENT_USER_PUBLIC_SYNONYM_10g;
							}
							preparedStatement = ((global::java.sql.Connection)this.connection).prepareStatement(getSqlHint() + OracleTypeCOLLECTION.sqlString[loadingState]);
							// Both placeholders carry the simple name: the synonym to start from
							// and the type name itself.
							preparedStatement.setString(1, this.sqlName.getSimpleName());
							preparedStatement.setString(2, this.sqlName.getSimpleName());
							preparedStatement.setFetchSize(1);
							resultSet = preparedStatement.executeQuery();
							loadingState = OTHER_USER_SYNONYM;
							break;
						case POSSIBLY_OTHER_USER_OBJECT:
						case POSSIBLY_OTHER_USER_OBJECT_10g:
							if (loadingState == POSSIBLY_OTHER_USER_OBJECT && this.connection.getVersionNumber() >= 10000)
							{
								loadingState = POSSIBLY_OTHER_USER_OBJECT_10g;
							}
							callableStatement = ((global::java.sql.Connection)this.connection).prepareCall(getSqlHint() + OracleTypeCOLLECTION.sqlString[loadingState]);
							callableStatement.setString(1, this.sqlName.getSimpleName());
							callableStatement.setString(3, this.sqlName.getSimpleName());
							callableStatement.registerOutParameter(2, -10);
							callableStatement.execute();
							resultSet = ((global::oracle.jdbc.OracleCallableStatement)callableStatement).getCursor(2);
							resultSet.setFetchSize(1);
							loadingState = CURRENT_USER_SYNONYM;
							break;
						case OTHER_USER_OBJECT:
							preparedStatement = ((global::java.sql.Connection)this.connection).prepareStatement(getSqlHint() + OracleTypeCOLLECTION.sqlString[loadingState]);
							// Only this state binds the schema, looking the type up by owner and
							// name.
							preparedStatement.setString(1, this.sqlName.getSchema());
							preparedStatement.setString(2, this.sqlName.getSimpleName());
							preparedStatement.setFetchSize(1);
							resultSet = preparedStatement.executeQuery();
							loadingState = OTHER_USER_SYNONYM;
							break;
						case OTHER_USER_SYNONYM:
							preparedStatement = ((global::java.sql.Connection)this.connection).prepareStatement(getSqlHint() + OracleTypeCOLLECTION.sqlString[loadingState]);
							preparedStatement.setString(1, this.sqlName.getSimpleName());
							preparedStatement.setString(2, this.sqlName.getSimpleName());
							preparedStatement.setFetchSize(1);
							resultSet = preparedStatement.executeQuery();
							loadingState = PUBLIC_SYNONYM;
							break;
						case PUBLIC_SYNONYM:
						case PUBLIC_SYNONYM_10g:
							if (loadingState == PUBLIC_SYNONYM && this.connection.getVersionNumber() >= 10000)
							{
								loadingState = PUBLIC_SYNONYM_10g;
							}
							// The public-synonym block takes only the synonym name and the out
							// cursor; the next state is BREAK, so this is the last query tried.
							callableStatement = ((global::java.sql.Connection)this.connection).prepareCall(getSqlHint() + OracleTypeCOLLECTION.sqlString[loadingState]);
							callableStatement.setString(1, this.sqlName.getSimpleName());
							callableStatement.registerOutParameter(2, -10);
							callableStatement.execute();
							resultSet = ((global::oracle.jdbc.OracleCallableStatement)callableStatement).getCursor(2);
							loadingState = BREAK;
							break;
						}
						// The first query that returns a row ends the search. The element type is
						// stored as owner, dot, name from columns 2 and 1, for example
						// "OWNER1.ELEMTYPE".
						if (resultSet != null && resultSet.next())
						{
							if (this.attrTypeNames == null)
							{
								this.attrTypeNames = new string[1];
							}
							this.attrTypeNames[0] =
								new global::java.lang.StringBuilder().append(resultSet.getString(2)).append(".")
									.append(resultSet.getString(1))
									.toString();
							loadingState = BREAK;
						}
						else if (loadingState == BREAK)
						{
							throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1));
						}
						// Closed at the end of each pass, so every state opens its own statement
						// and cursor.
						if (resultSet != null)
						{
							resultSet.close();
						}
						if (preparedStatement != null)
						{
							preparedStatement.close();
						}
						if (callableStatement != null)
						{
							callableStatement.close();
						}
					}
				}
				finally
				{
					// Also closes on the exception path and always ends the non-request calls
					// before the lock is released.
					if (resultSet != null)
					{
						resultSet.close();
					}
					if (preparedStatement != null)
					{
						preparedStatement.close();
					}
					if (callableStatement != null)
					{
						callableStatement.close();
					}
					connection.endNonRequestCalls();
				}
			}
		}
		
		[LineNumberTable(new byte[]
			{
				163, 149, 100, 159, 3, 104, 135, 104,
				134
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string getAttributeType(int i)
		{
			// Only index 1 is valid; the full name and then the element type name are resolved on
			// first use, which can query the database.
			switch (i)
			{
			case 1:
				if (sqlName == null)
				{
					getFullName();
				}
				if (attrTypeNames == null)
				{
					initCollElemTypeName();
				}
				return attrTypeNames[0];
			default:
				throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
			}
		}
		
		[LineNumberTable(new byte[]
			{
				158, 104, 130, 119, 191, 16, 104, 112,
				119, 109
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void printXML(global::java.io.PrintWriter pw, int indent, bool dtd)
		{
			int dtd2 = dtd ? 1 : 0;
			// Two spaces per indent level; the element type is printed one level deeper, inside
			// the open and close tags.
			for (int i = 0; i < indent; i++)
			{
				pw.print("  ");
			}
			pw.println(new global::java.lang.StringBuilder().append("<OracleTypeCOLLECTION sqlName=\"").append((object)this.sqlName).append("\" >")
				.toString());
			if (this.elementType != null)
			{
				this.elementType.printXML(pw, indent + 1, dtd2 != 0);
			}
			for (int i = 0; i < indent; i++)
			{
				pw.print("  ");
			}
			pw.println("</OracleTypeCOLLECTION>");
		}
		
		[LineNumberTable(new byte[]
			{
				28, 234, 51, 103, 104, 135, 231, 74
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleTypeCOLLECTION(string str, global::oracle.jdbc.@internal.OracleConnection oc) : base(str, (global::java.sql.Connection)oc)
		{
			// Same initial field values as the other constructors; the base class receives the
			// name string and connection.
			userCode = 0;
			maxSize = 0L;
			elementType = null;
			collectionFlag = 0;
		}
		
		[LineNumberTable(new byte[]
			{
				43, 239, 36, 103, 104, 135, 231, 89
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public OracleTypeCOLLECTION(global::oracle.sql.SQLName sqln, byte[] barr1, int ind, byte[] barr2, global::oracle.jdbc.@internal.OracleConnection oc) : base(sqln, barr1, ind, barr2, oc)
		{
			// Same initial field values as the other constructors; all five arguments go to the
			// base class.
			userCode = 0;
			maxSize = 0L;
			elementType = null;
			collectionFlag = 0;
		}
		
		[LineNumberTable(new byte[]
			{
				56, 131, 104, 167, 135, 208
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::oracle.sql.Datum toDatum(object d, global::oracle.jdbc.@internal.OracleConnection conn)
		{
			// Null stays null and an existing ARRAY is returned as is; any other object is wrapped
			// in a new ARRAY with a freshly built descriptor.
			if (d != null)
			{
				if (d is global::oracle.sql.ARRAY)
				{
					return (global::oracle.sql.Datum)d;
				}
				global::oracle.sql.ArrayDescriptor tdesc = createArrayDescriptor();
				return new global::oracle.sql.ARRAY(tdesc, (global::java.sql.Connection)connection, d);
			}
			return null;
		}
		
		public override int getTypeCode()
		{
			// 2003 is the JDBC java.sql.Types.ARRAY code.
			return 2003;
		}
		
		[LineNumberTable(new byte[]
			{
				87, 99, 130, 100, 130, 110, 130, 113,
				37
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool isInHierarchyOf(global::oracle.jdbc.oracore.OracleType type)
		{
			// Matches only the very same instance, or another instance of exactly the same runtime
			// class whose descriptor has the same name.
			OracleTypeCOLLECTION oracleTypeCOLLECTION = this;
			if (type == null)
			{
				return false;
			}
			if (type == this)
			{
				return true;
			}
			if (type.GetType() != oracleTypeCOLLECTION.GetType())
			{
				return false;
			}
			return global::java.lang.String.instancehelper_equals(type.getTypeDescriptor().getName(), this.descriptor.getName());
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool isInHierarchyOf(global::oracle.sql.StructDescriptor structDescriptor)
		{
			// A collection is never part of a struct type hierarchy.
			return false;
		}
		
		public override bool isObjectType()
		{
			return false;
		}
		
		[LineNumberTable(193)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::oracle.sql.Datum unlinearize(byte[] barr, long offset, global::oracle.sql.Datum targetDatum, int scaleDummy, global::java.util.Map map)
		{
			// Start 1 with count -1 means the whole collection, which makes unpickle81 take the
			// full-body path.
			return this.unlinearize(barr, offset, targetDatum, 1L, -1, scaleDummy, map);
		}
		
		[LineNumberTable(new byte[]
			{
				160, 131, 99, 194, 106, 98, 106, 130,
				113
			})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isInlineImage(byte[] barr, int barr_offset)
		{
			// Only the byte at barr_offset is inspected: a collection image gives true, a
			// degenerate image gives false, and anything else raises. A null array gives false.
			if (barr == null)
			{
				return false;
			}
			if (PickleContext.isCollectionImage_pctx((byte)(sbyte)barr[barr_offset]))
			{
				return true;
			}
			if (PickleContext.isDegenerateImage_pctx((byte)(sbyte)barr[barr_offset]))
			{
				return false;
			}
			throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, (object)"Image is not a collection image"));
		}
		
		[LineNumberTable(new byte[]
			{
				160, 153, 135, 103, 98, 137, 134, 104,
				150, 168, 137, 108, 110, 181, 108, 146,
				141, 108, 108, 110, 144, 118, 100, 171,
				145, 130, 103, 171, 212, 225, 40, 235,
				90, 162, 175, 136
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal override int pickle81(global::oracle.jdbc.oracore.PickleContext pc, global::oracle.sql.Datum d)
		{
			// The datum must be an OracleArray, or the cast fails.
			global::oracle.jdbc.@internal.OracleArray arr = (global::oracle.jdbc.@internal.OracleArray)(object)d;
			int flag = arr.hasDataSeg() ? 1 : 0;
			int loc = 0;
			// The position two bytes past the current offset is patched at the end with the total
			// number of bytes written.
			int lenOff = pc.offset() + 2;
			if (flag != 0)
			{
				// Before the first pickle, properties are copied from the pickler of the array's
				// own descriptor, so userCode and maxSize are known before they are checked below.
				if (!metaDataInitialized)
				{
					this.copy_properties((OracleTypeCOLLECTION)(object)arr.getDescriptor().getPickler());
				}
				global::oracle.sql.Datum[] datum = arr.getOracleArray();
				// With userCode 3 and maxSize 10, an array of 11 elements raises instead of being
				// written.
				if (userCode == 3 && datum.Length > maxSize)
				{
					throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 71, (object)null));
				}
				// The user code goes to the context before the header is written.
				pc.setCollectionUserCode(userCode);
				loc += pc.writeCollImageHeader(datum.Length, typeVersion);
				int j = 0;
				while (j < datum.Length)
				{
					if (userCode == 1)
					{
						// For userCode 1 each entry must be an AssociativeArrayEntry with an
						// Integer key; the key is written first, then the value or a null marker.
						global::oracle.jdbc.driver.AssociativeArrayEntry entry = (global::oracle.jdbc.driver.AssociativeArrayEntry)(object)datum[j];
						global::java.lang.Integer key = (global::java.lang.Integer)(object)entry.getKey();
						loc += pc.writeUB4(key.intValue());
						global::oracle.sql.Datum d2 = (global::oracle.sql.Datum)(object)((global::oracle.jdbc.driver.AssociativeArrayEntry)(object)datum[j]).getValue();
						if (d2 == null)
						{
							loc += pc.writeElementNull();
						}
						else
						{
							loc += elementType.pickle81(pc, d2);
						}
					}
					else if (datum[j] == null)
					{
						loc += pc.writeElementNull();
					}
					else
					{
						loc += elementType.pickle81(pc, datum[j]);
					}
					j++;
				}
			}
			else
			{
				// Without a data segment only the locator goes into the header and no elements are
				// written.
				loc += pc.writeCollImageHeader(arr.getLocator());
			}
			// loc counts every byte written from the header onward and is also the method's
			// result.
			pc.patchImageLen(lenOff, loc);
			return loc;
		}
		
		[LineNumberTable(new byte[]
			{
				160, 86, 103, 226, 69, 131, 244, 69,
				136, 146, 175
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::oracle.sql.Datum unlinearize(byte[] barr, long offset, global::oracle.sql.Datum targetDatum, long start, int count, int scaleDummy, global::java.util.Map map)
		{
			// The connection is locked first and the synchronized unlinearizeInternal then locks
			// this instance, so callers must keep the order connection, then instance.
			global::oracle.jdbc.@internal.OracleConnection con = this.getConnection();
			global::oracle.sql.Datum datum;
			if (con == null)
			{
				datum = this.unlinearizeInternal(barr, offset, targetDatum, start, count, scaleDummy, map);
			}
			else
			{
				global::oracle.jdbc.@internal.OracleConnection oracleConnection;
				lock (oracleConnection = con)
				{
					datum = this.unlinearizeInternal(barr, offset, targetDatum, start, count, scaleDummy, map);
				}
			}
			return datum;
		}
		
		[LineNumberTable(new byte[]
			{
				160, 116, 99, 162, 136
			})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.Datum unlinearizeInternal(byte[] barr, long offset, global::oracle.sql.Datum targetDatum, long start, int count, int scaleDummy, global::java.util.Map map)
		{
			// A null image gives null, and no array object is created.
			if (barr == null)
			{
				return null;
			}
			global::oracle.jdbc.oracore.PickleContext pc = new global::oracle.jdbc.oracore.PickleContext(barr, offset);
			// A new context wraps the bytes at the given offset; the target may be null, in which
			// case unpickle81 creates the array.
			return (global::oracle.sql.Datum)(object)this.unpickle81(pc, (global::oracle.jdbc.@internal.OracleArray)(object)targetDatum, start, count, 1, scaleDummy, map);
		}
		
		[LineNumberTable(new byte[]
			{
				160, 232, 130, 136, 135, 179, 191, 9,
				109, 140, 106, 159, 8, 223, 15
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual global::oracle.jdbc.@internal.OracleArray unpickle81(global::oracle.jdbc.oracore.PickleContext pc, global::oracle.jdbc.@internal.OracleArray target, long start, int count, int fdoOid, int scaleDummy, global::java.util.Map map)
		{
			// Without a target, a new ARRAY with no bytes is created from a fresh descriptor and
			// filled by the steps below.
			object obj = target;
			if ((global::oracle.jdbc.@internal.OracleArray)obj == null)
			{
				global::oracle.sql.ArrayDescriptor arrayDescriptor = this.createArrayDescriptor();
				obj = new global::oracle.sql.ARRAY(arrayDescriptor, (byte[])null, (global::java.sql.Connection)connection);
			}
			// The body is parsed only for inline images; otherwise the array comes back holding
			// just what the header step stored.
			if (this.unpickle81ImgHeader(pc, (global::oracle.jdbc.@internal.OracleArray)((obj is global::oracle.jdbc.@internal.OracleArray) ? obj : null), scaleDummy, fdoOid))
			{
				// The flag byte is kept on the instance and given to the context, and the element
				// pass reads it to decide whether keys precede the elements.
				this.collectionFlag = (sbyte)pc.readByte();
				pc.setCollectionUserCode(this.collectionFlag);
				// Start 1 with count -1 reads every element; any other pair takes the ranged path,
				// which can reuse remembered offsets.
				if (start == 1L && count == -1)
				{
					this.unpickle81ImgBody(pc, (global::oracle.jdbc.@internal.OracleArray)((obj is global::oracle.jdbc.@internal.OracleArray) ? obj : null), scaleDummy, map);
				}
				else
				{
					this.unpickle81ImgBody(
						pc,
						(global::oracle.jdbc.@internal.OracleArray)((obj is global::oracle.jdbc.@internal.OracleArray) ? obj : null),
						start,
						count,
						scaleDummy,
						map);
				}
			}
			
			return (global::oracle.jdbc.@internal.OracleArray)((obj is global::oracle.jdbc.@internal.OracleArray) ? obj : null);
		}
		
		[LineNumberTable(334)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual global::oracle.jdbc.@internal.OracleArray unpickle81(global::oracle.jdbc.oracore.PickleContext pc, global::oracle.jdbc.@internal.OracleArray target, int fdoOid, int scaleDummy, global::java.util.Map map)
		{
			// Whole-collection overload: start 1, count -1.
			return this.unpickle81(pc, target, 1L, -1, fdoOid, scaleDummy, map);
		}
		
		[LineNumberTable(1020)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string getAttributeName(int i, bool dtd)
		{
			// Delegates and ignores the flag, so every index raises.
			return this.getAttributeName(i);
		}
		
		[LineNumberTable(new byte[]
			{
				158, 137, 98, 99, 170, 100, 159, 3,
				112, 137
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string getAttributeType(int i, bool dtd)
		{
			// With the flag set the full lookup runs and may query the database; without it only a
			// name already stored is returned, else null.
			int dtd2 = dtd ? 1 : 0;
			if (dtd2 != 0)
			{
				return this.getAttributeType(i);
			}
			switch (i)
			{
			case 1:
				if (this.sqlName != null && this.attrTypeNames != null)
				{
					return this.attrTypeNames[0];
				}
				return null;
			default:
				throw (global::java.sql.SQLException)global::java.lang.Throwable.instancehelper_fillInStackTrace(global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68));
			}
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getNumAttrs()
		{
			// A collection reports no attributes; getAttrTypeAt likewise gives null for any index.
			return 0;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public override global::oracle.jdbc.oracore.OracleType getAttrTypeAt(int i)
		{
			return null;
		}
		
		[LineNumberTable(new byte[]
			{
				163, 194, 136, 145, 217, 215
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual global::oracle.sql.ArrayDescriptor createArrayDescriptorWithItsOwnTree()
		{
			// The descriptor is created once and then reused. getFullName(false) is called only
			// when sqlName is null; if no name results, the descriptor is built from this type,
			// otherwise it is looked up by name.
			if (this.descriptor == null)
			{
				if (this.sqlName == null && this.getFullName(false) == null)
				{
					global::oracle.sql.ArrayDescriptor.eyd();
					this.descriptor = new global::oracle.sql.ArrayDescriptor(this, (global::java.sql.Connection)connection);
				}
				else
				{
					this.descriptor = global::oracle.sql.ArrayDescriptor.createDescriptor(this.sqlName, (global::java.sql.Connection)connection);
				}
			}
			return (global::oracle.sql.ArrayDescriptor)(object)this.descriptor;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.oracore.OracleType getElementType()
		{
			return this.elementType;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getUserCode()
		{
			return this.userCode;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getMaxLength()
		{
			return this.maxSize;
		}
		
		[LineNumberTable(new byte[]
			{
				163, 246, 108, 108, 110
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		private void writeObject(global::java.io.ObjectOutputStream stream)
		{
			// The write order must match readObject: code, size, element type. collectionFlag and
			// the connection are not written.
			stream.writeInt(this.userCode);
			stream.writeLong(this.maxSize);
			stream.writeObject((object)this.elementType);
		}
		
		[LineNumberTable(new byte[]
			{
				163, 254, 108, 108, 113
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
			{
				"java.io.IOException",
				"java.lang.ClassNotFoundException"
			})]
		private void readObject(global::java.io.ObjectInputStream stream)
		{
			// Reads the fields back in the order writeObject wrote them.
			this.userCode = stream.readInt();
			this.maxSize = stream.readLong();
			this.elementType = (global::oracle.jdbc.oracore.OracleType)(object)stream.readObject();
		}
		
		[LineNumberTable(new byte[]
			{
				164, 5, 135, 110
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void setConnection(global::oracle.jdbc.@internal.OracleConnection conn)
		{
			// The connection is passed down to the element type, so the whole type tree uses the
			// same connection.
			connection = conn;
			this.elementType.setConnection(conn);
		}
		
		[LineNumberTable(new byte[]
			{
				164, 12, 109, 117
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void initMetadataRecursively()
		{
			// Initializes this type's metadata first, then the element type's metadata
			// recursively.
			this.initMetadata(connection);
			if (this.elementType != null)
			{
				this.elementType.initMetadataRecursively();
			}
		}
		
		[LineNumberTable(new byte[]
			{
				164, 18, 103, 112, 136, 121, 108, 141
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void initChildNamesRecursively(global::java.util.Map imgMap)
		{
			// The map must hold an entry for sqlName whenever elementType is set. Child 0 is the
			// element; its names are set before the recursion, and its descriptor is cached after
			// its own children are named.
			global::oracle.jdbc.oracore.TypeTreeElement temp = (global::oracle.jdbc.oracore.TypeTreeElement)(object)imgMap.get((object)this.sqlName);
			if (this.elementType != null)
			{
				this.elementType.setNames(temp.getChildSchemaName(0), temp.getChildTypeName(0));
				this.elementType.initChildNamesRecursively(imgMap);
				this.elementType.cacheDescriptor();
			}
		}
		
		[LineNumberTable(new byte[]
			{
				164, 30, 108
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void cacheDescriptor()
		{
			// Replaces the stored descriptor on every call, unlike
			// createArrayDescriptorWithItsOwnTree, which keeps the first one.
			this.descriptor = global::oracle.sql.ArrayDescriptor.createDescriptor(this);
		}
		
		[LineNumberTable(new byte[]
			{
				164, 35, 107
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void printXML(global::java.io.PrintWriter pw, int indent)
		{
			// Prints without the flag.
			this.printXML(pw, indent, false);
		}
		
		[LineNumberTable(new byte[]
			{
				164, 57, 114
			})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::oracle.jdbc.logging.annotations.Log(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Log;" })]
		protected internal override void debug(global::java.util.logging.Logger logger, global::java.util.logging.Level level, global::java.lang.reflect.Executable executable, string message)
		{
			// Logs through ClioSupport using this object's runtime class.
			global::oracle.jdbc.driver.ClioSupport.log(logger, level, global::java.lang.Object.instancehelper_getClass((object)this), executable, message);
		}
		
		[HideFromJava]
		public static implicit operator global::java.io.Serializable(OracleTypeCOLLECTION o)
		{
			// Wraps this instance in the Serializable value so it can be passed where that
			// interface is expected.
			global::java.io.Serializable result = default(global::java.io.Serializable);
			result.__n419d09ce27d40ccf8a2fb2a7 = o;
			return result;
		}
		
		// Serialization constructor that only hands the data to the base class.
		[HideFromJava]
		protected OracleTypeCOLLECTION(global::System.Runtime.Serialization.SerializationInfo arg_1, global::System.Runtime.Serialization.StreamingContext arg_2) : base(arg_1, arg_2)
		{
		}
	}
}
