/*
 * Wraps one image for the UI. The constructor copies the API image's fields into properties that
 * raise change notifications. The Uri and ThumbUri getters prefer a local copy on disk over the
 * remote URL. Paths come from the image's category: RelativePath places an id-suffixed file name
 * under the category's path, while the thumbnail goes under the tool's temp directory, named from
 * id and name. Delete, refresh, download, open and move each build a command object around this
 * instance and run it. Description edits follow IEditableObject: BeginEdit captures the current
 * description in a pending update command, EndEdit runs it and CancelEdit discards it.
 */
#region

using System;
using System.ComponentModel;
using System.IO;
using Veldalin.Api.Models;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.ViewModels.Commands.Images;
using Veldalin.Utilities.Queueing;

#endregion

namespace Veldalin.Explorer.ViewModels
{
  public class ImageVM : ModelVM, IEditableObject
  {
    #region Variables/Properties

    /// <summary>
    /// Created by BeginEdit from the pre-edit description; a non-null value means an edit session
    /// is open.
    /// </summary>
    private UpdateDescriptionCommand _pendingDescriptionUpdate;



    #region Description

    string _description;

    public string Description
    {
      get { return _description; }
      set
      {
        _description = value;
        RaisePropertyChanged( "Description" ); 
      }
    }

    #endregion Description

    #region ThumbnailUrl

    private string _thumbnailUrl;

    /// <summary>
    /// Url to the thumbnail for this image
    /// </summary>
    public string ThumbnailUrl
    {
      get { return _thumbnailUrl; }
      set
      {
        _thumbnailUrl = value;
        RaisePropertyChanged( "ThumbnailUrl" );
        // ThumbUri is computed from ThumbnailUrl, so bindings to it must be told to re-read too.
        RaisePropertyChanged( "ThumbUri" );
      }
    }

    #endregion ThumbnailUrl

    #region ThumbUri

    /// <summary>
    /// This is what the thumbnail should use for its source.
    /// </summary>
    public Uri ThumbUri
    {
      get
      {
        // A cached thumbnail is used only when the file exists and is non-empty; a zero-length
        // file falls through to the remote URL.
        string localPath = FileSystemHelper.FullTempPathFor( this );
        FileInfo tempFile = new FileInfo( localPath );

        if ( tempFile.Exists && tempFile.Length > 0 )
          return new Uri( localPath );

        // Returns null instead of constructing a Uri from an empty string, which the Uri
        // constructor would reject with an exception.
        return !String.IsNullOrEmpty( ThumbnailUrl )
                 ? new Uri( ThumbnailUrl )
                 : null;
      }
    }

    #endregion ThumbUri

    #region Url

    private string _url;

    /// <summary>
    /// Url to the actual file
    /// </summary>
    public string Url
    {
      get { return _url; }
      set
      {
        _url = value;
        RaisePropertyChanged( "Url" );
        // Uri is derived from Url, so its bindings are notified along with it.
        RaisePropertyChanged( "Uri" );
      }
    }

    #endregion Url

    #region Uri

    /// <summary>
    /// This is what the image should use for its source.
    /// </summary>
    public Uri Uri
    {
      get
      {
        //  if the file exists, don't bother pulling it from the web
        if ( System.IO.File.Exists( FullPath ) )
          return new Uri( FullPath );

        return !String.IsNullOrEmpty( Url )
                 ? new Uri( Url )
                 : null;
      }
    }

    #endregion Uri

    #region ExposureDate

    private DateTime _exposureDate;

    public DateTime ExposureDate
    {
      get { return _exposureDate; }
      set
      {
        _exposureDate = value;
        OnPropertyChanged( "ExposureDate" );
      }
    }

    #endregion ExposureDate

    #region UploadDate

    private DateTime _uploadDate;

    public DateTime UploadDate
    {
      get { return _uploadDate; }
      set
      {
        _uploadDate = value;
        OnPropertyChanged( "UploadDate" );
      }
    }

    #endregion UploadDate

    #region Category

    private ImageCategoryVM _category;

    public ImageCategoryVM Category
    {
      get { return _category; }
      set
      {
        _category = value;
        OnPropertyChanged( "Category" );
      }
    }

    #endregion Category

    #endregion Properties

    #region Properties

    public string ThumbPath
    {
      get { return FileSystemHelper.FullTempPathFor( this ); }
    }

    public override string RelativePath
    {
      get
      {
        // Without a category the path is just the sanitized name; otherwise the id-embedded name
        // goes under the category's folder, e.g. category path "Site" with "roof.jpg" and Id 42
        // joins "Site" and "roof-42.jpg".
        return FileSystemCharactersHelper.SanitizeRelativePath(
            Category == null
              ? Name
              : Path.Combine( Category.RelativePath, UniqueNameForFileSystem ) );
      }
    }

    public override string RelativeTempPath
    {
      get
      {
        // Thumbnails should not be affected by project structure changes, so we save them in the tool's temp directory
        string fileName = FileSystemCharactersHelper.SanitizeFileNameChars( string.Format( "{0}.thumb.{1}", Id, Name ) );
        return Path.Combine( Category.Tool.RelativeTempPath, fileName );
      }
    }

    public string UniqueNameForFileSystem
    {
      get
      {
        //  embed image ID so that the filesystem layer store unique items
        string namePrefix = Path.GetFileNameWithoutExtension( Name );
        string nameSuffix = Path.GetExtension( Name );

        // The Id goes between base name and extension so the extension stays last, e.g. "roof.jpg"
        // with Id 42 becomes "roof-42.jpg".
        return FileSystemCharactersHelper.SanitizeFileNameChars( $"{namePrefix}-{Id}{nameSuffix}" );
      }
    }

    #endregion Properties

    #region Constructors

    public ImageVM( Image image, ImageCategoryVM category )
    {
      // Id and Category are set before UpdateProperties, so listeners reacting to the RelativePath
      // change raised by the Name setter already see them.
      Id = image.Id;
      Category = category;
      UpdateProperties( image );
    }

    #endregion Constructors

    #region Methods

    public void UpdateProperties( Image image )
    {
      Name = image.Name;
      Description = image.Description;
      Url = image.FullUrl;
      ThumbnailUrl = image.ThumbnailUrl;

      // A missing capture time becomes default(DateTime) rather than null.
      ExposureDate = image.TakenAt.GetValueOrDefault();
      UploadDate = image.UploadedAt;
    }

    /// <summary>
    /// Deletes this image from Veldalin
    /// </summary>
    public void Delete()
    {
      new DeleteCommand( this ).Execute();
    }

    public void UpdateImageDescription( string originalValue )
    {
      new UpdateDescriptionCommand( this, originalValue ).Execute();
    }

    /// <summary>
    /// Refreshes this model
    /// </summary>
    public override void Refresh()
    {
      new RefreshCommand( this ).Execute();
    }

    /// <summary>
    /// Downloads this image from Veldalin
    /// </summary>
    public Job Download( string downloadPath )
    {
      // Unlike the other actions, returns the Job from ExecuteRequest so the caller can follow the
      // download.
      return new DownloadCommand( this, downloadPath ).ExecuteRequest();
    }

    public void Open()
    {
      new OpenCommand( this ).Execute();
    }

    public void Move( ImageCategoryVM destination )
    {
      new MoveCommand( this, destination ).Execute();
    }

    public void BeginEdit()
    {
      // A second BeginEdit during an open session is ignored, so the description captured first
      // stays the original value.
      if ( _pendingDescriptionUpdate != null ) return;
      _pendingDescriptionUpdate = new UpdateDescriptionCommand( this, Description );
    }

    public void CancelEdit()
    {
      // Only drops the pending command; the Description property is not touched.
      _pendingDescriptionUpdate = null;
    }

    public void EndEdit()
    {
      if ( _pendingDescriptionUpdate != null )
      {
        // Runs the command built at BeginEdit with the pre-edit description, then clears the field
        // so the next BeginEdit starts a new session.
        _pendingDescriptionUpdate.Execute();
        _pendingDescriptionUpdate = null;
      }
    }

    #endregion Methods
  }
}
