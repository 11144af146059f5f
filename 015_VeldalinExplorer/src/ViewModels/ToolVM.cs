/*
 * Base for per-project tool view models. The static Create factory maps a tool's server name to a
 * concrete subclass through a lookup table and builds it by reflection. The same key selects the
 * display name, and a type-keyed table fixes display order. Each tool parses its access level from
 * the server data, nests its paths under the project's, and owns a store of upload and download
 * jobs. The store's IsFinished state drives the Cancel All / Close caption and command.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using Veldalin.Api.Models;
using Veldalin.Api.Rest;
using Veldalin.Explorer.Controllers;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Misc;
using Prism.Commands;
using Veldalin.Utilities;
using Veldalin.Utilities.Constants;
using Veldalin.Utilities.Interfaces;

#endregion

namespace Veldalin.Explorer.ViewModels
{
  public abstract class ToolVM : ModelVM, IToolVM
  {
    #region Variables/Properties

    private readonly string _name;

    #region Name

    /// <summary>
    /// The tool's name
    /// </summary>
    public override string Name
    {
      // The server name is the key into _names; Create builds only tools whose name is in _types,
      // which has the same keys. The setter ignores assignments, so the display name stays fixed.
      get { return _names[_name]; }
      set { }
    }

    #endregion

    #region CancelAndCloseAllCommand

    /// <summary>
    /// Command to execute when the CancelAndCloseAll button
    /// is clicked.
    /// </summary>
    public ICommand CancelAndCloseAllCommand { get; private set; }

    public String CancelOrCloseAll
    {
      // Shows "Cancel All" while jobs are unfinished and "Close" afterwards; the IsFinished
      // handler keeps bindings current.
      get { return !UploadsAndDownloads.IsFinished ? "Cancel All" : "Close"; }
    }

    #endregion

    #region Access

    /// <summary>
    /// Level of access
    /// </summary>
    public ToolAccess Access { get; set; }

    #endregion

    #region Project

    private ProjectVM _project;

    /// <summary>
    /// The project of the tool
    /// </summary>
    public virtual ProjectVM Project
    {
      get { return _project; }
      set { _project = value; }
    }

    #endregion

    public override string RelativePath
    {
      get
      {
        // Tool folders sit under the project folder by display name, e.g. project "Alpha" and the
        // images tool combine "Alpha" with "Photos".
        return FileSystemCharactersHelper.SanitizeRelativePath( Path.Combine( Project.RelativePath, Name ) );
      }
    }

    public override string RelativeTempPath
    {
      get
      {
        return FileSystemCharactersHelper.SanitizeRelativePath( Path.Combine( Project.RelativeTempPath, Name ) );
      }
    }

    public virtual int Position
    {
      // Order comes from the subclass type, not from the order the server lists tools in.
      get { return _order[GetType()]; }
    }

    public UploadsAndDownloadsStore UploadsAndDownloads { get; } = new UploadsAndDownloadsStore();

    #endregion

    protected ToolVM( Tool tool, ProjectVM project )
    {
      Project = project;

      _name = tool.Name;
      Access = _GetAccess( tool );
      CancelAndCloseAllCommand = new DelegateCommand( _CancelAndCloseAll );

      // Subscribing here lets the button caption follow the store's IsFinished state.
      UploadsAndDownloads.PropertyChanged += _UploadsAndDownloads_PropertyChanged;
    }

    private void _UploadsAndDownloads_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
      if (e.PropertyName == "IsFinished")
      {
        RaisePropertyChanged("CancelOrCloseAll");
      }
    }

    internal static IToolVM Create( Tool tool, ProjectVM project )
    {
      // Unknown tool names give null instead of an exception, so callers must skip null results.
      if ( !_types.ContainsKey( tool.Name ) ) return null;

      return
        (IToolVM)
        Activator.CreateInstance( _types[tool.Name], tool, project );
    }

    private static ToolAccess _GetAccess( string access )
    {
      //  this is a hack to expand the 'User Account' value into 'UserAccount'
      access = access.Replace( " ", "" );

      return ToolAccess.Parse( access ) ?? ToolAccess.None;
    }

    private static ToolAccess _GetAccess( Tool tool )
    {
      return _GetAccess( tool.UserAccessLevel.Name );
    }

    #region Methods
    /// <summary>
    /// Returns true if the job can
    /// be cancelled.
    /// </summary>
    private bool _IsCancellable( IBaseJob dyn )
    {
      // Only pending or processing jobs count; jobs in any other status can be closed without
      // asking.
      return dyn.Status == JobStatus.Pending || dyn.Status == JobStatus.Processing;
    }

    /// <summary>
    /// Prompts the user for confirmation, and proceeds
    /// to cancel and close all jobs in this tool.
    /// </summary>
    private void _CancelAndCloseAll()
    {
      // The prompt appears only when some child job can still be cancelled; otherwise everything
      // closes at once. Any answer but Yes leaves the jobs running.
      if ( UploadsAndDownloads.Items
        .SelectMany( x => x.Children )
        .OfType<IBaseJob>()
        .Any(_IsCancellable)
        && MessageBox.Show(
        "Uploads that are complete will be added to Veldalin. "
        + "Downloads that are complete will remain on your local computer. "
        + "Are you sure you want to cancel all pending uploads and downloads?",
        "Cancel pending uploads and downloads?",
        MessageBoxButton.YesNo
      ) != MessageBoxResult.Yes) return;

      UploadsAndDownloads.CancelAndCloseAll();
    }
    #endregion

    #region Static

    private static readonly Dictionary<string, string> _names = new Dictionary<string, string>
      {
        { "documents", "Documents" },
        { "images", "Photos" },
        { "calendar", "Schedule" },
        { "communication", "Emails" },
      };

    private static readonly Dictionary<string, Type> _types = new Dictionary<string, Type>
      {
        { "documents", typeof( DocumentsToolVM ) },
        { "images", typeof( ImagesToolVM ) },
        { "calendar", typeof( SchedulesToolVM ) },
        { "communication", typeof( EmailsToolVM ) },
      };

    private static readonly Dictionary<Type, int> _order = new Dictionary<Type, int>
    {
      { typeof(DocumentsToolVM), 0 },
      { typeof(ImagesToolVM), 1 },
      { typeof(SchedulesToolVM), 2 },
      { typeof(EmailsToolVM), 3 },
    };

    #endregion
  }
}
