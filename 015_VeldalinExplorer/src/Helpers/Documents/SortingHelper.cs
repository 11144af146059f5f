using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Data;
using Veldalin.Explorer.MiscServiceObjects.Comparers;
using Veldalin.Explorer.ViewModels;

namespace Veldalin.Explorer.Helpers.Documents
{
    /// <summary>
    /// Sorts a folder's grid by the clicked column while keeping folders above files. A click on
    /// the sorted column turns its direction round.
    /// </summary>
    public static class SortingHelper
    {
        private static readonly Dictionary<string, Func<bool, IComparer<DocumentVM>>> _comparers =
            new Dictionary<string, Func<bool, IComparer<DocumentVM>>>
            {
                { nameof(DocumentVM.Name), isAsc => new DocumentVMNameComparer(isAsc) },
                { nameof(DocumentVM.LastModified), isAsc => new DocumentVMLastModifiedComparer(isAsc) },
                { nameof(DocumentVM.UpdatedAt), isAsc => new DocumentVMUpdatedAtComparer(isAsc) },
                { "Latest.UploadedAt", isAsc => new DocumentVMUpdatedAtComparer(isAsc) }
            };

        /// <summary>
        /// False, and nothing changed, for a column whose member has no comparer here.
        /// </summary>
        public static bool SelectColumn(DataGrid grid, DataGridColumn column, ListCollectionView view)
        {
            string member = column.SortMemberPath;
            if (string.IsNullOrEmpty(member) || !_comparers.ContainsKey(member))
                return false;

            var direction = column.SortDirection == ListSortDirection.Ascending
                                ? ListSortDirection.Descending
                                : ListSortDirection.Ascending;

            foreach (var other in grid.Columns)
            {
                if (other != column)
                    other.SortDirection = null;
            }

            column.SortDirection = direction;
            view.CustomSort = new DocumentVMComparer(new[]
            {
                new DocumentVMTypeComparer(),
                // A comparer told "ascending" sorts the other way round (true puts names Z to A),
                // so it is told the opposite of the direction the column shows.
                _comparers[member](direction == ListSortDirection.Descending)
            });

            return true;
        }
    }
}
