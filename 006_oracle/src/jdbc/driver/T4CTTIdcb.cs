/*
 * Reads a column-description message and turns each described column into a typed Accessor for an
 * OracleStatement. init must run first, because it binds the statement and a column offset that
 * both receive paths use. receive and receiveFromRefCursor skip their own headers and then call
 * receiveCommon. receiveCommon reads the column count, unmarshals one T4C8TTIuds per column and
 * passes each to fillupAccessors. fillupAccessors picks an accessor class from the described type
 * code and the statement's defined columns, sets per-column flags and folds the description into a
 * running CRC64 checksum, which receiveCommon stores back on the statement.
 */
namespace oracle.jdbc.driver
{
    using global::ikvm.extensions;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::java.lang.reflect;
    using global::java.sql;
    using global::java.util.logging;
    using global::oracle.jdbc.logging.annotations;
    using global::oracle.jdbc.oracore;

    [DefaultLogger(value="oracle.jdbc")]
    [Supports(new Feature[] { Feature.THIN_INTERNAL })]
    internal class T4CTTIdcb : T4CTTIMsg
    {
        // Starts with no statement, so init must be called before any receive method, since every
        // receive path reads statement fields. The 40-byte scratch buffer is only an initial size;
        // receive enlarges it when a longer header arrives.
        internal T4CTTIdcb(T4CConnection t4CConnection) : base(t4CConnection, ((byte) 16))
        {
            this.statement = null;
            this.ignoreBuff = new byte[40];
        }

        // Binds the statement whose define state and accessors will be updated. It also sets num,
        // the number of leading accessor slots that receiveCommon reserves ahead of the described
        // columns.
        internal virtual void init(OracleStatement oracleStatement, int num)
        {
            this.statement = oracleStatement;
            this.colOffset = num;
        }

        // Reads a one-byte length and then that many header bytes into ignoreBuff, which are
        // discarded. It also reads and drops a four-byte value before handing off to receiveCommon
        // in full mode. The buffer only grows and is reused across calls: a 60-byte header
        // replaces the 40-byte buffer, and a later 20-byte header reuses it.
        internal virtual Accessor[] receive(Accessor[] accessorArray)
        {
            int length = this.meg.unmarshalUB1();
            if (this.ignoreBuff.Length < length)
            {
                this.ignoreBuff = new byte[length];
            }
            this.meg.unmarshalNBytes(this.ignoreBuff, 0, length);
            this.meg.unmarshalUB4();
            accessorArray = this.receiveCommon(accessorArray, false);
            return accessorArray;
        }

        // The ref-cursor form reads a one-byte and a four-byte value without skipping any
        // length-prefixed bytes, then does the same full receiveCommon pass as receive.
        internal virtual Accessor[] receiveFromRefCursor(Accessor[] accessors)
        {
            this.meg.unmarshalUB1();
            this.meg.unmarshalUB4();
            accessors = this.receiveCommon(accessors, false);
            return accessors;
        }

        // Supplies the connection that receiveCommon passes to DatabaseError when it builds its
        // exception.
        protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling() => 
            this.connection;

        // Builds the accessor at accessors[index] from one column description and returns checksum
        // updated with that description. originalAccessors and originalIndex point at the accessor
        // that held this column in a previous describe. Only the LOB and BFILE branches read it,
        // to carry over the prefetch size. The statement's define arrays are read without changing
        // them.
        internal virtual long fillupAccessors(Accessor[] accessors, Accessor[] originalAccessors, int originalIndex, int index, T4C8TTIuds uds, string columnName, long checksum)
        {
            int[] definedColumnType = this.statement.definedColumnType;
            int[] definedColumnSize = this.statement.definedColumnSize;
            int[] definedColumnFormOfUse = this.statement.definedColumnFormOfUse;
            // When the statement's bxd flag is set, define positions are shifted by one relative
            // to accessor slots. With bxd set, index 3 reads define position 2, and index 0 gets
            // no defined type, size or form at all.
            int offset = this.statement.bxd ? 1 : 0;
            string typeName = null;
            string schemaName = null;
            int definedType = 0;
            int definedSize = 0;
            int formOfUse = 0;
            // Each override is taken only when its array exists, covers the position and holds a
            // usable value: a nonzero type, or a positive size or form. Otherwise the zero default
            // stays, which later branches treat as "not defined".
            if (index >= offset)
            {
                int position = index - offset;
                if (((definedColumnType != null) && (definedColumnType.Length > position)) && (definedColumnType[position] != 0))
                {
                    definedType = definedColumnType[position];
                }
                if (((definedColumnSize != null) && (definedColumnSize.Length > position)) && (definedColumnSize[position] > 0))
                {
                    definedSize = definedColumnSize[position];
                }
                if (((definedColumnFormOfUse != null) && (definedColumnFormOfUse.Length > position)) && (definedColumnFormOfUse[position] > 0))
                {
                    formOfUse = definedColumnFormOfUse[position];
                }
            }
            // maxLength starts as the described maximum length, and each type branch below may
            // narrow it, replace it with -1 or 0, or ignore it.
            int maxLength = uds.udsoac.oacmxl;
            int accessorLength;
            switch (uds.udsoac.oacdty)
            {
                case 1:
                {
                    // When a nonzero character-length limit is smaller than the byte maximum, the
                    // maximum becomes twice that limit. For example, oacmxl 4000 and oacmxlc 1000
                    // give 2000. If the column was also defined as type 1 or 12 with size 100, the
                    // accessor is sized 100 while maxLength stays 2000.
                    if ((uds.udsoac.oacmxlc != 0) && (uds.udsoac.oacmxlc < maxLength))
                    {
                        maxLength = 2 * uds.udsoac.oacmxlc;
                    }
                    accessorLength = maxLength;
                    if (((definedType == 1) || (definedType == 12)) && ((definedSize > 0) && (definedSize < maxLength)))
                    {
                        accessorLength = definedSize;
                    }
                    accessors[index] = new T4CVarcharAccessor(this.statement, accessorLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, uds.udsoac.oacmxlc, maxLength, definedType, definedSize, this.meg);
                    // Keeps the raw described maximum even when maxLength was narrowed above.
                    accessors[index].describeMaxLength = uds.udsoac.oacmxl;
                    break;
                }
                case 96:
                {
                    // Same sizing as the case 1 branch, but it builds a fixed-width character
                    // accessor.
                    if ((uds.udsoac.oacmxlc != 0) && (uds.udsoac.oacmxlc < maxLength))
                    {
                        maxLength = 2 * uds.udsoac.oacmxlc;
                    }
                    accessorLength = maxLength;
                    if (((definedType == 1) || (definedType == 12)) && ((definedSize > 0) && (definedSize < maxLength)))
                    {
                        accessorLength = definedSize;
                    }
                    accessors[index] = new T4CCharAccessor(this.statement, accessorLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, uds.udsoac.oacmxlc, maxLength, definedType, definedSize, this.meg);
                    accessors[index].describeMaxLength = uds.udsoac.oacmxl;
                    break;
                }
                case 2:
                {
                    accessors[index] = new T4CNumberAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;
                }
                case 8:
                    // A long character column is read through a varchar accessor when the
                    // statement fetches streams, or when it was defined as type 1 or 12 below
                    // 0xfa1 on a connection version of at least 0x2328. Otherwise it gets a long
                    // accessor.
                    if (this.statement.isFetchStreams || (((definedType == 1) || (definedType == 12)) && ((this.connection.versionNumber >= 0x2328) && (definedSize < 0xfa1))))
                    {
                        // A positive defined size sets the buffer length, and anything else falls
                        // back to 0x7fff. maxLength -1 and describeType 8 keep the original
                        // described type visible on the varchar accessor.
                        if (definedSize > 0)
                        {
                            accessorLength = definedSize;
                        }
                        else
                        {
                            accessorLength = 0x7fff;
                        }
                        maxLength = -1;
                        accessors[index] = new T4CVarcharAccessor(this.statement, accessorLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, uds.udsoac.oacmxlc, maxLength, definedType, definedSize, this.meg);
                        accessors[index].describeType = 8;
                        break;
                    }
                    // The long accessor is built with maxLength 0 and a 1-based column number,
                    // index + 1.
                    maxLength = 0;
                    accessors[index] = new T4CLongAccessor(this.statement, index + 1, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;

                case 6:
                    accessors[index] = new T4CVarnumAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;

                case 100:
                    // The binary float accessor has a fixed length of 4 and the binary double
                    // accessor a fixed length of 8. The described maximum is not used for either.
                    accessors[index] = new T4CBinaryFloatAccessor(this.statement, 4, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;

                case 0x65:
                    accessors[index] = new T4CBinaryDoubleAccessor(this.statement, 8, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;

                case 0x17:
                    accessors[index] = new T4CRawAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;

                case 0x18:
                    // This mirrors the case 8 branch for raw data. Fetching streams, or a
                    // definition of type -2 below 0x7d1 on version 0x2328 or later, gives a raw
                    // accessor with maxLength -1 and describeType 0x18. All other cases get a
                    // 1-based long raw accessor.
                    if (this.statement.isFetchStreams || (((definedType == -2) && (definedSize < 0x7d1)) && (this.connection.versionNumber >= 0x2328)))
                    {
                        maxLength = -1;
                        accessors[index] = new T4CRawAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                        accessors[index].describeType = 0x18;
                        break;
                    }
                    accessors[index] = new T4CLongRawAccessor(this.statement, index + 1, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;

                case 11:
                case 0x68:
                case 0xd0:
                    // Three type codes share the row id accessor. Only 0xd0 overwrites
                    // describeType, so the other two keep whatever the accessor sets itself.
                    accessors[index] = new T4CRowidAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    if (uds.udsoac.oacdty == 0xd0)
                    {
                        accessors[index].describeType = 0xd0;
                    }
                    break;

                case 0x66:
                    accessors[index] = new T4CResultSetAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;

                case 12:
                    accessors[index] = new T4CDateAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;

                case 0x71:
                    // A definition of type -4 or -3 on version 0x2328 or later reads this LOB
                    // column as long raw or as raw sized 0xfa0, tagged with describeType 0x71. Any
                    // other case builds a BLOB accessor.
                    if ((definedType == -4) && (this.connection.versionNumber >= 0x2328))
                    {
                        accessors[index] = new T4CLongRawAccessor(this.statement, index + 1, 0x7fffffff, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                        accessors[index].describeType = 0x71;
                    }
                    else if ((definedType == -3) && (this.connection.versionNumber >= 0x2328))
                    {
                        accessors[index] = new T4CRawAccessor(this.statement, 0xfa0, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                        accessors[index].describeType = 0x71;
                    }
                    else
                    {
                        accessors[index] = new T4CBlobAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                        // The prefetch setting is chosen in a fixed priority order. First comes a
                        // surviving accessor from the previous describe at the same position,
                        // whose per-column prefetch size is carried over. Next, with
                        // connection-wide LOB prefetch on and a matching defined type, the defined
                        // size is used. Otherwise prefetch is turned off.
                        if ((originalAccessors != null) && (originalIndex < originalAccessors.Length) && (originalAccessors[originalIndex] != null))
                        {
                            accessors[index].setPrefetchLength(originalAccessors[originalIndex].lobPrefetchSizeForThisColumn);
                        }
                        else if (this.connection.useLobPrefetch && (definedType == 0x7d4))
                        {
                            accessors[index].setPrefetchLength(definedSize);
                        }
                        else
                        {
                            accessors[index].setNoPrefetch();
                        }
                    }
                    break;

                case 0x70:
                {
                    // The charset form defaults to 1 unless a positive form of use was defined for
                    // this position. Only the long and varchar branches below use it; the CLOB
                    // accessor keeps the described oaccsfrm.
                    int charsetForm = 1;
                    if (formOfUse != 0)
                    {
                        charsetForm = (short) formOfUse;
                    }
                    // Defined types -1 and -16 turn this column into a 1-based long accessor with
                    // maximum length int.MaxValue.
                    if (((definedType == -1) || (definedType == -16)) && (this.connection.versionNumber >= 0x2328))
                    {
                        accessors[index] = new T4CLongAccessor(this.statement, index + 1, int.MaxValue, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, (short) charsetForm, definedType, definedSize, this.meg);
                        accessors[index].describeType = 0x70;
                        break;
                    }
                    // Character definitions are read as varchar. The length is capped at 0x7fff
                    // but narrowed to a smaller positive defined size, so a definition of size 500
                    // gives a 500-length accessor while the maximum passed stays 0x7fff.
                    if (((definedType == 12) || (definedType == 1) || (definedType == -15) || (definedType == -9)) && (this.connection.versionNumber >= 0x2328))
                    {
                        accessorLength = 0x7fff;
                        if ((definedSize > 0) && (definedSize < accessorLength))
                        {
                            accessorLength = definedSize;
                        }
                        accessors[index] = new T4CVarcharAccessor(this.statement, accessorLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, (short) charsetForm, uds.udsoac.oacmxlc, 0x7fff, definedType, definedSize, this.meg);
                        accessors[index].describeType = 0x70;
                        break;
                    }
                    accessors[index] = new T4CClobAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    // The CLOB prefetch follows the same three-way priority as the BLOB branch,
                    // accepting defined type 0x7d5 or 0x7db for the connection-wide prefetch case.
                    if ((originalAccessors != null) && (originalIndex < originalAccessors.Length) && (originalAccessors[originalIndex] != null))
                    {
                        accessors[index].setPrefetchLength(originalAccessors[originalIndex].lobPrefetchSizeForThisColumn);
                    }
                    else if (this.connection.useLobPrefetch && ((definedType == 0x7d5) || (definedType == 0x7db)))
                    {
                        accessors[index].setPrefetchLength(definedSize);
                    }
                    else
                    {
                        accessors[index].setNoPrefetch();
                    }
                    break;
                }
                case 0x72:
                    accessors[index] = new T4CBfileAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    // The BFILE prefetch follows the same priority, with defined type -13 as the
                    // match.
                    if ((originalAccessors != null) && (originalIndex < originalAccessors.Length) && (originalAccessors[originalIndex] != null))
                    {
                        accessors[index].setPrefetchLength(originalAccessors[originalIndex].lobPrefetchSizeForThisColumn);
                    }
                    else if (this.connection.useLobPrefetch && (definedType == -13))
                    {
                        accessors[index].setPrefetchLength(definedSize);
                    }
                    else
                    {
                        accessors[index].setNoPrefetch();
                    }
                    break;

                case 0x6d:
                {
                    // Type and schema names are decoded with their character lengths through meg's
                    // converter. They stay set after the switch and feed the type object and the
                    // checksum below.
                    typeName = this.meg.conv.CharBytesToString(uds.getTypeName(), (int) uds.getTypeCharLength());
                    schemaName = this.meg.conv.CharBytesToString(uds.getSchemaName(), (int) uds.getSchemaCharLength());
                    string fullTypeName;
                    // Both parts are quoted when either needs quoting. A schema APP with type "my
                    // type" becomes "APP"."my type", while plain names give APP.MYTYPE.
                    if (PhysicalConnection.needToQuoteIdentifier(schemaName) || PhysicalConnection.needToQuoteIdentifier(typeName))
                    {
                        fullTypeName = "\"" + schemaName + "\".\"" + typeName + "\"";
                    }
                    else
                    {
                        fullTypeName = schemaName + "." + typeName;
                    }
                    accessors[index] = new T4CNamedTypeAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, fullTypeName, definedType, definedSize, this.meg);
                    break;
                }
                case 0x6f:
                {
                    typeName = this.meg.conv.CharBytesToString(uds.getTypeName(), (int) uds.getTypeCharLength());
                    schemaName = this.meg.conv.CharBytesToString(uds.getSchemaName(), (int) uds.getSchemaCharLength());
                    // The ref type name joins schema and type with a dot and no quoting check.
                    string fullTypeName = schemaName + "." + typeName;
                    accessors[index] = new T4CRefTypeAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, fullTypeName, definedType, definedSize, this.meg);
                    break;
                }
                case 180:
                    accessors[index] = new T4CTimestampAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;

                case 0xb5:
                    accessors[index] = new T4CTimestamptzAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;

                case 0xe7:
                    accessors[index] = new T4CTimestampltzAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;

                case 0xb6:
                    accessors[index] = new T4CIntervalymAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;

                case 0xb7:
                    accessors[index] = new T4CIntervaldsAccessor(this.statement, maxLength, uds.udsnull, (int) uds.udsoac.oacflg, (int) uds.udsoac.oacpre, (int) uds.udsoac.oacscl, uds.udsoac.oacfl2, uds.udsoac.oacmal, uds.udsoac.oaccsfrm, definedType, definedSize, this.meg);
                    break;

                default:
                    // When assertions are enabled, an unhandled type code raises AssertionError
                    // naming the code.
                    if (!T4CTTIdcb.assertionsDisabled)
                    {
                        string message = "ud.udsoac.oacdty: " + (int) uds.udsoac.oacdty;
                        throw new AssertionError(message);
                    }
                    accessors[index] = null;
                    break;
            }
            // A non-empty type object id attaches an OracleTypeADT built from the id, version,
            // charset id and form, and schema.typeName. Otherwise any type object is cleared.
            if (uds.udsoac.oactoid.Length > 0)
            {
                Accessor local1 = accessors[index];
                OracleTypeADT.dnv();
                local1.internalOtype = new OracleTypeADT(uds.udsoac.oactoid, uds.udsoac.oacvsn, uds.udsoac.oaccsi, uds.udsoac.oaccsfrm, schemaName + "." + typeName);
            }
            else
            {
                accessors[index].internalOtype = null;
            }
            accessors[index].columnName = columnName;
            // The default security attribute is asn. Flag bit 1 selects asp and bit 2 selects asq,
            // and because of the else-if, bit 1 wins when both are set.
            accessors[index].securityAttribute = OracleResultSetMetaData.SecurityAttribute.asn;
            if ((uds.udsflg & 1) != 0)
            {
                accessors[index].securityAttribute = OracleResultSetMetaData.SecurityAttribute.asp;
            }
            else if ((uds.udsflg & 2) != 0)
            {
                accessors[index].securityAttribute = OracleResultSetMetaData.SecurityAttribute.asq;
            }
            // Flag bit 8 marks the column invisible, and the TTIEOCETS bit marks it as JSON.
            accessors[index].setColumnInvisible((uds.udsflg & 8) != 0);
            accessors[index].setColumnJSON((uds.udsflg & TTIEOCETS) != 0);
            // azn is only ever set to true here, when the described maximum length is zero.
            if (uds.udsoac.oacmxl == 0)
            {
                accessors[index].azn = true;
            }
            accessors[index].udskpos = uds.getKernelPosition();
            // Only when the connection's checksum mode asks for it, the checksum is chained in a
            // fixed order over type, maximum length, precision, scale, charset form, then
            // schema.typeName if a type name was decoded, then the column name. Changing the order
            // changes the resulting value.
            if (this.connection.checksumMode.needToCalculateFetchChecksum())
            {
                checksum = CRC64.updateChecksum(checksum, (long) uds.udsoac.oacdty);
                checksum = CRC64.updateChecksum(checksum, (long) uds.udsoac.oacmxl);
                checksum = CRC64.updateChecksum(checksum, (long) uds.udsoac.oacpre);
                checksum = CRC64.updateChecksum(checksum, (long) uds.udsoac.oacscl);
                checksum = CRC64.updateChecksum(checksum, (long) uds.udsoac.oaccsfrm);
                if (typeName != null)
                {
                    checksum = CRC64.updateChecksum(checksum, schemaName + "." + typeName);
                }
                checksum = CRC64.updateChecksum(checksum, columnName);
            }
            return checksum;
        }

        // Forwards to ClioSupport.log with this object's runtime class.
        [Log]
        protected internal virtual void debug(Logger logger, Level level, Executable executable, string text) => 
            ClioSupport.log(logger, level, this.getClass(), executable, text);

        // Reads the column count and one description per column, then builds a new accessor array
        // of numuds + colOffset slots. The original array stays in accessorArray so
        // fillupAccessors can look up previous prefetch sizes. In column-only mode the count is
        // two bytes, no trailer is read and the statement's describe state is left alone. The new
        // array is returned in both modes.
        internal virtual Accessor[] receiveCommon(Accessor[] original_accessors, bool readColumnOnly)
        {
            int columnOnly = readColumnOnly ? 1 : 0;
            Accessor[] accessorArray = null;
            if (columnOnly != 0)
            {
                this.numuds = this.meg.unmarshalUB2();
            }
            else
            {
                // In full mode the count is four bytes and is followed by one extra byte, but only
                // when at least one column is described.
                this.numuds = (int) this.meg.unmarshalUB4();
                if (this.numuds > 0)
                {
                    this.meg.unmarshalUB1();
                }
            }
            // A column count that differs from the statement's current define positions forces the
            // define buffer to be prepared again. This flag is already set on the statement before
            // the open-result-set check below.
            if (!this.statement.needToPrepareDefineBuffer && (this.statement.numberOfDefinePositions != this.numuds))
            {
                this.statement.needToPrepareDefineBuffer = true;
            }
            // Receiving a description while the statement still has a current result set raises
            // the SQLException built for code 0x6a7.
            if (this.statement.currentResultSet != null)
            {
                SQLException x = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 0x6a7);
                x.fillInStackTrace();
                throw x;
            }
            if (original_accessors != null)
            {
                accessorArray = original_accessors;
            }
            Accessor[] accessorArray2 = new Accessor[this.numuds + this.colOffset];
            // The leading colOffset accessors are kept only when the old array has exactly
            // colOffset entries. With colOffset 1, an old array of length 1 keeps slot 0, but an
            // old array of length 5 leaves slot 0 null.
            if ((original_accessors != null) && (original_accessors.Length == this.colOffset))
            {
                ByteCodeHelper.arraycopy(original_accessors, 0, accessorArray2, 0, this.colOffset);
            }
            original_accessors = accessorArray2;
            // One T4C8TTIuds is reused for every column, and each unmarshal call overwrites the
            // previous description.
            T4C8TTIuds t4C8TTIuds = new T4C8TTIuds((T4CConnection) this.statement.connection);
            // The checksum continues from the statement's stored value rather than restarting, and
            // it is written back once all columns are done.
            long checkSum = this.statement.checkSum;
            for (int i = 0; i < this.numuds; i++)
            {
                t4C8TTIuds.unmarshal();
                string thisColumnName = this.meg.conv.CharBytesToString(t4C8TTIuds.getColumName(), (int) t4C8TTIuds.getColumNameByteLength());
                // The loop index i is both the position in the old array and the describe order,
                // and colOffset + i is the slot in the new array. Old entries that are missing or
                // null are treated as having no matching old accessor.
                checkSum = this.fillupAccessors(original_accessors, accessorArray, i, this.colOffset + i, t4C8TTIuds, thisColumnName, checkSum);
            }
            this.statement.checkSum = checkSum;
            // The full-mode trailer depends on the TTC version. Version 3 or later adds two
            // four-byte values, 4 or later adds two more, and 5 or later adds a byte array that is
            // stored as the statement's query compile key. These reads must match the server's
            // layout, or later reads lose their place.
            if (columnOnly == 0)
            {
                this.meg.unmarshalDALC();
                if ((int) this.connection.getTTCVersion() >= 3)
                {
                    this.meg.unmarshalUB4();
                    this.meg.unmarshalUB4();
                    if ((int) this.connection.getTTCVersion() >= 4)
                    {
                        this.meg.unmarshalUB4();
                        this.meg.unmarshalUB4();
                        if ((int) this.connection.getTTCVersion() >= 5)
                        {
                            byte[] queryCompileKey = this.meg.unmarshalDALC();
                            this.statement.setQueryCompileKey(queryCompileKey);
                        }
                    }
                }
            }
            if (columnOnly == 0)
            {
                // Marks the statement as described with names and installs the new accessors.
                // prepareAccessors and allocateTmpByteArray are called only after accessors and
                // numberOfDefinePositions are set.
                this.statement.rowPrefetchInLastFetch = -1;
                this.statement.describedWithNames = true;
                this.statement.described = true;
                this.statement.numberOfDefinePositions = this.numuds;
                this.statement.accessors = original_accessors;
                this.statement.prepareAccessors();
                this.statement.allocateTmpByteArray();
            }
            return original_accessors;
        }

        static T4CTTIdcb()
        {
            // Reads the runtime's assertion setting for this class once, so the default type
            // branch only throws when assertions are enabled.
            T4CTTIdcb.assertionsDisabled = !global::ikvm.@internal.ClassLiteral<T4CTTIdcb>.Value.desiredAssertionStatus();
        }

        // These constants are powers of two, so they can be combined as bit flags.
        internal const int DCBRXFR = 1;
        internal const int DCBFIOT = 2;
        internal const int DCBFHAVECOOKIE = 4;
        internal const int DCBFNEWCOOKIE = 8;
        internal const int DCBFREM = 0x10;
        // numuds is the column count from the last receiveCommon call, and it also sizes the new
        // accessor array.
        internal int numuds;
        // colOffset is the number of accessor slots reserved before the first described column,
        // set by init.
        internal int colOffset;
        // ignoreBuff is the scratch buffer for header bytes that receive reads and discards. It
        // grows to the largest header seen.
        internal byte[] ignoreBuff;
        internal OracleStatement statement;
        internal static readonly bool assertionsDisabled;
    }
}
