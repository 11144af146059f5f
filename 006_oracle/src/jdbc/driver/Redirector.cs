/*
 * Nested sealed subclasses of the abstract, partial Redirector each override redirect(Accessor,
 * int), which turns the value of one column held by an Accessor into an object of the type named
 * in the subclass's Signature attribute. Two of them, for java.sql.Clob and java.sql.Date, read
 * the column: they ask accessor.isNull first and return null for a null column, otherwise they
 * return the value from accessor.getCLOB or accessor.getDate. The other twelve never touch the
 * column and instead throw a java.sql.SQLException that DatabaseError.createSqlException builds
 * from the connection returned by Redirector.getConnectionDuringExceptionHandling and the code 4.
 * Every subclass constructor hands its class token to the base constructor with a null second
 * argument, and every static constructor calls Redirector.bzr before the subclass is first used.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using _Class = java.lang.Class;
using _Object = java.lang.Object;

#pragma warning disable 109, 1591
namespace oracle.jdbc.driver
{
    using oracle.jdbc.logging.annotations;

    [Supports(new object[] {(byte) 64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] {(byte) 91, new object[] {(byte) 101, "Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "COLUMN_GET"}, new object[] {(byte) 101, "Loracle/jdbc/logging/annotations/Feature, syvadex-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "RESULT_FETCH"}}})]
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    [DefaultLogger("oracle.jdbc")]
    internal abstract partial class Redirector : _Object
    {
        // Subclass whose Signature binds it to java.sql.Clob; it is one of only two subclasses
        // here whose redirect reads the column instead of throwing.
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/Clob;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class rp : Redirector
        {
            
            /// <summary>
            /// Forwards the caller's class token unchanged to the base constructor; the second base
            /// argument is a null cast to ro, and every subclass in this file passes the same null.
            /// </summary>
            [LineNumberTable(427)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal rp(_Class type) : base(type, (ro) null)
            {
            }
            
            [LineNumberTable(new byte[] {161, 61, 107})]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                // The null test comes before the fetch, so a SQL NULL yields a null reference and
                // getCLOB is never called for it; for example, if column 3 is null,
                // redirect(accessor, 3) returns null without calling getCLOB(3).
                if (accessor.isNull(columnIndex)) {
                    return null;
                }
                // A non-null column is read through the accessor's CLOB getter, and that value is
                // returned as object to the caller of redirect.
                return accessor.getCLOB(columnIndex);
            }
            
            [HideFromJava]
            static rp()
            {
                // A static constructor runs once, before the type's first use, so bzr has been
                // called before any rp is built; all fourteen subclasses here make this same call.
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void bzu()
            {
            }
        }
        
        // Subclass whose Signature names java.time.OffsetTime; its redirect has no conversion path
        // and only throws.
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/time/OffsetTime;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class rr : Redirector
        {
            
            /// <summary>
            /// Same constructor shape as the others: the class token goes to the base, and the
            /// second argument is null.
            /// </summary>
            [LineNumberTable(1400)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal rr(_Class type) : base(type, (ro) null)
            {
            }
            
            [LineNumberTable(1404)]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                // Always throws, so a caller asking this redirector for a value never gets one:
                // the exception carries code 4 and the connection from
                // getConnectionDuringExceptionHandling. The cast is required because
                // fillInStackTrace returns a Throwable, and refilling the trace makes it point at
                // this throw.
                throw (global::java.sql.SQLException) DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            
            [HideFromJava]
            static rr()
            {
                // Triggers the shared static helper on first use of rr, as every sibling class
                // does.
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void bzv()
            {
            }
        }
        
        // Subclass whose Signature names java.time.Period; like rr, every call to redirect ends in
        // an exception.
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/time/Period;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class rt : Redirector
        {
            
            [LineNumberTable(1410)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal rt(_Class type) : base(type, (ro) null)
            {
            }
            
            /// <summary>
            /// The columnIndex argument is ignored; whatever the column holds, and even if it is
            /// null, the result is the same SQLException with code 4.
            /// </summary>
            [LineNumberTable(1414)]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                throw (global::java.sql.SQLException) DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            
            [HideFromJava]
            static rt()
            {
                // Same one-time static call to bzr that precedes first use of each nested class.
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void bzw()
            {
            }
        }
        
        // Subclass whose Signature names java.time.ZonedDateTime; its redirect raises the same
        // error as rr and rt.
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/time/ZonedDateTime;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class ru : Redirector
        {
            
            [LineNumberTable(1420)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ru(_Class type) : base(type, (ro) null)
            {
            }
            
            [LineNumberTable(1424)]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                // Nothing is read from the accessor here, so a null column does not produce a null
                // result; the code-4 SQLException is thrown before any value could be returned.
                throw (global::java.sql.SQLException) DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            
            [HideFromJava]
            static ru()
            {
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void bzx()
            {
            }
        }
        
        // Subclass whose Signature names oracle.sql.ARRAY; it converts nothing and always throws.
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/ARRAY;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class rv : Redirector
        {
            
            [LineNumberTable(1430)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal rv(_Class type) : base(type, (ro) null)
            {
            }
            
            [LineNumberTable(1434)]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                // The connection is obtained through the static
                // getConnectionDuringExceptionHandling rather than from the accessor, so this path
                // depends only on that static lookup and the constant code 4.
                throw (global::java.sql.SQLException) DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            
            [HideFromJava]
            static rv()
            {
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void bzy()
            {
            }
        }
        
        // Subclass whose Signature names oracle.sql.BFILE; its redirect throws on every call.
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/BFILE;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class rw : Redirector
        {
            
            [LineNumberTable(1440)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal rw(_Class type) : base(type, (ro) null)
            {
            }
            
            [LineNumberTable(1444)]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                // Identical to the other throwing overrides: code 4, connection from the static
                // helper, stack trace refilled before the throw.
                throw (global::java.sql.SQLException) DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            
            [HideFromJava]
            static rw()
            {
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void bzz()
            {
            }
        }
        
        // Subclass whose Signature names oracle.sql.BINARY_FLOAT; it has no conversion path.
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/BINARY_FLOAT;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class rx : Redirector
        {
            
            [LineNumberTable(1450)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal rx(_Class type) : base(type, (ro) null)
            {
            }
            
            [LineNumberTable(1454)]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                // Every call throws; because the accessor is never consulted, even a valid
                // non-null column yields the code-4 exception.
                throw (global::java.sql.SQLException) DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            
            [HideFromJava]
            static rx()
            {
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void caa()
            {
            }
        }
        
        // Subclass whose Signature names oracle.sql.BINARY_DOUBLE; its behaviour matches the
        // BINARY_FLOAT subclass rx.
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/BINARY_DOUBLE;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class ry : Redirector
        {
            
            [LineNumberTable(1460)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ry(_Class type) : base(type, (ro) null)
            {
            }
            
            [LineNumberTable(1464)]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                // Throws the same code-4 SQLException as rx, so callers see the same error whether
                // they ask for BINARY_FLOAT or BINARY_DOUBLE.
                throw (global::java.sql.SQLException) DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            
            [HideFromJava]
            static ry()
            {
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cab()
            {
            }
        }
        
        // Subclass whose Signature names oracle.sql.BLOB; unlike rp, which returns the value from
        // getCLOB, this one fetches nothing.
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/BLOB;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class rz : Redirector
        {
            
            [LineNumberTable(1470)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal rz(_Class type) : base(type, (ro) null)
            {
            }
            
            [LineNumberTable(1474)]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                // Never returns normally; the declared Throws entry for java.sql.SQLException
                // matches this unconditional throw.
                throw (global::java.sql.SQLException) DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            
            [HideFromJava]
            static rz()
            {
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cac()
            {
            }
        }
        
        // Subclass whose Signature names oracle.sql.CHAR; its redirect always ends in an
        // exception.
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/CHAR;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class se : Redirector
        {
            
            [LineNumberTable(1480)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal se(_Class type) : base(type, (ro) null)
            {
            }
            
            [LineNumberTable(1484)]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                // The value 4 is passed to createSqlException exactly as in every other throwing
                // override, so these overrides differ only in their target type.
                throw (global::java.sql.SQLException) DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            
            [HideFromJava]
            static se()
            {
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cad()
            {
            }
        }
        
        // Subclass whose Signature names oracle.sql.CLOB. It throws, while rp, whose Signature
        // names java.sql.Clob, reads the column, so which subclass is chosen decides whether a
        // CLOB column can be fetched.
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/CLOB;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class sf : Redirector
        {
            
            [LineNumberTable(1490)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal sf(_Class type) : base(type, (ro) null)
            {
            }
            
            [LineNumberTable(1494)]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                // Unconditional code-4 exception, unlike rp, which returns null or the value from
                // getCLOB.
                throw (global::java.sql.SQLException) DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            
            [HideFromJava]
            static sf()
            {
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cae()
            {
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/Date;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class sg : Redirector
        {
            
            /// <summary>
            /// Constructor for the java.sql.Date subclass; like the others, it passes the class
            /// token and a null second argument to the base.
            /// </summary>
            [LineNumberTable(438)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal sg(_Class type) : base(type, (ro) null)
            {
            }
            
            [LineNumberTable(new byte[] {161, 72, 107})]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                // Checking isNull first means a SQL NULL yields a null reference instead of a call
                // to getDate; for example, a null column 2 gives null and getDate(2) is never
                // reached.
                if (accessor.isNull(columnIndex)) {
                    return null;
                }
                // Only non-null columns reach this line, and the value from getDate is returned as
                // object, matching the java.sql.Date named in the Signature.
                return accessor.getDate(columnIndex);
            }
            
            /// <summary>
            /// Static constructor, as in every sibling: bzr runs once before sg is first used.
            /// </summary>
            [HideFromJava]
            static sg()
            {
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void caf()
            {
            }
        }
        
        // Subclass whose Signature names java.sql.ResultSet; redirect throws without reading the
        // column.
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Ljava/sql/ResultSet;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class sh : Redirector
        {
            
            [LineNumberTable(1500)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal sh(_Class type) : base(type, (ro) null)
            {
            }
            
            [LineNumberTable(1504)]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                // Same code-4 SQLException as the other throwing overrides, built from the
                // connection that getConnectionDuringExceptionHandling returns.
                throw (global::java.sql.SQLException) DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            
            [HideFromJava]
            static sh()
            {
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cag()
            {
            }
        }
        
        // Subclass whose Signature names oracle.sql.DATE. It throws, while sg, whose Signature
        // names java.sql.Date, reads the column, so the two date types take different paths.
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.Signature("Loracle/jdbc/driver/Redirector<Loracle/sql/DATE;>;")]
        [EnclosingMethod(null, null, null)]
        internal sealed class si : Redirector
        {
            
            [LineNumberTable(1510)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal si(_Class type) : base(type, (ro) null)
            {
            }
            
            [LineNumberTable(1514)]
            [Throws(new string[] {"java.sql.SQLException"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor accessor, int columnIndex)
            {
                // Always throws; a caller who needs the column value has to go through sg rather
                // than this class.
                throw (global::java.sql.SQLException) DatabaseError.createSqlException(Redirector.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            
            [HideFromJava]
            static si()
            {
                // Last of the fourteen identical static constructors, each calling bzr once before
                // its class is first used.
                Redirector.bzr();
            }
            
            [System.Runtime.CompilerServices.SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cah()
            {
            }
        }
    }
}
#pragma warning restore 109, 1591
