/*
 * Declares sealed Redirector subclasses, each turning the entry at index i of an Accessor into an
 * object through redirect. All but one of the redirect overrides refuse the conversion by throwing
 * a SQL exception built from the connection that getConnectionDuringExceptionHandling returns and
 * the number 4. wk alone reads the entry, returning null for a null entry and otherwise a boxed
 * java.lang.Byte. Each class with a static constructor calls bzr once before the type is first
 * used. Each constructor that takes a java.lang.Class forwards it to the base with null as the
 * second argument.
 */
using System;
using System.Runtime.CompilerServices;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver {
    [DefaultLogger("oracle.jdbc")]
    [Supports(new[] { Feature.COLUMN_GET, Feature.RESULT_FETCH })]
    internal abstract partial class Redirector {
        // Declares no constructor, so it is built through the implicit parameterless one, unlike
        // its siblings that take a java.lang.Class.
        internal sealed class wd : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // Nothing is read from a or i, so every call fails, a null entry included; what is
                // thrown is the value fillInStackTrace returns on the newly built exception.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            /// <summary>
            /// The runtime runs this once per type, before the first instance is created or a
            /// static member is used, so bzr has been called before any redirect on this class.
            /// </summary>
            static wd() {
                bzr();
            }
        }

        internal sealed class we : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cec() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal we(java.lang.Class cl) : base(cl, null) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // Refuses every index the same way wd does, without consulting a at all.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            static we() {
                bzr();
            }
        }

        internal sealed class wf : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void ced() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal wf(java.lang.Class cl) : base(cl, null) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // Same unconditional refusal; callers reaching this override always get an
                // exception and never a value.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            static wf() {
                bzr();
            }
        }

        internal sealed class wg : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cee() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal wg(java.lang.Class cl) : base(cl, null) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // No isNull check comes first, so even a null entry raises the exception rather
                // than returning null.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            static wg() {
                bzr();
            }
        }

        internal sealed class wh : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cef() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal wh(java.lang.Class cl) : base(cl, null) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // Identical refusal; a change to the error number here would need matching changes
                // in every sibling to stay consistent.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            static wh() {
                bzr();
            }
        }

        internal sealed class wi : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void ceg() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal wi(java.lang.Class cl) : base(cl, null) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // Unconditional throw, as in wd.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            static wi() {
                bzr();
            }
        }

        internal sealed class wj : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void ceh() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal wj(java.lang.Class cl) : base(cl, null) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // Unconditional throw, as in wd.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            static wj() {
                bzr();
            }
        }

        internal sealed class wk : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cei() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal wk(java.lang.Class cl) : base(cl, null) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // Null is tested before reading, so a null entry yields null rather than whatever
                // getByte would return for it; for example a null entry gives null, while a stored
                // 7 gives a Byte holding 7.
                if (a.isNull(i))
                    return null;
                // Only reached for a non-null entry, so the byte read here is a real column value.
                byte result = a.getByte(i);
                // Wraps the primitive as a java.lang.Byte, because redirect returns an object.
                return java.lang.Byte.valueOf(result);
            }
            static wk() {
                bzr();
            }
        }

        internal sealed class wl : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cej() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal wl(java.lang.Class cl) : base(cl, null) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // Unconditional throw, as in wd; unlike wk, this class never returns a value.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            static wl() {
                bzr();
            }
        }

        internal sealed class wm : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cek() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal wm(java.lang.Class cl) : base(cl, null) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // Unconditional throw, as in wd.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            static wm() {
                bzr();
            }
        }

        internal sealed class wn : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cem() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal wn(java.lang.Class cl) : base(cl, null) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // Unconditional throw, as in wd.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            static wn() {
                bzr();
            }
        }

        internal sealed class wo : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cen() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal wo(java.lang.Class cl) : base(cl, null) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // Unconditional throw, as in wd.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            static wo() {
                bzr();
            }
        }

        internal sealed class wp : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void ceo() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal wp(java.lang.Class cl) : base(cl, null) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // Unconditional throw, as in wd.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            static wp() {
                bzr();
            }
        }

        internal sealed class wq : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void cep() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal wq(java.lang.Class cl) : base(cl, null) {}
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal override object redirect(Accessor a, int i) {
                // Unconditional throw, as in wd; this is the last override that refuses.
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
            static wq() {
                bzr();
            }
        }

        // Holds only an empty static method, with no static constructor, instance constructor or
        // redirect of its own, so calling ceq does not itself call bzr.
        internal sealed class wr : Redirector {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void ceq() { }
        }
    }
}
