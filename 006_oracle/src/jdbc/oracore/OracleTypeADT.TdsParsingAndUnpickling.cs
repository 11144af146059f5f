/*
 * Turns a type descriptor stream read by TDSReader into a tree of OracleType objects, and turns
 * 8.1-format pickled images back into struct objects. getNextTypeObject reads one opcode, then
 * builds and parses the matching type, and advances the shared idx counter that numbers attributes
 * from 1. applyTDSpatches then revisits the recorded patch positions, parses nested ADT or OPAQUE
 * descriptors or further type objects, and hands each result to its patch. On the unpickling side,
 * _unlinearize wraps bytes in a PickleContext and calls unpickle81. unpickle81 checks the image
 * header, lets unpickle81Prefix resolve a descriptor from an embedded 16-byte id, and then keeps
 * the raw image, skips it, or decodes each attribute through unpickle81rec. Status bit 16, set
 * while reading opcodes, later makes createByteSTRUCT build a JAVA_STRUCT instead of a STRUCT.
 */
namespace oracle.jdbc.oracore
{
    public partial class OracleTypeADT : OracleNamedType, java.io.Serializable.__Interface
    {
        /// <summary>
        /// Reads the next type descriptor from reader and returns a parsed OracleType, or null for
        /// opcodes 40 and 42. this.opcode is left holding the opcode that was acted on, and
        /// applyTDSpatches passes that value to the patch.
        /// </summary>
        internal virtual OracleType getNextTypeObject(TDSReader reader)
        {
            int embeddedInfo;
            // Consumes leading opcodes until one that is neither 43 nor 44 is read. Opcode 43 has
            // no payload and is skipped, while 44 is followed by one byte that is checked with
            // isJavaObject.
            while (true)
            {
                this.opcode = (sbyte)reader.readByte();
                if (this.opcode == 43)
                    continue;
                if (this.opcode != 44)
                    break;
                embeddedInfo = (sbyte)reader.readByte();
                // Setting status bit 16 here is what later makes createByteSTRUCT return a
                // JAVA_STRUCT. This loop only sets the bit and never clears it.
                if (reader.isJavaObject(3, (byte)embeddedInfo))
                    this.setStatusBits(16);
            }
            switch (this.opcode)
            {
                // Opcodes 40 and 42 yield null and leave idx unchanged, so no attribute position
                // is consumed.
                case 40:
                case 42:
                    return null;
                // Each type case follows the same steps: construct the object, let it parse its
                // own descriptor bytes from reader, then advance idx so the next attribute gets
                // the next 1-based position.
                case 2:
                    OracleTypeDATE oracleTypeDATE = new OracleTypeDATE();
                    oracleTypeDATE.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeDATE;
                case 7:
                    OracleTypeCHAR oracleTypeCHAR = new OracleTypeCHAR(this.connection, 12);
                    oracleTypeCHAR.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeCHAR;
                case 1:
                    oracleTypeCHAR = new OracleTypeCHAR(this.connection, 1);
                    oracleTypeCHAR.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeCHAR;
                case 39:
                    // The nested ADT receives this object and the current idx as parent and
                    // position before idx moves on, so it is numbered by the slot it occupies.
                    // REF, COLLECTION and UPT below are built the same way.
                    OracleTypeADT oracleTypeADT = new OracleTypeADT(this, this.idx, (java.sql.Connection)this.connection);
                    oracleTypeADT.setEmbeddedADT();
                    oracleTypeADT.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeADT;
                case 6:
                    OracleTypeNUMBER oracleTypeNUMBER = new OracleTypeNUMBER(2);
                    oracleTypeNUMBER.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeNUMBER;
                case 3:
                    oracleTypeNUMBER = new OracleTypeNUMBER(3);
                    oracleTypeNUMBER.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeNUMBER;
                case 4:
                    oracleTypeNUMBER = new OracleTypeNUMBER(8);
                    oracleTypeNUMBER.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeNUMBER;
                case 5:
                    OracleTypeFLOAT oracleTypeFLOAT = new OracleTypeFLOAT();
                    oracleTypeFLOAT.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeFLOAT;
                case 37:
                    OracleTypeBINARY_FLOAT oracleTypeBINARY_FLOAT = new OracleTypeBINARY_FLOAT();
                    oracleTypeBINARY_FLOAT.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeBINARY_FLOAT;
                case 45:
                    OracleTypeBINARY_DOUBLE oracleTypeBINARY_DOUBLE = new OracleTypeBINARY_DOUBLE();
                    oracleTypeBINARY_DOUBLE.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeBINARY_DOUBLE;
                case 8:
                    OracleTypeSINT32 oracleTypeSINT32 = new OracleTypeSINT32(false);
                    oracleTypeSINT32.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeSINT32;
                case 9:
                    OracleTypeREF oracleTypeREF = new OracleTypeREF(this, this.idx, this.connection);
                    oracleTypeREF.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeREF;
                case 31:
                    OracleTypeBFILE oracleTypeBFILE = new OracleTypeBFILE(this.connection);
                    oracleTypeBFILE.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeBFILE;
                case 19:
                    OracleTypeRAW oracleTypeRAW = new OracleTypeRAW();
                    oracleTypeRAW.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeRAW;
                case 29:
                    OracleTypeCLOB oracleTypeCLOB = new OracleTypeCLOB(this.connection);
                    oracleTypeCLOB.parseTDSrec(reader);
                    // attrTypeNames is 0-based while idx is 1-based, so the current attribute's
                    // name is attrTypeNames[idx - 1]. For example, idx 3 reads element 2 and needs
                    // a length of at least 3.
                    if (this.attrTypeNames != null && this.attrTypeNames.Length > this.idx - 1)
                    {
                        // An attribute whose type name is NCLOB gets form 2, and any other name
                        // gets form 1.
                        if (global::java.lang.String.instancehelper_equals("NCLOB", (object)this.attrTypeNames[this.idx - 1]))
                            oracleTypeCLOB.form = 2;
                        else
                            oracleTypeCLOB.form = 1;
                    }
                    else if ((object)this.sqlName != null && !this.endOfAdt)
                    {
                        // Without a usable name list, the form is looked up through the
                        // connection, but only for a named type whose attributes are not marked
                        // ended. Otherwise form is not assigned here.
                        this.connection.getForm(this, oracleTypeCLOB, this.idx);
                    }
                    this.idx++;
                    return oracleTypeCLOB;
                case 30:
                    OracleTypeBLOB oracleTypeBLOB = new OracleTypeBLOB(this.connection);
                    oracleTypeBLOB.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeBLOB;
                case 21:
                    OracleTypeTIMESTAMP oracleTypeTIMESTAMP = new OracleTypeTIMESTAMP(this.connection);
                    oracleTypeTIMESTAMP.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeTIMESTAMP;
                case 23:
                    OracleTypeTIMESTAMPTZ oracleTypeTIMESTAMPTZ = new OracleTypeTIMESTAMPTZ(this.connection);
                    oracleTypeTIMESTAMPTZ.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeTIMESTAMPTZ;
                case 33:
                    OracleTypeTIMESTAMPLTZ oracleTypeTIMESTAMPLTZ = new OracleTypeTIMESTAMPLTZ(this.connection);
                    oracleTypeTIMESTAMPLTZ.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeTIMESTAMPLTZ;
                case 24:
                    OracleTypeINTERVAL oracleTypeINTERVAL = new OracleTypeINTERVAL(this.connection);
                    oracleTypeINTERVAL.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeINTERVAL;
                case 28:
                    OracleTypeCOLLECTION oracleTypeCOLLECTION = new OracleTypeCOLLECTION(this, this.idx, this.connection);
                    oracleTypeCOLLECTION.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeCOLLECTION;
                case 27:
                    OracleTypeUPT oracleTypeUPT = new OracleTypeUPT(this, this.idx, this.connection);
                    oracleTypeUPT.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeUPT;
                case 16:
                    OracleTypeROWID oracleTypeROWID = new OracleTypeROWID();
                    oracleTypeROWID.parseTDSrec(reader);
                    this.idx++;
                    return oracleTypeROWID;
                default:
                    // Any opcode not handled above stops parsing with error 48, and the message
                    // carries the opcode value.
                    throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 48, new global::java.lang.StringBuilder().append("get_next_type: ").append(this.opcode).toString());
            }
        }

        /// <summary>
        /// Resolves each patch recorded in reader in turn, moving to its position first. The loop
        /// stops when getNextPatch returns null.
        /// </summary>
        private void applyTDSpatches(TDSReader reader)
        {
            TDSPatch nextPatch = reader.getNextPatch();
            while (nextPatch != null)
            {
                reader.moveToPatchPos(nextPatch);
                int type = nextPatch.getType();
                // Patch type 0 describes a nested user-defined type: one byte is consumed, and the
                // patch's upt type code picks which kind to build.
                if (type == 0)
                {
                    reader.readByte();
                    int uptTypeCode = (sbyte)nextPatch.getUptTypeCode();
                    switch (uptTypeCode)
                    {
                        // Codes -6 and -5 both build an ADT. For -6 the stream holds an extra
                        // long, which is read and discarded first.
                        case -6:
                        case -5:
                            if (uptTypeCode == -6)
                                reader.readLong();
                            OracleNamedType owner = nextPatch.getOwner();
                            OracleTypeADT oracleTypeADT;
                            // A named owner builds the ADT from its full name. An unnamed owner
                            // builds it from its parent and order, in the same way
                            // getNextTypeObject builds embedded types.
                            if (owner.hasName())
                                oracleTypeADT = new OracleTypeADT(owner.getFullName(), (java.sql.Connection)this.connection);
                            else
                                oracleTypeADT = new OracleTypeADT(owner.getParent(), owner.getOrder(), (java.sql.Connection)this.connection);
                            oracleTypeADT.setUptADT();
                            // The nested ADT parses the underlying stream from the current
                            // absolute offset with its own reader. This reader must then skip the
                            // bytes that reader consumed to stay aligned with the stream.
                            TDSReader tDSReader = oracleTypeADT.parseTDS(reader.tds(), reader.absoluteOffset());
                            reader.skipBytes((int)tDSReader.offset());
                            // The patch receives the result of cleanup() rather than the ADT
                            // itself.
                            nextPatch.apply(oracleTypeADT.cleanup());
                            break;
                        case 58:
                            owner = nextPatch.getOwner();
                            OracleTypeOPAQUE oracleTypeOPAQUE;
                            if (owner.hasName())
                                oracleTypeOPAQUE = new OracleTypeOPAQUE(owner.getFullName(), this.connection);
                            else
                                oracleTypeOPAQUE = new OracleTypeOPAQUE(owner.getParent(), owner.getOrder(), this.connection);
                            // The OPAQUE type parses from this reader directly, so no skip
                            // follows.
                            oracleTypeOPAQUE.parseTDSrec(reader);
                            nextPatch.apply(oracleTypeOPAQUE);
                            break;
                        default:
                            // Any other upt type code raises error 1.
                            throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1);
                    }
                }
                else
                {
                    // Patch types other than 0 and 1 raise error 47. Type 1 is filled with the
                    // next type object and the opcode that produced it.
                    if (type != 1)
                        throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 47, "parseTDS");
                    // getNextTypeObject advances idx here too, just as it does during normal
                    // parsing.
                    OracleType oracleType = this.getNextTypeObject(reader);
                    nextPatch.apply(oracleType, this.opcode);
                }
                nextPatch = reader.getNextPatch();
            }
        }

        /// <summary>
        /// Builds an ADT that is a member of otadt at position i, with its parsing state at
        /// defaults. tdsVersion is -9999, fixedDataSize and alignmentRequirement are -1,
        /// typeVersion is 1, and idx is 1 so the first attribute parsed is numbered 1.
        /// </summary>
        public OracleTypeADT(OracleTypeADT otadt, int i, java.sql.Connection c)
            : base(otadt, i, (global::oracle.jdbc.@internal.OracleConnection)c)
        {
            this.statusBits = 1;
            this.tdsVersion = -9999;
            this.endOfAdt = false;
            this.typeVersion = 1;
            this.fixedDataSize = -1L;
            this.alignmentRequirement = -1;
            this.attrTypes = null;
            this.tdoCState = 0L;
            this.toid = null;
            this.idx = 1;
            this.isTransient = false;
            this.numberOfLocalAttributes = -1;
            // These three values equal the positions of the three statements in
            // initMetaData1_9_0_SQL below.
            this.LOCAL_TYPE = 0;
            this.LOOK_FOR_USER_SYNONYM = 1;
            this.LOOK_FOR_PUBLIC_SYNONYM = 2;
            // The first statement selects INSTANTIABLE, supertype owner and name, and
            // LOCAL_ATTRIBUTES from all_types by type name and owner. The second and third resolve
            // :1 as a private or public synonym, append @db_link when the synonym has one, and
            // return the same columns through the cursor bound to :2.
            this.initMetaData1_9_0_SQL = new string[]
            {
                "SELECT INSTANTIABLE, supertype_owner, supertype_name, LOCAL_ATTRIBUTES FROM all_types WHERE type_name = :1 AND owner = :2 ",
                "DECLARE \n bind_synonym_name user_synonyms.synonym_name%type := :1; \n the_table_owner  user_synonyms.table_owner%type; \n the_table_name   user_synonyms.table_name%type; \n the_db_link      user_synonyms.db_link%type; \n sql_string       VARCHAR2(1000); \nBEGIN \n   SELECT TABLE_NAME, TABLE_OWNER, DB_LINK INTO  \n         the_table_name, the_table_owner, the_db_link \n         FROM USER_SYNONYMS WHERE \n         SYNONYM_NAME = bind_synonym_name; \n \n   sql_string := 'SELECT INSTANTIABLE, SUPERTYPE_OWNER,      SUPERTYPE_NAME, LOCAL_ATTRIBUTES FROM ALL_TYPES'; \n \n   IF the_db_link IS NOT NULL  \n   THEN \n     sql_string := sql_string || '@' || the_db_link; \n   END IF; \n   sql_string := sql_string       || ' WHERE TYPE_NAME = '''       || the_table_name   || ''' AND OWNER = '''       || the_table_owner  || ''''; \n   OPEN :2 FOR sql_string; \nEND;",
                "DECLARE \n bind_synonym_name user_synonyms.synonym_name%type := :1; \n the_table_owner  user_synonyms.table_owner%type; \n the_table_name   user_synonyms.table_name%type; \n the_db_link      user_synonyms.db_link%type; \n sql_string       VARCHAR2(1000); \nBEGIN \n   SELECT TABLE_NAME, TABLE_OWNER, DB_LINK INTO  \n         the_table_name, the_table_owner, the_db_link \n         FROM ALL_SYNONYMS WHERE \n         OWNER = 'PUBLIC' AND \n         SYNONYM_NAME = bind_synonym_name; \n \n   sql_string := 'SELECT INSTANTIABLE, SUPERTYPE_OWNER,      SUPERTYPE_NAME, LOCAL_ATTRIBUTES FROM ALL_TYPES'; \n \n   IF the_db_link IS NOT NULL  \n   THEN \n     sql_string := sql_string || '@' || the_db_link; \n   END IF; \n   sql_string := sql_string       || ' WHERE TYPE_NAME = '''       || the_table_name   || ''' AND OWNER = '''       || the_table_owner  || ''''; \n   OPEN :2 FOR sql_string; \nEND;"
            };
        }

        /// <summary>
        /// applyTDSpatches calls this on each ADT it builds for a patch, before that ADT's parseTDS
        /// call. It updates statusBits through maskAndSetStatusBits with mask -16 and value 4.
        /// </summary>
        internal virtual void setUptADT()
        {
            this.maskAndSetStatusBits(-16, 4);
        }

        /// <summary>
        /// Copies naming, parent, position, connection, TOID, version and state fields from other.
        /// Arrays are assigned by reference, so both objects share the same toid and attrTypeNames
        /// arrays.
        /// </summary>
        internal virtual void copy_properties(OracleTypeADT other)
        {
            this.sqlName = other.sqlName;
            this.typeNameByUser = other.typeNameByUser;
            this.parent = other.parent;
            this.idx = other.idx;
            this.connection = other.connection;
            this.toid = other.toid;
            this.tdsVersion = other.tdsVersion;
            this.typeVersion = other.typeVersion;
            this.tdoCState = other.tdoCState;
            this.endOfAdt = other.endOfAdt;
            this.attrTypeNames = other.attrTypeNames;
            // attrNames is taken from other only when this object already has attrNames and other
            // has no attrTypeNames. In every other case it is left unchanged.
            if (this.attrNames == null || other.attrTypeNames != null)
                return;
            this.attrNames = other.attrNames;
        }

        /// <summary>
        /// Serialises d into a fresh PickleContext stream, stores the resulting bytes on d with
        /// setShareBytes, and returns that same array.
        /// </summary>
        public virtual byte[] pickle81(global::oracle.sql.Datum d)
        {
            PickleContext pickleContext = new PickleContext();
            pickleContext.initStream();
            this.pickle81(pickleContext, d);
            byte[] bytes = pickleContext.stream2Bytes();
            d.setShareBytes(bytes);
            return bytes;
        }

        /// <summary>
        /// Runs under a lock on the connection, and a null array gives null. Otherwise it builds a
        /// PickleContext from barr and l and calls unpickle81 in mode 1, which takes the full
        /// attribute decode path, with i choosing the attribute output form.
        /// </summary>
        public virtual global::oracle.sql.Datum _unlinearize(byte[] barr, long l, global::oracle.sql.Datum d, int i, java.util.Map m)
        {
            lock (this.connection)
            {
                if (barr == null)
                    return null;
                PickleContext pc = new PickleContext(barr, l);
                return (global::oracle.sql.Datum)(object)this.unpickle81(pc, (global::oracle.jdbc.@internal.OracleStruct)(object)d, 1, i, m);
            }
        }

        /// <summary>
        /// Checks the image header, then acts on mode i1: 3 keeps the raw image on the struct, 9
        /// skips it, and any other value decodes every attribute. os may be null, in which case a
        /// struct is created from this type's descriptor.
        /// </summary>
        protected internal virtual global::oracle.jdbc.@internal.OracleStruct unpickle81(PickleContext pc, global::oracle.jdbc.@internal.OracleStruct os, int i1, int i2, java.util.Map m)
        {
            object result = os;
            long imageOffset = pc.offset();
            // The first byte holds the image flags. The image must be in 8.1 format, must not be a
            // collection image, and must carry a recognised version, or error 1 is raised.
            int imageFlags = (sbyte)pc.readByte();
            if (!PickleContext.is81format((byte)imageFlags))
                throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Image is not in 8.1 format");
            if (PickleContext.isCollectionImage_pctx((byte)imageFlags))
                throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Image is a collection image, expecting ADT");
            if (!pc.readAndCheckVersion())
                throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Image version is not recognized");
            if (i1 == 3)
            {
                // Mode 3 records the image start offset and length on the struct, then moves pc to
                // the image end so a caller can keep reading after this image.
                long imageLength = pc.readLength();
                result = this.unpickle81Prefix(pc, (global::oracle.jdbc.@internal.OracleStruct)result, (byte)imageFlags);
                if (result == null)
                {
                    global::oracle.sql.StructDescriptor structDescriptor = this.createStructDescriptor();
                    result = this.createByteSTRUCT(structDescriptor, null);
                }
                ((global::oracle.jdbc.@internal.OracleStruct)result).setImage(pc.image(), imageOffset, 0L);
                ((global::oracle.jdbc.@internal.OracleStruct)result).setImageLength(imageLength);
                pc.skipTo(imageOffset + imageLength);
            }
            else if (i1 == 9)
            {
                // Mode 9 skips the image body and returns os unchanged.
                pc.skipBytes(pc.readLength(true) - 2);
            }
            else
            {
                // The length is skipped because decoding below walks each attribute in sequence
                // rather than jumping to the end.
                pc.skipLength();
                result = this.unpickle81Prefix(pc, (global::oracle.jdbc.@internal.OracleStruct)result, (byte)imageFlags);
                if (result == null)
                {
                    global::oracle.sql.StructDescriptor structDescriptor = this.createStructDescriptor();
                    result = this.createByteSTRUCT(structDescriptor, null);
                }
                // Attribute types come from the descriptor of the resulting struct, which
                // unpickle81Prefix may have replaced, not from this object.
                OracleType[] oracleTypeArray = ((global::oracle.jdbc.@internal.OracleStruct)result).getDescriptor().getOracleTypeADT().getAttrTypes();
                // i2 1 fills a Datum array and i2 2 fills an object array, each with one entry per
                // attribute decoded in order. Any other value raises error 1.
                switch (i2)
                {
                    case 1:
                        global::oracle.sql.Datum[] datumArray = new global::oracle.sql.Datum[oracleTypeArray.Length];
                        int index1 = 0;
                        while (index1 < oracleTypeArray.Length)
                        {
                            datumArray[index1] = (global::oracle.sql.Datum)oracleTypeArray[index1].unpickle81rec(pc, i2, m);
                            ++index1;
                        }
                        ((global::oracle.jdbc.@internal.OracleStruct)result).setDatumArray(datumArray);
                        break;
                    case 2:
                        object[] objArray = new object[oracleTypeArray.Length];
                        int index2 = 0;
                        while (index2 < oracleTypeArray.Length)
                        {
                            objArray[index2] = oracleTypeArray[index2].unpickle81rec(pc, i2, m);
                            ++index2;
                        }
                        ((global::oracle.jdbc.@internal.OracleStruct)result).setObjArray(objArray);
                        break;
                    default:
                        throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1);
                }
            }
            return (global::oracle.jdbc.@internal.OracleStruct)result;
        }

        /// <summary>
        /// Reads the optional image prefix when the flags say one is present. If the prefix carries
        /// a type id, the struct's descriptor is resolved from it, and the struct is created when
        /// os is null.
        /// </summary>
        protected internal virtual global::oracle.jdbc.@internal.OracleStruct unpickle81Prefix(PickleContext pc, global::oracle.jdbc.@internal.OracleStruct os, byte b)
        {
            int imageFlags = (sbyte)b;
            object result = os;
            if (PickleContext.hasPrefix((byte)imageFlags))
            {
                // prefixEnd is computed before anything else is read, so the final skipTo lands
                // just past the prefix whatever parts were read or ignored.
                long prefixEnd = pc.readLength() + pc.absoluteOffset();
                int prefixFlags = (sbyte)pc.readByte();
                // Masking the prefix flags with 12 gives a two-bit kind, and bit value 16 marks a
                // length. For example, flags 20 give kind 4, so a type id is read, and the length
                // bit is set.
                int prefixKind = (sbyte)(prefixFlags & 12);
                int hasToid = prefixKind == 4 ? 1 : 0;
                int isKind8 = prefixKind == 8 ? 1 : 0;
                int isKind12 = prefixKind == 12 ? 1 : 0;
                int hasLength = (prefixFlags & 16) == 0 ? 0 : 1;
                if (hasToid != 0)
                {
                    // The 16 bytes are turned into a type name through the connection, and the
                    // name into a StructDescriptor. That descriptor is either given to the
                    // existing struct or used to create a new one.
                    byte[] byteArray = pc.readBytes(16);
                    string typeName = this.toid2typename(this.connection, byteArray);
                    global::oracle.sql.StructDescriptor structDescriptor = (global::oracle.sql.StructDescriptor)global::oracle.sql.TypeDescriptor.getTypeDescriptor(typeName, (global::oracle.jdbc.OracleConnection)this.connection);
                    if (result == null)
                        result = this.createByteSTRUCT(structDescriptor, null);
                    else
                        ((global::oracle.jdbc.@internal.OracleStruct)result).setDescriptor(structDescriptor);
                }
                // The optional length is read only to move past it, and its value is not used.
                if (hasLength != 0)
                    pc.readLength();
                // Kinds 8 and 12 raise an unsupported-feature error.
                if ((isKind8 | isKind12) != 0)
                    throw global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
                pc.skipTo(prefixEnd);
            }
            return (global::oracle.jdbc.@internal.OracleStruct)result;
        }

        /// <summary>
        /// Returns a JAVA_STRUCT when status bit 16 is set on this type, and a plain STRUCT
        /// otherwise. getNextTypeObject sets that bit for opcode 44 entries that isJavaObject
        /// accepts.
        /// </summary>
        internal virtual global::oracle.sql.STRUCT createByteSTRUCT(global::oracle.sql.StructDescriptor sType, byte[] b)
        {
            if ((this.statusBits & 16) != 0)
                return new global::oracle.sql.JAVA_STRUCT(sType, b, (java.sql.Connection)this.connection);
            return new global::oracle.sql.STRUCT(sType, b, (java.sql.Connection)this.connection);
        }
    }
}
