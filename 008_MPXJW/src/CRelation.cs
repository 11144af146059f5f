/*
 * Presents one MPXJ relation through IRelation. Its two tasks are each wrapped in a new CTask, and
 * its lag is formatted by the inherited Format helper. Its type is given as a host integer code,
 * and FromHostType maps host codes the other way.
 */
using net.sf.mpxj.common;
using System;

namespace MPXJW
{
    public class CRelation : CHelpers, IRelation
    {
        private net.sf.mpxj.Relation relation;

        public CRelation(net.sf.mpxj.Relation _relation)
        {
            relation = _relation;
        }

        /// <summary>
        /// Target gives the relation's predecessor task, and Source its successor.
        /// </summary>
        public CTask Target()
        {
            return new CTask(relation.getPredecessorTask());
        }

        public CTask Source()
        {
            return new CTask(relation.getSuccessorTask());
        }

        public string Lag()
        {
            return Format(relation.getLag());
        }

        /// <summary>The MPXJ relation type of a host code (FS 0, FF 1, SS 2, SF 3).</summary>
        internal static net.sf.mpxj.RelationType FromHostType(int type)
        {
            switch (type)
            {
                case 0: return net.sf.mpxj.RelationType.FINISH_START;
                case 1: return net.sf.mpxj.RelationType.FINISH_FINISH;
                case 2: return net.sf.mpxj.RelationType.START_START;
                default: return net.sf.mpxj.RelationType.START_FINISH;
            }
        }

        public int Type()
        {

            // MPXJ's numeric type value 1 maps to host code 0, 3 to 2, 0 to 1, and any other value
            // to 3.
            switch (relation.getType().getValue())
            {
                case 1:
                    {
                        return 0;

                    }
                case 3:
                    {
                        return 2;
                    }
                case 0:
                    {
                        return 1;
                    }
                default:
                    {
                        return 3;
                    }
            }
        }


    }

}
