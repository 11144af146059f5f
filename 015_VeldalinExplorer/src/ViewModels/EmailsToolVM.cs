/*
 * Counts email uploads for this tool by watching the shared uploads-and-downloads collection. Each
 * added MultiProgress adds its child count to UploadCount and hides the completion notice. The
 * notice is shown once a removal leaves the collection empty. Closing the notice hides it and
 * resets the count. Drag-over and drop are forwarded to an EmailDragDropHelper built for this
 * tool.
 */
using System.Collections.Specialized;
using System.Windows.Input;
using Bugsnag;
using Prism.Commands;
using Veldalin.Api.Rest;
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.Helpers.Exceptions;
using Veldalin.Explorer.Helpers.LocalFileSystem;
using Veldalin.Explorer.Helpers.Search;
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.Misc.Shortcuts;
using Veldalin.Explorer.MiscServiceObjects.DragDrop;
using Veldalin.Explorer.GongSolutions.Wpf.DragDrop;

namespace Veldalin.Explorer.ViewModels
{
	public class EmailsToolVM : ToolVM, IDropTarget
	{
		#region constructor
		public EmailsToolVM(Tool tool, ProjectVM project)  
			: base(tool, project)
		{
			_dragDropHelper = new EmailDragDropHelper(this);

			// Subscribing in the constructor means counting covers every progress item added while
			// this view model lives.
			UploadsAndDownloads.Items.CollectionChanged += _Items_CollectionChanged;

			CloseNotificationCommand = new DelegateCommand(_DoCloseNotification);
		}
		#endregion
		#region methods
		private void _DoCloseNotification()
		{
			ShowEmailUploadComplete = false;
			UploadCount = 0;
		} 
		#endregion
		#region properties / commands
		private int _uploadCount;
		public int UploadCount
		{
			get { return _uploadCount; }
			set { SetProperty(ref _uploadCount, value); }
		}
		private bool _showEmailUploadComplete;
		public bool ShowEmailUploadComplete
		{
			get { return _showEmailUploadComplete; }
			set { SetProperty(ref _showEmailUploadComplete, value); }
		}
		public ICommand CloseNotificationCommand { get; set; }
		private void _Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			if (e == null) return;

			switch (e.Action)
			{
				case NotifyCollectionChangedAction.Add:
				{
					// Reset upload count between uploads
					if (ShowEmailUploadComplete) UploadCount = 0;

					// For example, adding one MultiProgress with 3 children and then another with
					// 2, before either finishes, gives an UploadCount of 5. If the notice was
					// showing beforehand, the count first restarts at 0.
					if (e.NewItems != null)
					{
						foreach (object item in e.NewItems)
						{
							MultiProgress progress = item as MultiProgress;
							if (progress != null) UploadCount += progress.Children.Count;
						}
					}
					// If showing notification, hide it for this new upload
					ShowEmailUploadComplete = false;
				} break;
				case NotifyCollectionChangedAction.Remove:
				{
					// Only the removal that empties the collection shows the notice, so
					// overlapping uploads produce a single notice for the whole batch.
					if (UploadsAndDownloads.Items.Count == 0)
						ShowEmailUploadComplete = true;
				} break;
			}
		}
		#endregion
		private readonly EmailDragDropHelper _dragDropHelper;
		
		public void DragOver(IDropInfo dropInfo) => _dragDropHelper.ApplyDragDropEffects(dropInfo);

	  public void Drop(IDropInfo dropInfo) => _dragDropHelper.HandleDrop(dropInfo);

	}
}
