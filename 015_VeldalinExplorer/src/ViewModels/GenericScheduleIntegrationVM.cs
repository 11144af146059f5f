/*
 * Manages one schedule file, with extension mpp, for a schedules tool. It supports downloading,
 * opening after a download, uploading a chosen path, and watching the local copy in the
 * background. Each instance gets its own folder under the schedules directory, built from a new
 * GUID and a timestamp, so two instances never share a local path. The watcher reports changes by
 * replacing LocalFileInfo.
 */
using System;
using System.IO;
using Veldalin.Api.Rest;
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.Helpers;
using Veldalin.Explorer.Helpers.Search;
using Veldalin.Explorer.MsProjectMisc;
using Veldalin.Explorer.ServiceObjects;
using Veldalin.Explorer.ViewModels.Commands.ScheduleIntegration.ScheduleFile;

namespace Veldalin.Explorer.ViewModels
{
	public class GenericScheduleIntegrationVM : ScheduleIntegrationVM
	{
		#region constructor

		public GenericScheduleIntegrationVM(SchedulesToolVM tool) : base(tool)
		{
			FileExtension = "mpp";
			_watcher = new WatchForChangesCommand(this, lfi => LocalFileInfo = lfi);
		}
		#endregion

		#region properties

		/// <summary>
		/// This folder is fixed for the life of the instance; every FullPath lives inside it.
		/// </summary>
		private readonly string _directory = Path.Combine(FileSystem.VeldalinSchedulesDirectory, Guid.NewGuid().ToString(), FileSystemHelper.SafeTimestamp());
		private string _actualFileName;

		/// <summary>
		/// For example, with no ActualFileName and a project id of 42, the file is 42.mpp inside
		/// this instance's folder.
		/// </summary>
		public string FullPath => Path.Combine(_directory, $"{_actualFileName ?? Tool.Project.Id.ToString()}.{FileExtension}");

		public string ActualFileName
		{
			get { return _actualFileName; }
			set { _actualFileName = value; }
		}

		public string FileExtension { get; set; }

		public ILocalFileInfo LocalFileInfo { get; private set; }

		private string _statusMessage;
		public string StatusMessage
		{
			get { return _statusMessage; }
			set { if (_statusMessage == value) return; _statusMessage = value; RaisePropertyChanged("StatusMessage"); }
		}

		private readonly WatchForChangesCommand _watcher;
		
		#endregion
		#region methods

		// To be called upon open
		public void Open()
		{
			// Opening starts with a download. The file is opened only from the download's
			// FinishedCallback, after LocalFileInfo has been pointed at the downloaded file.
			_CreateDownloadCommand().Execute();
		}

		// To be called when the vm is created to run in the background
		public void StartWatchingForChanges()
		{
			_watcher.Start();
		}

		public void StopWatchingForChanges()
		{
			_watcher.Stop();
		}

		public void Download()
		{
			// This is a plain download with no callback, so LocalFileInfo is not updated here.
			new DownloadCommand(this).Execute();
		}

		public void Upload(string filePath)
		{
			new UploadCommand(this, filePath).Execute();
		}

		// Sets up a redirecting DownloadCommand for Opening
		private DownloadCommand _CreateDownloadCommand()
		{
			return new DownloadCommand(this)
			{
				FinishedCallback = () =>
				{
					_SetLocalFileInfo();
					new OpenCommand(this).Execute();
				}
			};
		}

		private void _SetLocalFileInfo()
		{
			LocalFileInfo = new LocalScheduleFileInfo(new FileInfo(FullPath));
		}
		#endregion
	}
}
