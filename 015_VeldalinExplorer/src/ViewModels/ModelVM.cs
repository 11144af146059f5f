/*
 * Base view model for server-backed items. It holds id, name and timestamps and derives display
 * text and file-system paths from them. Subclasses override Name, RelativePath, RelativeTempPath
 * and Refresh to place themselves in the hierarchy. IsStale treats an item as out of date once its
 * last update is at least five minutes old.
 */
#region

using System;
using CommonServiceLocator;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Services;
using Veldalin.Utilities.Helpers;
using Veldalin.Explorer.ViewModels;

#endregion

namespace Veldalin.Explorer.ViewModels
{
  public class ModelVM : ViewModel
  {
    #region Variables/Properties

    public static UserStateVMBase _UserState
    {
      get { return ServiceLocator.Current.GetInstance<IApplicationStateService>().UserState; }
    }


    #region Id

    private long _id;

    public long Id
    {
      get { return _id; }
      set { SetProperty( ref _id, value ); }
    }

    #endregion

    #region Name

    private string _name;

    public virtual string Name
    {
      get { return _name; }
      set
      {
        // RelativePath is derived from Name here and in subclasses, so its change is raised only
        // when the name really changed.
        if ( SetProperty( ref _name, value ) )
        {
          RaisePropertyChanged( "RelativePath" );
        }
      }
    }

    #endregion

    private DateTime timestamp = DateTime.Now;

    public DateTime Timestamp
    {
      get { return timestamp; }
      set { SetProperty( ref timestamp, value ); }
    }



    #region CreatedAt

    private DateTime? _createdAt;

    public DateTime? CreatedAt
    {
      get { return _createdAt; }
      set
      {
        if ( SetProperty( ref _createdAt, value ) )
        {
          // UpdatedAt falls back to CreatedAt, so a new creation time can change it too.
          RaisePropertyChanged( "UpdatedAt" );
        }
      }
    }

    #endregion

    #region UpdatedAt

    private DateTime? _updatedAt;

    public DateTime? UpdatedAt
    {
      // An item never updated reports its creation time; if both are null the result is null.
      get { return _updatedAt ?? CreatedAt; }
      set { SetProperty( ref _updatedAt, value ); }
    }

    #endregion

    #region IsStale

    public bool IsStale
    {
      get
      {
        DateTime now = DateTime.Now;
        // Lifted subtraction: a null UpdatedAt gives a null difference, which counts as not stale.
        // E.g. updated 6 minutes ago gives 6 ≥ 5, so stale.
        TimeSpan? difference = now - UpdatedAt;
        TimeSpan stalenessThreshold = 5.Minutes();

        return difference != null && (TimeSpan)difference >= stalenessThreshold;
      }
    }

    #endregion IsStale

    #endregion

    #region Properties

    public override string DisplayString
    {
      get { return Name; }
    }

    public virtual string RelativePath
    {
      get { return FileSystemCharactersHelper.SanitizeRelativePath( Name ); }
    }

    public virtual string RelativeTempPath
    {
      // Temp paths use the id, not the name, so renaming leaves temp files where they are.
      get { return Id.ToString(); }
    }

    public virtual string FullPath
    {
      get { return FileSystemHelper.FullPathFor( this ); }
    }

    #endregion

    /// <summary>
    /// Refreshes this instance
    /// </summary>
    public virtual void Refresh() { }

    public virtual string GetNextDefaultName()
    {
      return Name;
    }
  }
}
