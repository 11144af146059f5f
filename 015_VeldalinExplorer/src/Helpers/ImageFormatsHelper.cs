/*
 * Lists the files in folders and filters them against a fixed list of image extensions. The folder
 * walkers return every file whatever its extension; filtering by extension is the separate
 * GetSupportedImages step.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Veldalin.Explorer.Constants;

namespace Veldalin.Explorer.Helpers
{
  public static class ImageFormatsHelper
  {
    /// <summary>
    /// Entries are upper case with a leading dot, to match Path.GetExtension output after ToUpper.
    /// For example, "photo.jpeg" gives ".JPEG".
    /// </summary>
    private static readonly string[] _extensions = { ".JPG", ".JPEG", ".PJPEG", ".GIF", ".PNG", ".X-PNG", ".BMP", ".TIF", ".TIFF" };

    public static IEnumerable<string> Extensions => _extensions;

    public static IEnumerable<string> GetTopLevelImagePaths(this IEnumerable<string> folderPaths)
    {
      return folderPaths.GetImagePaths(SearchOption.TopDirectoryOnly);
    }

    public static IEnumerable<string> GetAllImagePaths(this IEnumerable<string> folderPaths)
    {
      return folderPaths.GetImagePaths(SearchOption.AllDirectories);
    }

    /// <summary>
    /// Lazy: no directory is read until the result is enumerated. Each folder is listed in full by
    /// Directory.GetFiles before its first path is yielded, so a missing folder throws at that
    /// point in the enumeration.
    /// </summary>
    public static IEnumerable<string> GetImagePaths(this IEnumerable<string> folderPaths, SearchOption searchOption)
    {
      foreach (var path in folderPaths)
      {
        var imagePaths = Directory.GetFiles(path, "*.*", searchOption);
        foreach (var imagePath in imagePaths)
        {
          yield return imagePath;
        }
      }
    }

    public static IEnumerable<string> GetSupportedImages(this IEnumerable<string> filePaths)
    {
      return filePaths.Where(p => Extensions.Contains(Path.GetExtension(p).ToUpper()));
    }

    public static bool IsUnsupportedImage(this string filePath)
    {
      // A path with no extension gives an empty string, which is not in the list, so it counts as
      // unsupported.
      return Extensions.Contains(Path.GetExtension(filePath).ToUpper()) == false;
    }
  }

}
