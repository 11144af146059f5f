/*
 * Represents an XA transaction identifier made of a format id, a global transaction id and a
 * branch qualifier. It also carries a transaction context and an integer state that play no part
 * in identity. The constructor checks both id arrays against a 64-byte limit, stores them as given
 * and fixes the hash from them once. equals compares against any Xid by value, consistent with
 * that hash. A static helper decides whether an Xid stands for a local transaction, and
 * serialization goes through the IKVM runtime helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using java.lang;
using java.util;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.transaction.xa;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.logging.runtime;

namespace oracle.jdbc.xa
{
    [Implements(new string[] {"javax.transaction.xa.Xid", "java.io.Serializable"})]
    [Serializable]
    [DefaultLogger(Value = "oracle.jdbc")]
    [Supports(new Feature[] {Feature.XA})]
    public class OracleXid : java.lang.Object, Xid, java.io.Serializable.__Interface, ISerializable
    {
        private int formatId;

        // Global transaction id; null is allowed, otherwise at most 64 bytes.
        private byte[] gtrid;

        private byte[] bqual;

        // Transaction context; excluded from equals and hashCode, so replacing it never changes
        // identity.
        private byte[] txctx;

        // Computed once at construction and returned by hashCode from then on.
        private int m_hashCode;

        // Same limit as the literal 64 the constructor checks both id arrays against.
        public const int MAXGTRIDSIZE = 64;

        public const int MAXBQUALSIZE = 64;

        // Starts at 0 and is set freely by setState with no range check.
        private int state;

        // Delegates with a null transaction context.
        [LineNumberTable(new byte[] {26, 140})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {"javax.transaction.xa.XAException"})]
        public OracleXid(int i, byte[] barr1, byte[] barr2)
            : this(i, barr1, barr2, (byte[])( null))
        {
        }

        // Fields are restored by the IKVM helper, so the length checks of the main constructor do
        // not run on this path.
        [HideFromJava]
        protected OracleXid(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        [LineNumberTable(new byte[] {160, 104, 135, 99, 130, 135, 101, 226, 61, 230, 70})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool isLocalTransaction(Xid xid)
        {
            // Read through the Xid interface, so any Xid implementation can be tested, not just
            // OracleXid.
            byte[] array = xid.getGlobalTransactionId();
            if (array == null)
            {
                // A missing global id counts as local.
                return true;
            }
            // An empty array never enters the loop and also counts as local.
            for (int index = 0; index < array.Length; ++index)
            {
                // Example: {0, 0} returns true, while {0, 1} stops at index 1 and returns false.
                if ((sbyte)array[index] != 0)
                {
                    return false;
                }
            }
            return true;
        }

        [LineNumberTable(new byte[] {44, 232, 20, 103, 103, 103, 231, 108, 135, 105, 156, 135, 105, 156, 103, 104, 103, 140})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {"javax.transaction.xa.XAException"})]
        public OracleXid(int i, byte[] barr1, byte[] barr2, byte[] barr3)
            : base()
        {
            gtrid = null;
            bqual = null;
            txctx = null;
            m_hashCode = 0;
            formatId = i;
            // Null passes; a 65-byte array is rejected with an XAException built from code -4
            // before gtrid is assigned.
            if (barr1 != null && barr1.Length > 64)
            {
                throw DatabaseError.createXAException(-4);
            }
            gtrid = barr1;
            if (barr2 != null && barr2.Length > 64)
            {
                throw DatabaseError.createXAException(-4);
            }
            bqual = barr2;
            txctx = barr3;
            state = 0;
            // Must come last, because computeHashCode reads formatId, gtrid and bqual through the
            // getters.
            m_hashCode = computeHashCode();
        }

        // Sums formatId and every id byte read as signed. Example: formatId 1, gtrid {0x01, 0xFF}
        // and bqual null give 1 + 1 + (-1) = 1. Equal Xids therefore always share a hash.
        [LineNumberTable(new byte[] {160, 143, 98, 103, 135, 137, 99, 134, 103, 38, 198, 99, 134, 103, 38, 198})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int computeHashCode()
        {
            int num = 0;
            byte[] globalTransactionId = getGlobalTransactionId();
            byte[] branchQualifier = getBranchQualifier();
            num += getFormatId();
            if (globalTransactionId == null)
            {
                num += 0;
            }
            else
            {
                for (int index = 0; index < globalTransactionId.Length; ++index)
                {
                    num += (sbyte)globalTransactionId[index];
                }
            }
            if (branchQualifier == null)
            {
                num += 0;
            }
            else
            {
                for (int index = 0; index < branchQualifier.Length; ++index)
                {
                    num += (sbyte)branchQualifier[index];
                }
            }
            return num;
        }

        public virtual int getFormatId()
        {
            return formatId;
        }

        public virtual byte[] getGlobalTransactionId()
        {
            return gtrid;
        }

        public virtual byte[] getBranchQualifier()
        {
            return bqual;
        }

        [LineNumberTable(new byte[] {160, 123, 100, 130, 107, 130, 103, 111, 115, 22})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [DefaultLevel(Value = Logging.FINEST)]
        public override bool equals(object obj)
        {
            if ((object)this == obj)
            {
                return true;
            }
            if (obj == null)
            {
                return false;
            }
            // Any Xid may compare equal, not only an OracleXid.
            if (!(obj is Xid))
            {
                return false;
            }
            Xid xid = (Xid)obj;
            // Arrays.equals treats two null arrays as equal, but treats null and an empty array as
            // different.
            return this.getFormatId() == xid.getFormatId() && Arrays.equals(this.getGlobalTransactionId(), xid.getGlobalTransactionId()) && Arrays.equals(this.getBranchQualifier(), xid.getBranchQualifier());
        }

        public virtual void setState(int i)
        {
            state = i;
        }

        public virtual int getState()
        {
            return state;
        }

        public virtual byte[] getTxContext()
        {
            return txctx;
        }

        public virtual void setTxContext(byte[] barr)
        {
            txctx = barr;
        }

        // Returns the value fixed at construction; state and txctx do not affect it.
        [DisableTrace]
        public override int hashCode()
        {
            return m_hashCode;
        }

        // Supplies no connection at this level.
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Forwards to the protected virtual method so that derived classes can override
        // serialization.
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }
    }
}
