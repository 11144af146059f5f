/*
 * Stands in for a document that does not exist yet: always editable, flagged as a placeholder,
 * ignoring EndEdit, and inventing a fresh name on each read.
 */
#region

using System;
using Veldalin.Explorer.Helpers;
using Veldalin.Api.Models;

#endregion

namespace Veldalin.Explorer.ViewModels
{
  public class PlaceholderDocumentVM : DocumentVM
  {
    #region Variables/Properties

    #region Name

    public override string Name
    {
      // Each read builds a new GUID plus a timestamp, so successive reads differ; the setter still
      // stores the value in the base class.
      get { return Guid.NewGuid() + FileSystemHelper.SafeTimestamp(); }
      set { base.Name = value; }
    }

    #endregion Name

    #region ReadOnly

    public override bool ReadOnly
    {
      get { return false; }
      set { }
    }

    #endregion ReadOnly

    #region IsPlaceholder

    public override bool IsPlaceholder
    {
      get { return true; }
    }

    #endregion IsPlaceholder

    #endregion Variables/Properties

    #region Methods

    public override void EndEdit()
    {
      //  noop
    }

    #endregion Methods
  }
}
