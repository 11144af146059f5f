using GARTERO.CAD.Entities;

namespace GARTERO.CAD.Entities
{
    public interface IEntity
    {
        #region Public Properties

        /// <summary>
        /// This is distinct from IsUserHidden; it tracks workspace activity only.
        /// </summary>
        bool IsVisible { get; set; } // this is distinct from IsUserHidden... this is used to 'undraw' objects when inactive in the workspace.
        bool IsUserHidden { get; set; } // this is used to record if a user has hidden an object from view.
        bool HiddenFromSnapping { get; set; } // this is used to disable an Entity from participating in snapping.

        #endregion Public Properties
    }
}
