/*
 * String extensions that remove characters the platform rejects in file names or paths.
 * SanitizeRelativePath cleans each segment between separators as a file name, joins the segments
 * back with Path.Combine, and then removes any path-invalid characters that are left.
 */
using System.IO;
using System.Linq;

namespace Veldalin.Explorer.Helpers
{
  public static class FileSystemCharactersHelper
  {

    public static string SanitizeFileNameChars(this string input)
    {
      if (string.IsNullOrEmpty(input))
      {
        return string.Empty;
      }
      var chars = input.Where(x => !Path.GetInvalidFileNameChars().Contains(x)).ToArray();
      return new string(chars);
    }

    public static string SanitizeFolderNameChars(this string input, string fallBackName)
    {
      // If the input is made only of invalid characters, for example "??" on Windows, the result
      // is empty and fallBackName is returned.
      var chars = input.Where(x => !Path.GetInvalidFileNameChars().Contains(x)).ToArray();
      var result = new string(chars);
      return string.IsNullOrEmpty(result) ? fallBackName : result;
    }

    public static string SanitizePathChars(this string input)
    {
      if (string.IsNullOrEmpty(input))
      {
        return string.Empty;
      }
      var chars = input.Where(x => !Path.GetInvalidPathChars().Contains(x)).ToArray();
      return new string(chars);
    }

    public static string SanitizeRelativePath(this string input)
    {
      // Only DirectorySeparatorChar splits the path. On Windows, for example, "a/b\c" splits into
      // "a/b" and "c"; the '/' is an invalid file-name character and is removed, giving "ab\c".
      var str = input.Split(Path.DirectorySeparatorChar).Select(v => v.SanitizeFileNameChars());
      var result = string.Empty;
      foreach (var v in str)
      {
        // Empty segments, such as those from doubled separators, add nothing, because Path.Combine
        // with an empty part returns the other part.
        result = Path.Combine(result, v);
      }
      return result.SanitizePathChars();
    }
  }
}
