/*
 * Downloads a file from a URI to a local path on a thread-pool task. The download is skipped when
 * a non-empty copy was written within the last 24 hours.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Veldalin.Utilities.Helpers;
using Veldalin.Utilities.Web;
using WebClient = Veldalin.Utilities.Web.HttpWebClient;

namespace Veldalin.Explorer.Helpers
{
  public static class ThumbnailCachingService
  {

    public static async Task CacheAsync(Uri source,  string cachePath)
    {
      await Cache(source, cachePath);
    }


    private static Task Cache(Uri source, string destinationPath)
    {
      var task = new Task(() =>
      {
        var fileInfo = new FileInfo(destinationPath);
        // For example, a file written 23 hours ago is kept, while one written 25 hours ago is
        // downloaded again.
        var threshold = DateTime.Now.Subtract(24.Hours());
        if (fileInfo.Exists && fileInfo.Length > 0 && fileInfo.LastWriteTime > threshold)
        {
          return;
        }
        using (var client = new WebClient())
        {
          client.DownloadFile(source, destinationPath);
        }
      });
      // The task is started here, so awaiting it in CacheAsync surfaces any download exception.
      task.Start();
      return task;
    }
  }
}
