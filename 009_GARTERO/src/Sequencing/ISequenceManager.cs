/*
 * Contract for keeping a list of registered Sequence objects and producing the next string in a
 * sequence for a collection of named items, optionally within a group string.
 */
using System.Collections.Generic;

namespace GARTERO.Sequencing
{
    public interface INamedSequence
    {
        #region Properties

        string Name { get; set; }

        #endregion
    }

    public interface ISequenceManager
    {
        #region Properties

        List<Sequence> Sequences { get; set; }

        #endregion

        #region Methods

        void RegisterSequence(Sequence sequence);
        string FindNextInSequence(IEnumerable<INamedSequence> dataCollection);
        string FindNextInSequence(string group, IEnumerable<INamedSequence> dataCollection);

        #endregion
    }
}
