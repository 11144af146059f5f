/*
 * Represents one version of a file. It copies the API version's fields into notifying properties
 * and links back to the parent FileVM. The latest version shares the parent's name and path, while
 * older versions get a ".vN" marker before the extension so several versions can sit side by side
 * on disk. Download, directory download and open each wrap this version in a command object, and
 * versions sort by Number.
 */
#region

using System;
using System.IO;
using System.Text;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.ViewModels.Commands.Documents.FileVersions;
using Veldalin.Utilities.Queueing;
using Version = Veldalin.Api.Models.Version;

#endregion

namespace Veldalin.Explorer.ViewModels
{
  public class VersionVM : ModelVM, IComparable<VersionVM>
  {
    #region Variables/Properties

    #region Notes

    string _notes;

    public string Notes
    {
      get { return _notes; }
      set
      {
        _notes = value;
        RaisePropertyChanged( "Notes" ); 
      }
    }

    #endregion Notes

    #region Number

    int _number;

    public int Number
    {
      get { return _number; }
      set
      {
        _number = value;
        RaisePropertyChanged( "Number" );
      }
    }

    #endregion Number

    #region UploadedAt

    DateTime _uploadedAt;

    public DateTime UploadedAt
    {
      get { return _uploadedAt; }
      set
      {
        _uploadedAt = value;
        RaisePropertyChanged( "UploadedAt" ); 
      }
    }

    #endregion UploadedAt

    #region CreatedBy

    UserInfoVM _createdBy;

    public UserInfoVM CreatedBy
    {
      get { return _createdBy; }
      set
      {
        if ( _createdBy == value ) return;

        _createdBy = value;
        RaisePropertyChanged( "CreatedBy" );
      }
    }

    #endregion CreatedBy

    #region UploadedBy

    string _uploadedBy;

    public string UploadedBy
    {
      get { return _uploadedBy; }
      set
      {
        _uploadedBy = value;
        RaisePropertyChanged( "UploadedBy" ); 
      }
    }

    #endregion UploadedBy

    #region File

    FileVM _file;

    public FileVM File
    {
      get { return _file; }
      set
      {
        _file = value;
        RaisePropertyChanged( "File" );
      }
    }

    #endregion File

    #region Url

    string _url;

    public string Url
    {
      get { return _url; }
      set
      {
        _url = value;
        RaisePropertyChanged( "Url" );
      }
    }

    #endregion Url

    #endregion Variables/Properties

    #region Properties

    public override string Name
    {
      get
      {
        // Sanitizing before splitting means the marker and extension are added to a valid file
        // name.
        string fileName = FileSystemCharactersHelper.SanitizeFileNameChars(File.Name);
        StringBuilder s = new StringBuilder( Path.GetFileNameWithoutExtension( fileName ) );

        // Reference comparison: only the instance the parent holds as Latest keeps the plain name,
        // e.g. "plan.pdf" version 3 of 5 becomes "plan.v3.pdf".
        if( File.Latest != this ) 
          s.AppendFormat( ".v{0}", Number );
        
        s.AppendFormat( Path.GetExtension( fileName ) );
        
        return s.ToString();
      }
    }

    public override string RelativePath
    {
      get
      {
        var parentPath = File.RelativePath;

        // The latest version lives at the parent file's own path.
        if ( File.Latest == this ) return parentPath;

        // Unlike the latest version, the file name carries a version marker and keeps the
        // parent's directory, for example "docs/plan.pdf" gives "docs/plan.v2.pdf".
        var newName = String.Format( "{0}.v{1}{2}",
                                     Path.GetFileNameWithoutExtension( parentPath ),
                                     Number,
                                     Path.GetExtension( parentPath ) );

        // Cuts the file name off the parent path, keeping the directory prefix with its trailing
        // separator, then appends the versioned name.
        return parentPath.Substring( 0, parentPath.Length - Path.GetFileName( parentPath ).Length ) + newName;
      }
    }

    #endregion

    #region Constructors

    public VersionVM( Version version, FileVM parent )
    {
      Id = version.Id;
      Timestamp = version.Timestamp;
      Url = version.Url;
      Notes = version.Notes;
      Number = version.Number;
      UploadedAt = version.UploadedAt;
      UploadedBy = version.UploadedBy;
      File = parent;

      // The creator is optional; without it CreatedBy stays null.
      if ( version.CreatedBy != null ) 
        CreatedBy = new UserInfoVM( version.CreatedBy );
    }

    #endregion Constructors

    #region Methods

    public DownloadingJob Download()
    {
      // This command is built without a path; both Download overloads return the job so the caller
      // can follow it.
      return new DownloadCommand( this ).ExecuteRequest();
    }

    public DownloadingJob Download( string path )
    {
      return new DownloadCommand( this, path ).ExecuteRequest();
    }

    public void DownloadToDirectory( string dirPath )
    {
      // The file lands under dirPath with this version's Name, so older versions keep their .vN
      // marker; Execute returns nothing to follow.
      string path = Path.Combine( dirPath, Name );
      new DownloadCommand( this, path ).Execute();
    }

    public void Open()
    {
      // Opening passes along the owning tool's access level.
      new OpenCommand( this, File.Tool.Access ).Execute();
    }

    public int CompareTo(VersionVM that)
    {
      // Compares by Number only, so an ascending sort puts older versions first.
      return this.Number.CompareTo(that.Number);
    }

    #endregion Methods
  }
}
