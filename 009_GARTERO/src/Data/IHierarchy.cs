/*
 * Tree-node contract whose self-referencing constraint types Parent, Children and NewItem as the
 * implementing type itself, while the two comparison interfaces let such nodes be ordered.
 */
using System;
using System.Collections.ObjectModel;

namespace GARTERO.Data
{
    public interface IHierarchy<T> : IComparable, IComparable<T> where T : IHierarchy<T>
    {
        #region Properties

        ObservableCollection<T> Children { get; set; }
        Guid Id { get; set; }
        bool IsLeafNode { get; }
        bool IsRoot { get; }
        string Name { get; set; }
        T Parent { get; set; }

        #endregion

        #region Methods

        T NewItem();

        #endregion
    }
}
