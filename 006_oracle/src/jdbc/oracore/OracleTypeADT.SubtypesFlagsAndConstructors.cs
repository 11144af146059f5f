/*
 * Lazily loads catalog metadata for an object type over its connection, reports the type's status
 * flags, prints an XML description, and builds instances. initMetaData1_9_0UseToid reads
 * instantiability, supertype name and local attribute count from all_types by the type's TOID and
 * caches them in dnu, superTypeName and numberOfLocalAttributes. initMetaData2_9_0 calls it first
 * when a TOID exists, then fills subTypeNames once while holding locks on the connection and this
 * object. The flag predicates test bits of statusBits, which both constructors start at 1, and
 * printXML reads those predicates for its header. One constructor stores a name, TOID and version
 * after calling init; the other builds a transient type from attribute descriptors by mapping each
 * internal type code to an attribute OracleType.
 */
namespace oracle.jdbc.oracore
{
	public partial class OracleTypeADT : global::oracle.jdbc.oracore.OracleNamedType, global::java.io.Serializable.__Interface
	{
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		private void initMetaData1_9_0UseToid()
		{
			// Returns early only when both values are already loaded; -1 is the constructor's
			// default, so a missing count or a null dnu forces the query again.
			if (dnu != null && numberOfLocalAttributes != -1)
			{
				return;
			}
			string str = "SELECT INSTANTIABLE, supertype_owner, supertype_name, LOCAL_ATTRIBUTES FROM all_types t WHERE TYPE_OID = :1";
			global::java.sql.PreparedStatement preparedStatement = null;
			global::java.sql.ResultSet resultSet = null;
			// getFullName is called only for its effect, because its result is discarded; the
			// query below uses the TOID rather than the name.
			if (sqlName == null)
			{
				getFullName();
			}
			// Paired with endNonRequestCalls in the finally block, so the bracket closes even when
			// preparing or running the query throws.
			connection.beginNonRequestCalls();
			try
			{
				preparedStatement = ((global::java.sql.Connection)connection).prepareStatement(str);
				preparedStatement.setBytes(1, getTOID());
				((global::java.sql.Statement)preparedStatement).setFetchSize(1);
				resultSet = preparedStatement.executeQuery();
				// With no row the fields keep their defaults, so a later call queries again
				// instead of caching a partial result.
				if (!resultSet.next())
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Inconsistent catalog view");
				}
				// Only the exact string "YES" yields true; any other value gives false.
				dnu = new global::java.lang.Boolean(resultSet.getString(1).Equals("YES"));
				// Joins owner and name with a dot, e.g. "SCOTT" and "PERSON_T" give
				// "SCOTT.PERSON_T".
				superTypeName = new global::java.lang.StringBuilder().append(resultSet.getString(2)).append(".").append(resultSet.getString(3)).toString();
				numberOfLocalAttributes = resultSet.getInt(4);
			}
			finally
			{
				// The result set is closed before its statement, and each close is skipped if that
				// object was never created.
				if (resultSet != null)
				{
					resultSet.close();
				}
				if (preparedStatement != null)
				{
					((global::java.sql.Statement)preparedStatement).close();
				}
				connection.endNonRequestCalls();
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		private void initMetaData2_9_0()
		{
			// When there is no TOID the first-level metadata is not loaded here, and only the
			// subtype list is filled.
			if (getTOID() != null)
			{
				initMetaData1_9_0UseToid();
			}
			if (sqlName == null)
			{
				getFullName();
			}
			// Finds the direct subtypes: rows whose supertype name and owner equal this type's
			// simple name and schema.
			string str = "SELECT owner, type_name FROM all_types WHERE supertype_name = :1 and supertype_owner = :2";
			global::oracle.jdbc.@internal.OracleConnection oracleConnection = connection;
			// The connection lock is taken before this object's lock; code that holds both should
			// take them in the same order so that two threads cannot deadlock.
			lock (oracleConnection)
			{
				lock (this)
				{
					// Checked inside the locks so only one thread runs the query; once set, even
					// an empty array is reused and never reloaded here.
					if (subTypeNames == null)
					{
						global::java.sql.PreparedStatement preparedStatement = null;
						global::java.sql.ResultSet resultSet = null;
						string[] array;
						connection.beginNonRequestCalls();
						try
						{
							preparedStatement = ((global::java.sql.Connection)connection).prepareStatement(str);
							preparedStatement.setString(1, sqlName.getSimpleName());
							preparedStatement.setString(2, sqlName.getSchema());
							resultSet = preparedStatement.executeQuery();
							// Each row becomes "owner.type_name", kept in query order.
							global::java.util.Vector vector = new global::java.util.Vector();
							while (resultSet.next())
							{
								vector.addElement(new global::java.lang.StringBuilder().append(resultSet.getString(1)).append(".").append(resultSet.getString(2)).toString());
							}
							// The array is sized to the row count, so a type with no subtypes gets
							// a zero-length array rather than null.
							array = new string[vector.size()];
							for (int num2 = 0; num2 < array.Length; num2++)
							{
								array[num2] = (string)vector.elementAt(num2);
							}
							vector.removeAllElements();
						}
						finally
						{
							if (resultSet != null)
							{
								resultSet.close();
							}
							if (preparedStatement != null)
							{
								((global::java.sql.Statement)preparedStatement).close();
							}
							connection.endNonRequestCalls();
						}
						// Assigned after the finally block, so a failed query leaves subTypeNames
						// null and the next call retries.
						subTypeNames = array;
					}
				}
			}
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		private void initMetaData2_pre_9_0()
		{
			// This path runs no query and always reports no subtypes.
			subTypeNames = new string[0];
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override void printXML(global::java.io.PrintWriter printWriter, int indent, bool suppressWalk)
		{
			// The flag is turned into an int and passed on to getAttributeName and to each
			// attribute's printXML.
			int num = suppressWalk ? 1 : 0;
			// Each indent level prints two spaces, e.g. indent 2 gives four spaces before the
			// opening tag.
			for (int i = 0; i < indent; i++)
			{
				printWriter.print("  ");
			}
			printWriter.print(new global::java.lang.StringBuilder().append("<OracleTypeADT sqlName=\"").append(sqlName).append("\" ").toString());
			printWriter.print(new global::java.lang.StringBuilder().append(" typecode=\"").append(typeCode).append("\"")
				.toString());
			// -9999 is the constructor default, so tds_version is printed only after some other
			// code has set it.
			if (tdsVersion != -9999)
			{
				printWriter.print(new global::java.lang.StringBuilder().append(" tds_version=\"").append(tdsVersion).append
					("\"").toString());
			}
			printWriter.println();
			// The flag line is indented four levels deeper than the opening tag.
			for (int j = 0; j < indent + 4; j++)
			{
				printWriter.print("  ");
			}
			printWriter.println(new global::java.lang.StringBuilder().append(" is_embedded=\"").append(isEmbeddedADT())
				.append("\" is_top_level=\"").append(isTopADT()).append("\" is_upt=\"").append(isUptADT()).append
				("\" finalType=\"").append(isFinalType()).append("\" subtype=\"").append(isSubType()).append
				("\">").toString());
			// The attributes block is written only when attribute types exist and the array is
			// non-empty.
			if (attrTypes != null && attrTypes.Length > 0)
			{
				for (int k = 0; k < indent + 1; k++)
				{
					printWriter.print("  ");
				}
				printWriter.println("<attributes>");
				for (int l = 0; l < attrTypes.Length; l++)
				{
					for (int m = 0; m < indent + 2; m++)
					{
						printWriter.print("  ");
					}
					// Attribute positions are 1-based, so array slot l is requested as l + 1.
					printWriter.println(new global::java.lang.StringBuilder().append("<attribute name=\"").append(getAttributeName(l
						 + 1, num != 0)).append("\"  type=\"").append(getAttributeType(l + 1, false)).append("\" >")
						.toString());
					// Each attribute prints its own XML three levels deeper, so nested types
					// recurse through their own printXML.
					attrTypes[l].printXML(printWriter, indent + 3, num != 0);
					for (int n = 0; n < indent + 2; n++)
					{
						printWriter.print("  ");
					}
					printWriter.println("</attribute> ");
				}
				for (int num2 = 0; num2 < indent + 1; num2++)
				{
					printWriter.print("  ");
				}
				printWriter.println("</attributes>");
			}
			for (int num3 = 0; num3 < indent; num3++)
			{
				printWriter.print("  ");
			}
			printWriter.println("</OracleTypeADT>");
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isEmbeddedADT()
		{
			// Bit 2 marks an embedded type; a new instance starts at statusBits 1, so it is not
			// embedded until that bit is set.
			return (statusBits & 2) == 0 ? false : true;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isTopADT()
		{
			// Bit 1 is set by both constructors, so a new instance reports top-level.
			return (statusBits & 1) == 0 ? false : true;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isUptADT()
		{
			// Bit 4 is never set in the code shown here.
			return (statusBits & 4) == 0 ? false : true;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isFinalType()
		{
			// Final when bit 32 is set or the type is embedded (bit 2); e.g. statusBits 3 gives
			// true, statusBits 1 gives false.
			return (((statusBits & 32) != 0) ? 1 : ((statusBits & 2) == 0) ? 0 : 1) != 0;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isSubType()
		{
			// Bit 64 marks a subtype.
			return (statusBits & 64) == 0 ? false : true;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getAttributeName(int i, bool b)
		{
			// When the flag is set and a connection exists, the one-argument overload is used
			// instead of the local attrNames array.
			int num = b ? 1 : 0;
			if (num != 0 && connection != null)
			{
				return getAttributeName(i);
			}
			// i must be at least 1; the upper bound is checked only when attrNames exists, e.g.
			// with 3 names i = 4 throws and i = 3 returns attrNames[2].
			if (i < 1 || (attrNames != null && i > attrNames.Length))
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Invalid index");
			}
			if (attrNames != null)
			{
				return attrNames[i - 1];
			}
			// With no names array, any i of 1 or more returns null instead of throwing.
			return null;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public OracleTypeADT(global::oracle.sql.SQLName sqln, byte[] barr1, int i, byte[] barr2, global::oracle.jdbc.@internal.OracleConnection oc)
		{
			// Bit 1 is the top-level flag that isTopADT tests.
			statusBits = 1;
			tdsVersion = -9999;
			endOfAdt = false;
			typeVersion = 1;
			fixedDataSize = -1L;
			alignmentRequirement = -1;
			attrTypes = null;
			tdoCState = 0L;
			toid = null;
			idx = 1;
			isTransient = false;
			// -1 marks the local attribute count as not yet loaded, which initMetaData1_9_0UseToid
			// checks.
			numberOfLocalAttributes = -1;
			LOCAL_TYPE = 0;
			LOOK_FOR_USER_SYNONYM = 1;
			LOOK_FOR_PUBLIC_SYNONYM = 2;
			// The three entries correspond in order to a lookup by type name and owner, through a
			// user synonym, and through a public synonym, matching the 0, 1 and 2 set just above.
			// The synonym blocks resolve the target, add any db link, and open the result on
			// cursor bind :2.
			initMetaData1_9_0_SQL = new string[] { "SELECT INSTANTIABLE, supertype_owner, supertype_name, LOCAL_ATTRIBUTES FROM all_types WHERE type_name = :1 AND owner = :2 ", "DECLARE \n bind_synonym_name user_synonyms.synonym_name%type := :1; \n the_table_owner  user_synonyms.table_owner%type; \n the_table_name   user_synonyms.table_name%type; \n the_db_link      user_synonyms.db_link%type; \n sql_string       VARCHAR2(1000); \nBEGIN \n   SELECT TABLE_NAME, TABLE_OWNER, DB_LINK INTO  \n         the_table_name, the_table_owner, the_db_link \n         FROM USER_SYNONYMS WHERE \n         SYNONYM_NAME = bind_synonym_name; \n \n   sql_string := 'SELECT INSTANTIABLE, SUPERTYPE_OWNER,      SUPERTYPE_NAME, LOCAL_ATTRIBUTES FROM ALL_TYPES'; \n \n   IF the_db_link IS NOT NULL  \n   THEN \n     sql_string := sql_string || '@' || the_db_link; \n   END IF; \n   sql_string := sql_string       || ' WHERE TYPE_NAME = '''       || the_table_name   || ''' AND OWNER = '''       || the_table_owner  || ''''; \n   OPEN :2 FOR sql_string; \nEND;", "DECLARE \n bind_synonym_name user_synonyms.synonym_name%type := :1; \n the_table_owner  user_synonyms.table_owner%type; \n the_table_name   user_synonyms.table_name%type; \n the_db_link      user_synonyms.db_link%type; \n sql_string       VARCHAR2(1000); \nBEGIN \n   SELECT TABLE_NAME, TABLE_OWNER, DB_LINK INTO  \n         the_table_name, the_table_owner, the_db_link \n         FROM ALL_SYNONYMS WHERE \n         OWNER = 'PUBLIC' AND \n         SYNONYM_NAME = bind_synonym_name; \n \n   sql_string := 'SELECT INSTANTIABLE, SUPERTYPE_OWNER,      SUPERTYPE_NAME, LOCAL_ATTRIBUTES FROM ALL_TYPES'; \n \n   IF the_db_link IS NOT NULL  \n   THEN \n     sql_string := sql_string || '@' || the_db_link; \n   END IF; \n   sql_string := sql_string       || ' WHERE TYPE_NAME = '''       || the_table_name   || ''' AND OWNER = '''       || the_table_owner  || ''''; \n   OPEN :2 FOR sql_string; \nEND;" };
			sqlName = sqln;
			// init runs before toid and typeVersion are assigned, so during init they still hold
			// null and 1.
			init(barr2, oc);
			toid = barr1;
			typeVersion = i;
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public OracleTypeADT(global::oracle.sql.AttributeDescriptor[] adarr, global::oracle.jdbc.@internal.OracleConnection oc)
		{
			statusBits = 1;
			tdsVersion = -9999;
			endOfAdt = false;
			typeVersion = 1;
			fixedDataSize = -1L;
			alignmentRequirement = -1;
			attrTypes = null;
			tdoCState = 0L;
			toid = null;
			idx = 1;
			isTransient = false;
			numberOfLocalAttributes = -1;
			LOCAL_TYPE = 0;
			LOOK_FOR_USER_SYNONYM = 1;
			LOOK_FOR_PUBLIC_SYNONYM = 2;
			initMetaData1_9_0_SQL = new string[] { "SELECT INSTANTIABLE, supertype_owner, supertype_name, LOCAL_ATTRIBUTES FROM all_types WHERE type_name = :1 AND owner = :2 ", "DECLARE \n bind_synonym_name user_synonyms.synonym_name%type := :1; \n the_table_owner  user_synonyms.table_owner%type; \n the_table_name   user_synonyms.table_name%type; \n the_db_link      user_synonyms.db_link%type; \n sql_string       VARCHAR2(1000); \nBEGIN \n   SELECT TABLE_NAME, TABLE_OWNER, DB_LINK INTO  \n         the_table_name, the_table_owner, the_db_link \n         FROM USER_SYNONYMS WHERE \n         SYNONYM_NAME = bind_synonym_name; \n \n   sql_string := 'SELECT INSTANTIABLE, SUPERTYPE_OWNER,      SUPERTYPE_NAME, LOCAL_ATTRIBUTES FROM ALL_TYPES'; \n \n   IF the_db_link IS NOT NULL  \n   THEN \n     sql_string := sql_string || '@' || the_db_link; \n   END IF; \n   sql_string := sql_string       || ' WHERE TYPE_NAME = '''       || the_table_name   || ''' AND OWNER = '''       || the_table_owner  || ''''; \n   OPEN :2 FOR sql_string; \nEND;", "DECLARE \n bind_synonym_name user_synonyms.synonym_name%type := :1; \n the_table_owner  user_synonyms.table_owner%type; \n the_table_name   user_synonyms.table_name%type; \n the_db_link      user_synonyms.db_link%type; \n sql_string       VARCHAR2(1000); \nBEGIN \n   SELECT TABLE_NAME, TABLE_OWNER, DB_LINK INTO  \n         the_table_name, the_table_owner, the_db_link \n         FROM ALL_SYNONYMS WHERE \n         OWNER = 'PUBLIC' AND \n         SYNONYM_NAME = bind_synonym_name; \n \n   sql_string := 'SELECT INSTANTIABLE, SUPERTYPE_OWNER,      SUPERTYPE_NAME, LOCAL_ATTRIBUTES FROM ALL_TYPES'; \n \n   IF the_db_link IS NOT NULL  \n   THEN \n     sql_string := sql_string || '@' || the_db_link; \n   END IF; \n   sql_string := sql_string       || ' WHERE TYPE_NAME = '''       || the_table_name   || ''' AND OWNER = '''       || the_table_owner  || ''''; \n   OPEN :2 FOR sql_string; \nEND;" };
			// This constructor has no name or TOID; the type is described only by the descriptors
			// passed in.
			setConnectionInternal(oc);
			isTransient = true;
			// The attribute count equals the descriptor count, and both arrays are indexed by the
			// descriptor's position.
			flattenedAttrNum = adarr.Length;
			attrTypes = new global::oracle.jdbc.oracore.OracleType[flattenedAttrNum];
			attrNames = new string[flattenedAttrNum];
			for (int i = 0; i < flattenedAttrNum; i++)
			{
				attrNames[i] = adarr[i].getAttributeName();
			}
			// Adds bit 256 to the top-level bit, so statusBits becomes 257.
			statusBits |= 256;
			for (int j = 0; j < flattenedAttrNum; j++)
			{
				global::oracle.sql.TypeDescriptor typeDescriptor = adarr[j].getTypeDescriptor();
				// Each internal code selects an attribute type, and precision, scale or length are
				// copied only where that type keeps them; e.g. code 2 builds OracleTypeNUMBER(2)
				// with the descriptor's precision and scale.
				switch (typeDescriptor.getInternalTypeCode())
				{
				case 2:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeNUMBER(2);
					((global::oracle.jdbc.oracore.OracleTypeNUMBER)attrTypes[j]).precision = (int)typeDescriptor.getPrecision();
					((global::oracle.jdbc.oracore.OracleTypeNUMBER)attrTypes[j]).scale = (sbyte)typeDescriptor.getScale();
					break;
				case 4:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeFLOAT();
					((global::oracle.jdbc.oracore.OracleTypeFLOAT)attrTypes[j]).precision = (int)typeDescriptor.getPrecision();
					break;
				case 7:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeNUMBER(3);
					((global::oracle.jdbc.oracore.OracleTypeNUMBER)attrTypes[j]).precision = (int)typeDescriptor.getPrecision();
					((global::oracle.jdbc.oracore.OracleTypeNUMBER)attrTypes[j]).scale = (sbyte)typeDescriptor.getScale();
					break;
				case 9:
					// Codes 9 and 96 both build OracleTypeCHAR, differing only in the constructor
					// argument (12 versus 1), with length taken from the descriptor's precision.
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeCHAR(connection, 12);
					((global::oracle.jdbc.oracore.OracleTypeCHAR)attrTypes[j]).length = (int)typeDescriptor.getPrecision();
					((global::oracle.jdbc.oracore.OracleTypeCHAR)attrTypes[j]).form = 1;
					break;
				case 12:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeDATE();
					break;
				case 22:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeNUMBER(8);
					((global::oracle.jdbc.oracore.OracleTypeNUMBER)attrTypes[j]).precision = (int)typeDescriptor.getPrecision();
					((global::oracle.jdbc.oracore.OracleTypeNUMBER)attrTypes[j]).scale = (sbyte)typeDescriptor.getScale();
					break;
				case 29:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeSINT32(false);
					break;
				case 95:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeRAW();
					break;
				case 96:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeCHAR(connection, 1);
					((global::oracle.jdbc.oracore.OracleTypeCHAR)attrTypes[j]).length = (int)typeDescriptor.getPrecision();
					((global::oracle.jdbc.oracore.OracleTypeCHAR)attrTypes[j]).form = 1;
					break;
				case 100:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeBINARY_FLOAT();
					break;
				case 101:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeBINARY_DOUBLE();
					break;
				case 108:
					// A nested object type reuses the descriptor's pickler rather than a new
					// instance, and marks it as embedded.
					attrTypes[j] = (global::oracle.jdbc.oracore.OracleTypeADT)typeDescriptor.getPickler();
					((global::oracle.jdbc.oracore.OracleTypeADT)attrTypes[j]).setEmbeddedADT();
					break;
				case 110:
					// REF and collection attributes receive this type and their position j.
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeREF(this, j, connection);
					break;
				case 112:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeCLOB(connection);
					break;
				case 113:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeBLOB(connection);
					break;
				case 114:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeBFILE(connection);
					break;
				case 122:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeCOLLECTION(this, j, connection);
					break;
				case 187:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeTIMESTAMP(connection);
					((global::oracle.jdbc.oracore.OracleTypeTIMESTAMP)attrTypes[j]).precision = (int)typeDescriptor.getPrecision();
					break;
				case 188:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeTIMESTAMPTZ(connection);
					((global::oracle.jdbc.oracore.OracleTypeTIMESTAMPTZ)attrTypes[j]).precision = (int)typeDescriptor.getPrecision();
					break;
				case 189:
					// Codes 189 and 190 both build OracleTypeINTERVAL and differ only in typeId, 7
					// versus 10.
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeINTERVAL(connection);
					((global::oracle.jdbc.oracore.OracleTypeINTERVAL)attrTypes[j]).typeId = 7;
					((global::oracle.jdbc.oracore.OracleTypeINTERVAL)attrTypes[j]).precision = (int)typeDescriptor.getPrecision();
					((global::oracle.jdbc.oracore.OracleTypeINTERVAL)attrTypes[j]).scale = (sbyte)typeDescriptor.getScale();
					break;
				case 190:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeINTERVAL(connection);
					((global::oracle.jdbc.oracore.OracleTypeINTERVAL)attrTypes[j]).typeId = 10;
					((global::oracle.jdbc.oracore.OracleTypeINTERVAL)attrTypes[j]).precision = (int)typeDescriptor.getPrecision();
					((global::oracle.jdbc.oracore.OracleTypeINTERVAL)attrTypes[j]).scale = (sbyte)typeDescriptor.getScale();
					break;
				case 232:
					attrTypes[j] = new global::oracle.jdbc.oracore.OracleTypeTIMESTAMPLTZ(connection);
					((global::oracle.jdbc.oracore.OracleTypeTIMESTAMPLTZ)attrTypes[j]).precision = (int)typeDescriptor.getPrecision();
					break;
				default:
					// An unmapped code fails construction with error 48 and a message such as
					// "type: 58".
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 48, new global::java.lang.StringBuilder().append("type: ").append(typeDescriptor.getInternalTypeCode()).toString());
				}
			}
		}
	}
}
