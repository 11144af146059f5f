/*
 * Carries a logical transaction id from a T4CConnection as a LogicalTransactionIdEvent. The
 * constructor passes the connection to the base as the event source and keeps the id, which
 * getLogicalTransactionId returns unchanged. The serialization constructor only forwards to the
 * base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.driver
{
    /// <summary>
    /// A transaction event that contains a logical transaction id. 
    /// 
    /// @since 19c
    /// </summary>
    [Serializable]
    [DefaultLogger("oracle.jdbc")]
    [Supports(new Feature[] { Feature.COLUMN_GET, Feature.RESULT_FETCH })]
    internal class NTFLTXIDEvent : LogicalTransactionIdEvent
    {
        // A fixed serial version id, so serialized instances match this class.
        private const long serialVersionUID = -8368320032018596231L;
        internal oracle.jdbc.LogicalTransactionId ltxid;

        [LineNumberTable(new byte[] { 6, 105, 103 })]
        internal NTFLTXIDEvent(T4CConnection source, oracle.jdbc.LogicalTransactionId ltxid)
            : base((object)source)
        {
            this.ltxid = ltxid;
        }

        public override LogicalTransactionId getLogicalTransactionId()
        {
            return this.ltxid;
        }

        [HideFromJava]
        protected NTFLTXIDEvent(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }

    }
}
