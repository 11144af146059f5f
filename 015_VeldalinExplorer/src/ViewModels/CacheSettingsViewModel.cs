/*
 * Lets the user clear the downloads cache from settings. After the user confirms in a dialog, it
 * permanently deletes the cache directory on a background thread and then shows a completion
 * message. The command returns early when the cache directory is missing or the user picks
 * anything but OK. The delete walks the tree depth first: subdirectories, then files, then the
 * directory itself. Each failed delete is logged as a warning rather than stopping the walk.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows;
using Microsoft.VisualBasic.FileIO;
using Prism.Commands;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.Settings;

namespace Veldalin.Explorer.ViewModels
{
	public class CacheSettingsViewModel 
	{
		#region constructor
		public CacheSettingsViewModel()
		{
			ClearCacheCommand = new DelegateCommand(_clearCache);
		}
		#endregion

		#region commands

		public DelegateCommand ClearCacheCommand { get; set; }
	
		#endregion

		#region commands

		/// <summary>
		/// This is async void so it can be bound directly as the command's action. Because every
		/// delete failure is caught and logged, the completion dialog appears even when some items
		/// could not be removed.
		/// </summary>
		public async void _clearCache()
		{
			string cacheDirectory = FileSystemHelper.FullPathForDownloadsCache();
			if(!Directory.Exists(cacheDirectory)) return;
	
			if(MessageBox.Show("Are you sure you want to clear your cache? This can create more storage by clearing background files that Veldalin Drive has used. You can't undo this operation.",
			 "Veldalin Drive: Clear Cache", MessageBoxButton.OKCancel) != MessageBoxResult.OK) return;

			// Task.Run moves the recursive delete off the UI thread, so the dialog-driven UI stays
			// responsive during a large delete.
			await Task.Run(() => _deleteDirectoryRecursive(cacheDirectory));

			MessageBox.Show("Your Veldalin Drive cache has been cleared.", "Veldalin Drive: Clear Cache Complete", MessageBoxButton.OK);
		}
		#endregion

		#region helpers

		// Original implementation is from https://stackoverflow.com/questions/1701457/directory-getfiles-access-denied
		private void _deleteDirectoryRecursive(string path)
		{
			// This guard also turns the call into a no-op when the path has already disappeared.
			if (!Directory.Exists(path)) return;

			foreach (string directory in Directory.GetDirectories(path))
			{
				_deleteDirectoryRecursive(directory);
			}

			foreach (string file in Directory.GetFiles(path))
			{
				_deleteFile(file);
			}

			// Children are handled before the directory itself, so this final delete runs on
			// whatever remains after the subdirectory and file passes.
			_deleteDirectory(path);
		}

		private void _deleteFile(string path)
		{
			try
			{
				if (File.Exists(path))
				{
					// Items are removed permanently rather than sent to the Recycle Bin; only
					// error dialogs are shown.
					FileSystem.DeleteFile(path, UIOption.OnlyErrorDialogs, RecycleOption.DeletePermanently);
				}
			}
			catch (Exception e)
			{
				// A failed file delete is logged and swallowed, so the remaining files and
				// directories are still processed.
				BugsnagHelper.Warning(e);
			}
		}

		private void _deleteDirectory(string path)
		{
			try
			{
				FileSystem.DeleteDirectory(path, UIOption.OnlyErrorDialogs, RecycleOption.DeletePermanently);
			}
			catch (Exception e)
			{
				BugsnagHelper.Warning(e);
			}
		}

		#endregion
	}
}
