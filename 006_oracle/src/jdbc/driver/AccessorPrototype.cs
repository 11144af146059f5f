/*
 * Captures a snapshot of one column's describe values and its first numRows per-row entries from
 * an existing Accessor, so that new accessors can be built later without the original. The
 * constructor copies the describe values and trims the row-offset, row-length, null-flag and
 * metadata arrays to numRows. The buffer passed as rowData is kept by reference. Subclasses
 * implement newAccessor, and initializeRowData hands the column name, the shared buffer and the
 * trimmed arrays to a target accessor. The argument and array-size checks run only when assertions
 * are enabled for this class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using oracle.jdbc;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.oracore;
using Console = System.Console;

namespace oracle.jdbc.driver;

[SupportsAttribute(new object[]
{
    (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value",
    new object[]
    {
        (byte)91, new object[]
        {
            (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
            "COLUMN_GET"
        },
        new object[]
        {
            (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
            "RESULT_FETCH"
        }
    }
})]
[DefaultLoggerAttribute(new object[]
{ (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
internal abstract class AccessorPrototype : object
{
    // First of the describe values copied once from the source accessor in the constructor and
    // never reassigned; of these, initializeRowData hands back only columnName.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private short formOfUse;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private string columnName;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int describeType;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int describeMaxLength;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int describeMaxLengthChars;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private bool nullable;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int precision;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int scale;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private OracleType describeOtype;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private OracleResultSetMetaData.SecurityAttribute securityAttribute;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private bool columnInvisible;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private bool columnJSON;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int oacmxl;

    // Kept as the constructor received it, not copied, so every accessor filled by
    // initializeRowData points at this same buffer.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private ByteArray rowData;

    // Holds exactly numRows entries taken from the front of the source accessor's array; the
    // rowLength, rowNull and rowMetadata copies below are trimmed to the same size.
    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private long[] rowOffset;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private int[] rowLength;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private bool[] rowNull;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private byte[] rowMetadata;

    [LineNumberTable(28)]
    static AccessorPrototype()
    {
        // Evaluated once when the type is first used; while it is false, the constructor and
        // initializeRowData check their inputs and throw AssertionError on a bad one.
        assertionsDisabled = !ikvm.@internal.ClassLiteral<AccessorPrototype>.Value.desiredAssertionStatus();
    }

    // Takes numRows first, then the accessor to copy from, then the buffer the row offsets refer
    // to. numRows may be zero, which yields four empty arrays.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
        14, 168, 108, 108, 108, 108, 108, 108, 108, 108,
        140, 108, 108, 108, 172, 127, 17, 122, 127, 0,
        127, 45, 127, 0, 127, 45, 127, 0, 127, 45,
        127, 0, 191, 45, 103, 115, 115, 115, 147
    })]
    protected internal AccessorPrototype(int numRows, Accessor acc, ByteArray rowData) : base()
    {
        // The describe values are read from acc before any of the checks below run.
        formOfUse = acc.formOfUse;
        columnName = acc.columnName;
        describeType = acc.describeType;
        describeMaxLength = acc.describeMaxLength;
        describeMaxLengthChars = acc.describeMaxLengthChars;
        nullable = acc.nullable;
        precision = acc.precision;
        scale = acc.scale;
        describeOtype = acc.describeOtype;
        securityAttribute = acc.securityAttribute;
        columnInvisible = acc.columnInvisible;
        columnJSON = acc.columnJSON;
        oacmxl = acc.oacmxl;
        // Each per-row array of acc must be non-null and hold at least numRows entries, because
        // only that prefix is copied.
        if (!AccessorPrototype.assertionsDisabled && numRows < 0)
        {
            throw new AssertionError(new StringBuilder().append("numRows: ").append(numRows).toString());
        }

        if (!AccessorPrototype.assertionsDisabled && acc == null)
        {
            throw new AssertionError("null acc");
        }

        if (!AccessorPrototype.assertionsDisabled && acc.rowOffset == null)
        {
            throw new AssertionError("null acc.rowOffset");
        }

        if (!AccessorPrototype.assertionsDisabled && acc.rowOffset.Length < numRows)
        {
            throw new AssertionError(new StringBuilder()
                .append("accRowOffset.length: ").append(acc.rowOffset.Length).append(" numRows: ").append(numRows)
                .toString());
        }

        if (!AccessorPrototype.assertionsDisabled && acc.rowLength == null)
        {
            throw new AssertionError("null acc.rowLength");
        }

        if (!AccessorPrototype.assertionsDisabled && acc.rowLength.Length < numRows)
        {
            throw new AssertionError(new StringBuilder()
                .append("accRowLength.length: ").append(acc.rowLength.Length).append(" numRows: ").append(numRows)
                .toString());
        }

        if (!AccessorPrototype.assertionsDisabled && acc.rowNull == null)
        {
            throw new AssertionError("null acc.rowNull");
        }

        if (!AccessorPrototype.assertionsDisabled && acc.rowNull.Length < numRows)
        {
            throw new AssertionError(new StringBuilder()
                .append("accRowNull.length: ").append(acc.rowNull.Length).append(" numRows: ").append(numRows)
                .toString());
        }

        if (!AccessorPrototype.assertionsDisabled && acc.rowMetadata == null)
        {
            throw new AssertionError("null acc.rowMetadata");
        }

        if (!AccessorPrototype.assertionsDisabled && acc.rowMetadata.Length < numRows)
        {
            throw new AssertionError(new StringBuilder()
                .append("accRowMetadata.length: ").append(acc.rowMetadata.Length).append(" numRows: ").append(numRows)
                .toString());
        }

        // The buffer comes from the parameter, not from acc.rowData, so the caller decides which
        // buffer the offsets refer to.
        this.rowData = rowData;
        // copyOfRange(a, 0, numRows) returns a new array of length numRows; for example, with
        // numRows 3 and a source of length 10, elements 0 to 2 are copied and the rest dropped. If
        // the source is shorter and assertions are off, the tail is padded with zeros or false.
        this.rowOffset = Arrays.copyOfRange(acc.rowOffset, 0, numRows);
        this.rowLength = Arrays.copyOfRange(acc.rowLength, 0, numRows);
        this.rowNull = Arrays.copyOfRange(acc.rowNull, 0, numRows);
        this.rowMetadata = Arrays.copyOfRange(acc.rowMetadata, 0, numRows);
    }

    // Each subclass builds a column-specific Accessor for the given statement; a failure surfaces
    // as SQLException.
    [ThrowsAttribute(new string[] { "java.sql.SQLException" })]
    internal abstract Accessor newAccessor(OracleStatement statement);

    // Overwrites the target's column name, buffer and row arrays with this prototype's values.
    // Other fields of the target are left unchanged.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 63, 154, 108, 108, 108, 108, 108, 140 })]
    protected internal virtual void initializeRowData(Accessor acc)
    {
        if (!AccessorPrototype.assertionsDisabled && acc == null)
        {
            throw new AssertionError("null acc");
        }

        acc.columnName = columnName;
        // These are reference assignments, so several accessors filled from one prototype share
        // the same arrays, and a write through one is seen by the others.
        acc.rowData = rowData;
        acc.rowOffset = rowOffset;
        acc.rowLength = rowLength;
        acc.rowNull = rowNull;
        acc.rowMetadata = rowMetadata;
    }

    // Empty body; calling it has no effect beyond running the static constructor if it has not run
    // yet.
    [SpecialName]
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected internal static void initializeClass()
    {
    }

    [Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
    internal static bool assertionsDisabled;
}
