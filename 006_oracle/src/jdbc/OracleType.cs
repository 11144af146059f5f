/*
 * Defines fifty named SQL type constants in the form of a Java enum. Each constant carries a
 * type-name string, an integer vendor code, a supported flag and a national-character-set flag.
 * The static constructor creates every instance in ordinal order and then collects them into the
 * private allTypes array. values() hands out copies of that array, and toOracleType(int) scans
 * those copies by code. Public read-only properties expose each instance, and the nested __Enum
 * repeats the ordinals as plain integers. C# runs the explicit static constructor before any
 * static member is first used, so every lookup sees the constants already built.
 */
using System;

namespace oracle.jdbc
{
    /// <summary>
    /// The class derives from java.lang.Enum and implements java.sql.SQLType. Each instance
    /// therefore has an enum name and ordinal held by the base, plus the SQLType accessors getName,
    /// getVendor and getVendorTypeNumber defined below. The class is sealed and all three
    /// constructors are private, so the only instances are the fifty made in the static
    /// constructor.
    /// </summary>
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Enum)]
    [global::IKVM.Attributes.Signature("Ljava/lang/Enum<Loracle/jdbc/OracleType;>;Ljava/sql/SQLType;")]
    [global::IKVM.Attributes.Implements(new string[] { "java.sql.SQLType" })]
    [global::System.Serializable]
    public sealed class OracleType : global::java.lang.Enum, java.sql.SQLType
    {

        // Ordinal 0, type name VARCHAR2, code 12, supported and not national. Like each constant
        // field here, it is internal, assigned in the static constructor and read back through its
        // public property, VARCHAR2 in this case. It comes first in the code search, so
        // toOracleType(12) returns it after a single comparison.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType Varchar2Type;

        // Ordinal 1, code -9. This is the first of three constants built with the national flag
        // set; NcharType and NclobType are the other two.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType NvarcharType;

        // Ordinal 2, code 2, so here ordinal and code happen to be equal. toOracleType(2) still
        // matches on the code field, never on the ordinal.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType NumberType;

        // Ordinal 3, code 6. toOracleType(3) does not return this constant, because the search
        // compares codes and no constant has code 3, so that call returns null.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType FloatType;

        // Ordinal 4, code -1. toOracleType(int) treats negative codes like any other value.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType LongType;

        // Ordinal 5, code 91, supported and not national.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType DateType;

        // Ordinal 6, code 100. Its type name is BINARY FLOAT with a space, while its enum name is
        // BINARY_FLOAT, so getName and name() return different text.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType BinaryFloatType;

        // Ordinal 7, code 101, type name BINARY DOUBLE with a space in place of the underscore.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType BinaryDoubleType;

        // Ordinal 8, code 93, type name TIMESTAMP, identical to its enum name.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType TimestampType;

        // Ordinal 9, code -101. Its type name TIMESTAMP WITH TIME ZONE uses spaces where the enum
        // name uses underscores.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType TimestampWithTimeZoneType;

        // Ordinal 10, code -102, type name TIMESTAMP WITH LOCAL TIME ZONE.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType TimestampWithLocalTimeZoneType;

        // Ordinal 11, code -103, type name INTERVAL YEAR TO MONTH.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType IntervalYearToMonthType;

        // Ordinal 12, code -104, type name INTERVAL DAY TO SECOND.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType IntervalDayToSecondType;

        // Ordinal 13, code 252. Its type name PLSQL_BOOLEAN keeps the underscore, so here getName
        // and name() return the same text.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType PlsqlBooleanType;

        // Ordinal 14, code -2, type name RAW.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType RawType;

        // Ordinal 15, code -4, type name LONG RAW with a space.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType LongRawType;

        // Ordinal 16, code -8, the last supported constant before the first unsupported one.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType RowidType;

        // Ordinal 17. This is the first constant made with the three-argument constructor, so it
        // is unsupported and its code is int.MinValue. It is the earliest in ordinal order to hold
        // that code, so toOracleType(int.MinValue) returns this constant.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType UrowidType;

        // Ordinal 18, code 1, type name CHAR.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType CharType;

        // Ordinal 19, code -15, with the national flag set.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType NcharType;

        // Ordinal 20, code 2005, type name CLOB.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType ClobType;

        // Ordinal 21, code 2011, with the national flag set. It is the last of the three national
        // constants.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType NclobType;

        // Ordinal 22, code 2004, type name BLOB.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType BlobType;

        // Ordinal 23, code -13, type name BFILE.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType BfileType;

        // Ordinal 24, code 2002, type name OBJECT.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType ObjectType;

        // Ordinal 25, code 2006, type name REF.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType RefType;

        // Ordinal 26, code 2003, a code it shares with NestedTableType. The code search stops at
        // the first match in ordinal order, so toOracleType(2003) returns this constant.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType VarrayType;

        // Ordinal 27, also code 2003. toOracleType(int) never returns it, because VarrayType
        // matches first. It can be reached through the NESTED_TABLE property or
        // valueOf("NESTED_TABLE").
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType NestedTableType;

        // Ordinal 28, code 2007, a code it shares with AnydataType. toOracleType(2007) returns
        // this constant.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType AnytypeType;

        // Ordinal 29, also code 2007, so the code search never reaches it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType AnydataType;

        // Ordinal 30. It is unsupported with code int.MinValue, although it sits between two
        // supported constants.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType AnydatasetType;

        // Ordinal 31, code 2009. It is the last supported constant; every constant after it is
        // built without a code.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType XmltypeType;

        // Ordinal 32. It is unsupported with code int.MinValue, as is each constant from here
        // through SiTextureType.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType HttpuritypeType;

        // Ordinal 33, unsupported.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType XdburitypeType;

        // Ordinal 34, unsupported.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType DburitypeType;

        // Ordinal 35. It is unsupported, and toOracleType(int) cannot reach it because
        // int.MinValue resolves to UrowidType first.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType SdoGeometryType;

        // Ordinal 36, unsupported, type name SDO_TOPO_GEOMETRY.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType SdoTopoGeometryType;

        // Ordinal 37, unsupported, type name SDO_GEORASTER.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType SdoGeorasterType;

        // Ordinal 38, the first of five unsupported ORD constants, ordinals 38 to 42.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType OrdaudioType;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType OrddicomType;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType OrddocType;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType OrdimageType;

        // Ordinal 42, the last of the ORD group.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType OrdvideoType;

        // Ordinal 43, the first of seven unsupported SI_ constants, ordinals 43 to 49.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType SiAverageColorType;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType SiColorType;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType SiColorHistogramType;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType SiFeatureListType;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType SiPositionalColorType;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType SiStillImageType;

        // Ordinal 49, the last constant. Both allTypes and __Enum end with it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        internal static global::oracle.jdbc.OracleType SiTextureType;

        // True for constants built with a vendor code and false for those built from a type name
        // alone. It is set once in a constructor and read through isSupported. Thirty of the fifty
        // constants end up true.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool supported;

        // Text returned by getName. It can differ from the enum name given to the base:
        // BINARY_DOUBLE, for example, has the type name BINARY DOUBLE.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string typeName;

        // Vendor type number, returned boxed by getVendorTypeNumber and matched by
        // toOracleType(int). It is not unique: 2003 and 2007 each appear twice, and all twenty
        // unsupported constants hold int.MinValue.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int code;

        // Assigned in the constructors and read only by isNationalCharacterSet. It is true for
        // NVARCHAR, NCHAR and NCLOB and false for every other constant.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private bool nationalCharacterSet;

        // Holds every constant in ordinal order and is filled as the last step of the static
        // constructor. It is read only by values(), which returns a clone. A caller who changes
        // the returned array therefore leaves this one intact.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::oracle.jdbc.OracleType[] allTypes;

        // The body is empty, but calling this still forces the static constructor to have run. C#
        // runs an explicit static constructor before any static member of the type is used, so all
        // constants and allTypes exist by the time this returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeTypes()
        {
        }

        // Returns a new shallow copy of allTypes on each call, with fifty entries in ordinal
        // order. The entries are the shared instances, so comparing them by reference against the
        // properties works. Overwriting or reordering the returned array has no effect on later
        // calls.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(29)]
        public static global::oracle.jdbc.OracleType[] values() => (global::oracle.jdbc.OracleType[])global::oracle.jdbc.OracleType.allTypes.Clone();

        // Boxes code into a java.lang.Integer. For unsupported constants the result holds
        // int.MinValue rather than null, so only isSupported tells those constants apart.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(183)]
        public global::java.lang.Integer getVendorTypeNumber()
        {
            return global::java.lang.Integer.valueOf(code);
        }

        // Builds a supported, non-national constant. Name and ordinal go to the base for name(),
        // ordinal() and valueOf, while sqlTypeName and vendorCode fill the SQLType side. Example:
        // ("FLOAT", 3, "FLOAT", 6) gives getName "FLOAT" and getVendorTypeNumber 6.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;I)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 108, 106, 103, 103, 104, 103 })]
        private OracleType(string name, int ordinal, string sqlTypeName, int vendorCode)
            : base(name, ordinal)
        {
            supported = true;
            typeName = sqlTypeName;
            code = vendorCode;
            nationalCharacterSet = false;
            // Keeps the new instance referenced up to this point; none of the fields set above
            // depend on it.
            global::System.GC.KeepAlive(this);
        }

        // Same as the four-argument form, except the national flag comes from the caller.
        // NVARCHAR, NCHAR and NCLOB use this overload, each passing true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;IZ)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 101, 99, 106, 103, 103, 104, 103 })]
        private OracleType(string name, int ordinal, string sqlTypeName, int vendorCode, bool national)
            : base(name, ordinal)
        {
            // The flag goes through an int and back, so nationalCharacterSet ends up equal to
            // national: true becomes 1 and then true, and false becomes 0 and then false.
            int i = national ? 1 : 0;
            supported = true;
            typeName = sqlTypeName;
            code = vendorCode;
            nationalCharacterSet = i != 0;
            global::System.GC.KeepAlive(this);
        }

        // Builds an unsupported constant that has a type name but no vendor code. The code is set
        // to int.MinValue, so toOracleType(int) matches these constants only when asked for
        // exactly that value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 101, 106, 103, 103, 107, 103 })]
        private OracleType(string name, int ordinal, string sqlTypeName)
            : base(name, ordinal)
        {
            supported = false;
            typeName = sqlTypeName;
            // int.MinValue is -2147483648. No supported constant uses it, so it never collides
            // with a supported constant's code.
            code = int.MinValue;
            nationalCharacterSet = false;
            global::System.GC.KeepAlive(this);
        }

        // Looks up a constant by its enum name through java.lang.Enum.valueOf, which throws
        // IllegalArgumentException for an unknown name and NullPointerException for null. The name
        // matched is the one passed to the base constructor, so valueOf("LONG_RAW") succeeds and
        // valueOf("LONG RAW"), the getName text, does not.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(29)]
        public static global::oracle.jdbc.OracleType valueOf(string str)
        {
            return (global::oracle.jdbc.OracleType)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.OracleType>.Value, str);
        }

        // Narrows a general SQLType to this class by a type test alone. An OracleType comes back
        // as the same instance, and any other SQLType implementation, or null, gives null; no
        // mapping by name or code is attempted.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 66, 111 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public static global::oracle.jdbc.OracleType toOracleType(java.sql.SQLType sqlt)
        {
            if (sqlt is global::oracle.jdbc.OracleType)
                return (global::oracle.jdbc.OracleType)sqlt;
            return (global::oracle.jdbc.OracleType)null;
        }

        // Finds the first constant, in ordinal order, whose vendor code equals i, or returns null
        // when none does. Each call costs one array clone and up to fifty comparisons. Traces: 12
        // returns VARCHAR2 at the first step, 2003 returns VARRAY and never NESTED_TABLE, and 3
        // matches nothing and returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 78, 107, 98, 123, 110, 98, 130, 98 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public static global::oracle.jdbc.OracleType toOracleType(int i)
        {
            // Arrays.asList wraps the cloned array as a fixed-size list, so iteration follows
            // ordinal order and the lookup never touches allTypes directly.
            global::java.util.List list = global::java.util.Arrays.asList((object[])global::oracle.jdbc.OracleType.values());
            // Stays null unless the loop finds a match, which is how an unknown code becomes a
            // null result.
            global::oracle.jdbc.OracleType oracleType = (global::oracle.jdbc.OracleType)null;
            global::java.util.Iterator iterator = list.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                    break;
                global::oracle.jdbc.OracleType oracleType1 = (global::oracle.jdbc.OracleType)iterator.next();
                // Unboxes the Integer from getVendorTypeNumber and compares with ==, so the test
                // is on numeric value and not on object identity.
                if (oracleType1.getVendorTypeNumber().intValue() == i)
                {
                    oracleType = oracleType1;
                    // Stopping at the first match is what gives the earlier ordinal priority when
                    // two constants share a code, as VARRAY and NESTED_TABLE do.
                    break;
                }
            }
            return oracleType;
        }

        // Returns the type-name text, which can contain spaces, as in TIMESTAMP WITH LOCAL TIME
        // ZONE. In that case it differs from name() and from what valueOf accepts.
        public string getName()
        {
            return typeName;
        }

        // Returns the same fixed string for every constant and reads no field.
        public string getVendor()
        {
            return "Oracle Database";
        }

        // True for the three constants built with the national flag, false for the other
        // forty-seven.
        public bool isNationalCharacterSet()
        {
            return nationalCharacterSet;
        }

        // False for the twenty constants built from a type name alone, true for the thirty built
        // with a vendor code.
        public bool isSupported()
        {
            return supported;
        }

        // Returns null in every case and reads no state.
        private global::oracle.jdbc.OracleConnection getConnectionDuringExceptionHandling() => (global::oracle.jdbc.OracleConnection)null;

        // Creates the fifty constants in ordinal order, then builds allTypes from the fields. The
        // array has to come last because it reads each field; built any earlier, it would hold
        // null for every constant not yet made. Each ordinal passed must equal its position in
        // allTypes and its __Enum value, so adding or moving a constant means updating all three
        // together.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 119, 120, 118, 118, 118, 119, 119, 119, 119, 120, 120, 120, 248, 72, 123, 120, 120, 120, 118, 119, 121, 123, 124, 123, 184, 123, 123, 123, 187, 123, 123, 182, 187, 118, 118, 182, 118, 118, 182, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 246, 159, 181 })]
        static OracleType()
        {
            // Name and type name are both VARCHAR2, with ordinal 0 and code 12. The four-argument
            // overload marks it supported and not national.
            global::oracle.jdbc.OracleType.Varchar2Type = new global::oracle.jdbc.OracleType("VARCHAR2", 0, "VARCHAR2", 12);
            // The trailing true selects the five-argument overload and sets the national flag, the
            // first of three constants built this way.
            global::oracle.jdbc.OracleType.NvarcharType = new global::oracle.jdbc.OracleType("NVARCHAR", 1, "NVARCHAR", -9, true);
            global::oracle.jdbc.OracleType.NumberType = new global::oracle.jdbc.OracleType("NUMBER", 2, "NUMBER", 2);
            global::oracle.jdbc.OracleType.FloatType = new global::oracle.jdbc.OracleType("FLOAT", 3, "FLOAT", 6);
            global::oracle.jdbc.OracleType.LongType = new global::oracle.jdbc.OracleType("LONG", 4, "LONG", -1);
            global::oracle.jdbc.OracleType.DateType = new global::oracle.jdbc.OracleType("DATE", 5, "DATE", 91);
            // From here on, several constants have an enum name and type name that differ:
            // BINARY_FLOAT against BINARY FLOAT.
            global::oracle.jdbc.OracleType.BinaryFloatType = new global::oracle.jdbc.OracleType("BINARY_FLOAT", 6, "BINARY FLOAT", 100);
            global::oracle.jdbc.OracleType.BinaryDoubleType = new global::oracle.jdbc.OracleType("BINARY_DOUBLE", 7, "BINARY DOUBLE", 101);
            global::oracle.jdbc.OracleType.TimestampType = new global::oracle.jdbc.OracleType("TIMESTAMP", 8, "TIMESTAMP", 93);
            global::oracle.jdbc.OracleType.TimestampWithTimeZoneType = new global::oracle.jdbc.OracleType("TIMESTAMP_WITH_TIME_ZONE", 9, "TIMESTAMP WITH TIME ZONE", -101);
            global::oracle.jdbc.OracleType.TimestampWithLocalTimeZoneType = new global::oracle.jdbc.OracleType("TIMESTAMP_WITH_LOCAL_TIME_ZONE", 10, "TIMESTAMP WITH LOCAL TIME ZONE", -102);
            global::oracle.jdbc.OracleType.IntervalYearToMonthType = new global::oracle.jdbc.OracleType("INTERVAL_YEAR_TO_MONTH", 11, "INTERVAL YEAR TO MONTH", -103);
            global::oracle.jdbc.OracleType.IntervalDayToSecondType = new global::oracle.jdbc.OracleType("INTERVAL_DAY_TO_SECOND", 12, "INTERVAL DAY TO SECOND", -104);
            global::oracle.jdbc.OracleType.PlsqlBooleanType = new global::oracle.jdbc.OracleType("PLSQL_BOOLEAN", 13, "PLSQL_BOOLEAN", 252);
            global::oracle.jdbc.OracleType.RawType = new global::oracle.jdbc.OracleType("RAW", 14, "RAW", -2);
            global::oracle.jdbc.OracleType.LongRawType = new global::oracle.jdbc.OracleType("LONG_RAW", 15, "LONG RAW", -4);
            global::oracle.jdbc.OracleType.RowidType = new global::oracle.jdbc.OracleType("ROWID", 16, "ROWID", -8);
            // There is no code argument, so the three-argument overload applies: unsupported, code
            // int.MinValue.
            global::oracle.jdbc.OracleType.UrowidType = new global::oracle.jdbc.OracleType("UROWID", 17, "UROWID");
            global::oracle.jdbc.OracleType.CharType = new global::oracle.jdbc.OracleType("CHAR", 18, "CHAR", 1);
            global::oracle.jdbc.OracleType.NcharType = new global::oracle.jdbc.OracleType("NCHAR", 19, "NCHAR", -15, true);
            global::oracle.jdbc.OracleType.ClobType = new global::oracle.jdbc.OracleType("CLOB", 20, "CLOB", 2005);
            global::oracle.jdbc.OracleType.NclobType = new global::oracle.jdbc.OracleType("NCLOB", 21, "NCLOB", 2011, true);
            global::oracle.jdbc.OracleType.BlobType = new global::oracle.jdbc.OracleType("BLOB", 22, "BLOB", 2004);
            global::oracle.jdbc.OracleType.BfileType = new global::oracle.jdbc.OracleType("BFILE", 23, "BFILE", -13);
            global::oracle.jdbc.OracleType.ObjectType = new global::oracle.jdbc.OracleType("OBJECT", 24, "OBJECT", 2002);
            global::oracle.jdbc.OracleType.RefType = new global::oracle.jdbc.OracleType("REF", 25, "REF", 2006);
            global::oracle.jdbc.OracleType.VarrayType = new global::oracle.jdbc.OracleType("VARRAY", 26, "VARRAY", 2003);
            // NESTED_TABLE reuses code 2003 from the line above, which leaves toOracleType(2003)
            // resolving to VARRAY.
            global::oracle.jdbc.OracleType.NestedTableType = new global::oracle.jdbc.OracleType("NESTED_TABLE", 27, "NESTED_TABLE", 2003);
            global::oracle.jdbc.OracleType.AnytypeType = new global::oracle.jdbc.OracleType("ANYTYPE", 28, "ANYTYPE", 2007);
            // ANYDATA likewise reuses 2007 from ANYTYPE, so toOracleType(2007) resolves to
            // ANYTYPE.
            global::oracle.jdbc.OracleType.AnydataType = new global::oracle.jdbc.OracleType("ANYDATA", 29, "ANYDATA", 2007);
            global::oracle.jdbc.OracleType.AnydatasetType = new global::oracle.jdbc.OracleType("ANYDATASET", 30, "ANYDATASET");
            // XMLTYPE is the last constant built with a code; every later one goes through the
            // unsupported overload.
            global::oracle.jdbc.OracleType.XmltypeType = new global::oracle.jdbc.OracleType("XMLTYPE", 31, "XMLTYPE", 2009);
            global::oracle.jdbc.OracleType.HttpuritypeType = new global::oracle.jdbc.OracleType("HTTPURITYPE", 32, "HTTPURITYPE");
            global::oracle.jdbc.OracleType.XdburitypeType = new global::oracle.jdbc.OracleType("XDBURITYPE", 33, "XDBURITYPE");
            global::oracle.jdbc.OracleType.DburitypeType = new global::oracle.jdbc.OracleType("DBURITYPE", 34, "DBURITYPE");
            global::oracle.jdbc.OracleType.SdoGeometryType = new global::oracle.jdbc.OracleType("SDO_GEOMETRY", 35, "SDO_GEOMETRY");
            global::oracle.jdbc.OracleType.SdoTopoGeometryType = new global::oracle.jdbc.OracleType("SDO_TOPO_GEOMETRY", 36, "SDO_TOPO_GEOMETRY");
            global::oracle.jdbc.OracleType.SdoGeorasterType = new global::oracle.jdbc.OracleType("SDO_GEORASTER", 37, "SDO_GEORASTER");
            global::oracle.jdbc.OracleType.OrdaudioType = new global::oracle.jdbc.OracleType("ORDAUDIO", 38, "ORDAUDIO");
            global::oracle.jdbc.OracleType.OrddicomType = new global::oracle.jdbc.OracleType("ORDDICOM", 39, "ORDDICOM");
            global::oracle.jdbc.OracleType.OrddocType = new global::oracle.jdbc.OracleType("ORDDOC", 40, "ORDDOC");
            global::oracle.jdbc.OracleType.OrdimageType = new global::oracle.jdbc.OracleType("ORDIMAGE", 41, "ORDIMAGE");
            global::oracle.jdbc.OracleType.OrdvideoType = new global::oracle.jdbc.OracleType("ORDVIDEO", 42, "ORDVIDEO");
            global::oracle.jdbc.OracleType.SiAverageColorType = new global::oracle.jdbc.OracleType("SI_AVERAGE_COLOR", 43, "SI_AVERAGE_COLOR");
            global::oracle.jdbc.OracleType.SiColorType = new global::oracle.jdbc.OracleType("SI_COLOR", 44, "SI_COLOR");
            global::oracle.jdbc.OracleType.SiColorHistogramType = new global::oracle.jdbc.OracleType("SI_COLOR_HISTOGRAM", 45, "SI_COLOR_HISTOGRAM");
            global::oracle.jdbc.OracleType.SiFeatureListType = new global::oracle.jdbc.OracleType("SI_FEATURE_LIST", 46, "SI_FEATURE_LIST");
            global::oracle.jdbc.OracleType.SiPositionalColorType = new global::oracle.jdbc.OracleType("SI_POSITIONAL_COLOR", 47, "SI_POSITIONAL_COLOR");
            global::oracle.jdbc.OracleType.SiStillImageType = new global::oracle.jdbc.OracleType("SI_STILL_IMAGE", 48, "SI_STILL_IMAGE");
            global::oracle.jdbc.OracleType.SiTextureType = new global::oracle.jdbc.OracleType("SI_TEXTURE", 49, "SI_TEXTURE");
            // Listed in ordinal order with fifty entries. Each entry's index equals the ordinal
            // given to its constructor, and toOracleType(int) depends on this order to settle
            // shared codes.
            global::oracle.jdbc.OracleType.allTypes = new global::oracle.jdbc.OracleType[] { global::oracle.jdbc.OracleType.Varchar2Type, global::oracle.jdbc.OracleType.NvarcharType, global::oracle.jdbc.OracleType.NumberType, global::oracle.jdbc.OracleType.FloatType, global::oracle.jdbc.OracleType.LongType, global::oracle.jdbc.OracleType.DateType, global::oracle.jdbc.OracleType.BinaryFloatType, global::oracle.jdbc.OracleType.BinaryDoubleType, global::oracle.jdbc.OracleType.TimestampType, global::oracle.jdbc.OracleType.TimestampWithTimeZoneType, global::oracle.jdbc.OracleType.TimestampWithLocalTimeZoneType, global::oracle.jdbc.OracleType.IntervalYearToMonthType, global::oracle.jdbc.OracleType.IntervalDayToSecondType, global::oracle.jdbc.OracleType.PlsqlBooleanType, global::oracle.jdbc.OracleType.RawType, global::oracle.jdbc.OracleType.LongRawType, global::oracle.jdbc.OracleType.RowidType, global::oracle.jdbc.OracleType.UrowidType, global::oracle.jdbc.OracleType.CharType, global::oracle.jdbc.OracleType.NcharType, global::oracle.jdbc.OracleType.ClobType, global::oracle.jdbc.OracleType.NclobType, global::oracle.jdbc.OracleType.BlobType, global::oracle.jdbc.OracleType.BfileType, global::oracle.jdbc.OracleType.ObjectType, global::oracle.jdbc.OracleType.RefType, global::oracle.jdbc.OracleType.VarrayType, global::oracle.jdbc.OracleType.NestedTableType, global::oracle.jdbc.OracleType.AnytypeType, global::oracle.jdbc.OracleType.AnydataType, global::oracle.jdbc.OracleType.AnydatasetType, global::oracle.jdbc.OracleType.XmltypeType, global::oracle.jdbc.OracleType.HttpuritypeType, global::oracle.jdbc.OracleType.XdburitypeType, global::oracle.jdbc.OracleType.DburitypeType, global::oracle.jdbc.OracleType.SdoGeometryType, global::oracle.jdbc.OracleType.SdoTopoGeometryType, global::oracle.jdbc.OracleType.SdoGeorasterType, global::oracle.jdbc.OracleType.OrdaudioType, global::oracle.jdbc.OracleType.OrddicomType, global::oracle.jdbc.OracleType.OrddocType, global::oracle.jdbc.OracleType.OrdimageType, global::oracle.jdbc.OracleType.OrdvideoType, global::oracle.jdbc.OracleType.SiAverageColorType, global::oracle.jdbc.OracleType.SiColorType, global::oracle.jdbc.OracleType.SiColorHistogramType, global::oracle.jdbc.OracleType.SiFeatureListType, global::oracle.jdbc.OracleType.SiPositionalColorType, global::oracle.jdbc.OracleType.SiStillImageType, global::oracle.jdbc.OracleType.SiTextureType };
        }

        // Each property here returns the shared instance held in its field, with no copy.
        // Comparing a property's result by reference against an entry from values() or a
        // toOracleType result therefore works.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType VARCHAR2
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.Varchar2Type;
        }

        // isNationalCharacterSet returns true for this instance, and getVendorTypeNumber returns
        // -9.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType NVARCHAR
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.NvarcharType;
        }

        // toOracleType(2) returns this instance after three comparisons, since VARCHAR2 and
        // NVARCHAR are checked first.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType NUMBER
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.NumberType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType FLOAT
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.FloatType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType LONG
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.LongType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType DATE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.DateType;
        }

        // getName on this instance gives BINARY FLOAT with a space, while name() gives
        // BINARY_FLOAT.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType BINARY_FLOAT
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.BinaryFloatType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType BINARY_DOUBLE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.BinaryDoubleType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType TIMESTAMP
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.TimestampType;
        }

        // getName returns TIMESTAMP WITH TIME ZONE, which valueOf does not accept; valueOf needs
        // TIMESTAMP_WITH_TIME_ZONE.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType TIMESTAMP_WITH_TIME_ZONE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.TimestampWithTimeZoneType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType TIMESTAMP_WITH_LOCAL_TIME_ZONE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.TimestampWithLocalTimeZoneType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType INTERVAL_YEAR_TO_MONTH
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.IntervalYearToMonthType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType INTERVAL_DAY_TO_SECOND
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.IntervalDayToSecondType;
        }

        // toOracleType(252) returns this instance after fourteen comparisons, one for each ordinal
        // from 0 to 13.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType PLSQL_BOOLEAN
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.PlsqlBooleanType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType RAW
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.RawType;
        }

        // valueOf("LONG_RAW") returns this instance, while getName reports LONG RAW.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType LONG_RAW
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.LongRawType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType ROWID
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.RowidType;
        }

        // isSupported is false and getVendorTypeNumber holds int.MinValue. This is the instance
        // toOracleType(int.MinValue) returns.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType UROWID
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.UrowidType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType CHAR
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.CharType;
        }

        // isNationalCharacterSet is true, and the code search finds this instance at -15.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType NCHAR
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.NcharType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType CLOB
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.ClobType;
        }

        // The third national instance, found by toOracleType(2011).
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType NCLOB
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.NclobType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType BLOB
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.BlobType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType BFILE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.BfileType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType OBJECT
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.ObjectType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType REF
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.RefType;
        }

        // The instance toOracleType(2003) returns, ahead of NESTED_TABLE.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType VARRAY
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.VarrayType;
        }

        // This property and valueOf("NESTED_TABLE") are the ways to get this instance, because its
        // code 2003 resolves to VARRAY.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType NESTED_TABLE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.NestedTableType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType ANYTYPE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.AnytypeType;
        }

        // Reachable by this property or valueOf, but not by code, because 2007 resolves to
        // ANYTYPE.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType ANYDATA
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.AnydataType;
        }

        // Unsupported, even though the constants on either side of it are supported.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType ANYDATASET
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.AnydatasetType;
        }

        // toOracleType(2009) returns this instance after thirty-two comparisons.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType XMLTYPE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.XmltypeType;
        }

        // Unsupported, like every property from here to SI_TEXTURE.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType HTTPURITYPE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.HttpuritypeType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType XDBURITYPE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.XdburitypeType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType DBURITYPE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.DburitypeType;
        }

        // Unsupported, and not returned by toOracleType(int), since int.MinValue resolves to
        // UROWID first.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType SDO_GEOMETRY
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.SdoGeometryType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType SDO_TOPO_GEOMETRY
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.SdoTopoGeometryType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType SDO_GEORASTER
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.SdoGeorasterType;
        }

        // Unsupported; getVendorTypeNumber holds int.MinValue.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType ORDAUDIO
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.OrdaudioType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType ORDDICOM
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.OrddicomType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType ORDDOC
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.OrddocType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType ORDIMAGE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.OrdimageType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType ORDVIDEO
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.OrdvideoType;
        }

        // The first of seven SI_ instances, all unsupported with code int.MinValue.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType SI_AVERAGE_COLOR
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.SiAverageColorType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType SI_COLOR
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.SiColorType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType SI_COLOR_HISTOGRAM
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.SiColorHistogramType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType SI_FEATURE_LIST
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.SiFeatureListType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType SI_POSITIONAL_COLOR
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.SiPositionalColorType;
        }

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType SI_STILL_IMAGE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.SiStillImageType;
        }

        // The last instance, with ordinal 49 and the last entry of values().
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
        public static global::oracle.jdbc.OracleType SI_TEXTURE
        {
            [global::IKVM.Attributes.HideFromJava]
            get => global::oracle.jdbc.OracleType.SiTextureType;
        }

        // A plain .NET enum whose values equal the ordinals given in the static constructor, so
        // (int)__Enum.X equals the ordinal of X. It holds no codes, type names or flags. It has to
        // be kept in step when constants are added or reordered.
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            /// <summary>
            /// Zero lines up with ordinal 0 of Varchar2Type and index 0 of allTypes.
            /// </summary>
            VARCHAR2 = 0,
            NVARCHAR = 1,
            NUMBER = 2,
            FLOAT = 3,
            LONG = 4,
            DATE = 5,
            BINARY_FLOAT = 6,
            BINARY_DOUBLE = 7,
            TIMESTAMP = 8,
            TIMESTAMP_WITH_TIME_ZONE = 9,
            TIMESTAMP_WITH_LOCAL_TIME_ZONE = 10, // 0x0000000A
            INTERVAL_YEAR_TO_MONTH = 11, // 0x0000000B
            INTERVAL_DAY_TO_SECOND = 12, // 0x0000000C
            PLSQL_BOOLEAN = 13, // 0x0000000D
            RAW = 14, // 0x0000000E
            LONG_RAW = 15, // 0x0000000F
            ROWID = 16, // 0x00000010
            UROWID = 17, // 0x00000011
            CHAR = 18, // 0x00000012
            NCHAR = 19, // 0x00000013
            CLOB = 20, // 0x00000014
            NCLOB = 21, // 0x00000015
            BLOB = 22, // 0x00000016
            BFILE = 23, // 0x00000017
            OBJECT = 24, // 0x00000018
            REF = 25, // 0x00000019
            /// <summary>
            /// VARRAY at 26 and NESTED_TABLE at 27 differ here, even though both constants share
            /// vendor code 2003; this enum tells them apart by ordinal alone.
            /// </summary>
            VARRAY = 26, // 0x0000001A
            NESTED_TABLE = 27, // 0x0000001B
            ANYTYPE = 28, // 0x0000001C
            ANYDATA = 29, // 0x0000001D
            ANYDATASET = 30, // 0x0000001E
            XMLTYPE = 31, // 0x0000001F
            HTTPURITYPE = 32, // 0x00000020
            XDBURITYPE = 33, // 0x00000021
            DBURITYPE = 34, // 0x00000022
            SDO_GEOMETRY = 35, // 0x00000023
            SDO_TOPO_GEOMETRY = 36, // 0x00000024
            SDO_GEORASTER = 37, // 0x00000025
            ORDAUDIO = 38, // 0x00000026
            ORDDICOM = 39, // 0x00000027
            ORDDOC = 40, // 0x00000028
            ORDIMAGE = 41, // 0x00000029
            ORDVIDEO = 42, // 0x0000002A
            SI_AVERAGE_COLOR = 43, // 0x0000002B
            SI_COLOR = 44, // 0x0000002C
            SI_COLOR_HISTOGRAM = 45, // 0x0000002D
            SI_FEATURE_LIST = 46, // 0x0000002E
            SI_POSITIONAL_COLOR = 47, // 0x0000002F
            SI_STILL_IMAGE = 48, // 0x00000030
            /// <summary>
            /// 49 is the highest value, one less than the number of constants.
            /// </summary>
            SI_TEXTURE = 49, // 0x00000031
        }
    }
}
