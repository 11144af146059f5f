/*
 * Uploads a local file as a new version of an existing file. Execute picks a single or segmented
 * upload job by file size, attaches it to the file view model, queues it on the shared request
 * queue and adds a progress entry to the tool's uploads list. When a job ends its callbacks detach
 * it; a completed job puts the new version at the top of the version list and refreshes the file,
 * while a failed one runs the caller's failure action.
 */
using System;
using System.Windows;
using Veldalin.Api.Models;
using Veldalin.Explorer.Constants;
using Veldalin.Explorer.Jobs;
using Veldalin.Explorer.Misc;
using System.IO;
using Veldalin.Explorer.Services;

namespace Veldalin.Explorer.ViewModels.Commands.Documents.Files
{
    public class UploadCommand : ViewModelJobCommand<FileVM>
    {
        /// <summary>
        /// Upload comment; null when one of the shorter constructors is used.
        /// </summary>
        private readonly string _comments;
        private readonly string _filePath;
        private readonly Action _failedAction;

        public UploadCommand(FileVM file, string filePath)
            : base(file)
        {
            _filePath = filePath;
            // A no-op default so the failure callbacks can call it without a null check.
            _failedAction = () => { };
        }

        public UploadCommand(FileVM file, string filePath, string comments)
            : this(file, filePath)
        {
            _comments = comments;
        }

        public UploadCommand(FileVM file, string filePath, string comments, Action failedAction)
            : this(file, filePath, comments)
        {
            _failedAction = failedAction;
        }

        public override void Execute()
        {
            // An upload over another user's checkout is dropped without any message.
            if (_viewModel.IsCheckedOutBySomeoneElse)
            {
                return;
            }

            var fileInfo  = new FileInfo(_filePath);
            // Files up to SizeConstants.FIVE_MB go in one request; anything larger uses the
            // segmented job. Reading Length throws if the file does not exist.
            var uploadJob = fileInfo.Length <= SizeConstants.FIVE_MB ? _CreateUploadJob(_filePath) : _CreateSegmentedUploadJob(_filePath);

            // The job is attached before it is queued, so the file carries it from the start.
            _viewModel.Add(uploadJob);
            VeldalinRequestJobQueue.Singleton.EnqueueAsync(uploadJob);

            var multiProgress = new MultiProgress(new[] {uploadJob})
            {
                Verb = "Uploading", 
                Noun = "file"
            };

            // The progress list is changed through the UI dispatcher so the bound collection is
            // only touched on the UI thread.
            Application.Current.Dispatcher.BeginInvoke(new Action(() => _viewModel.Tool.UploadsAndDownloads.Add(multiProgress)));
        }

        private BaseUploadJob<Api.Models.Version> _CreateSegmentedUploadJob(string filePath)
        {
            // A file without a parent sends 0 as parent id. Each of the three callbacks detaches
            // the job; the one that reads the result adds the version, and the one that calls
            // _failedAction reports the failure.
            return new SegmentedUploadNewFileVersionJob(_GetCompanyId(_viewModel), _GetProjectId(_viewModel), _GetFileVMId(_viewModel), filePath, _comments, _viewModel.Parent?.Id ?? 0,
                                                        job =>
                                                        {
                                                            _viewModel.RemoveJobby(job);

                                                            // A job that does not carry a version result is only
                                                            // detached.
                                                            if (!(job is IJobby<Api.Models.Version> played))
                                                            {
                                                                return;
                                                            }
                                                    
                                                            _Finished(played.Result);
                                                        },
                                                        job => { _viewModel.RemoveJobby(job); },
                                                        job =>
                                                        {
                                                            _viewModel.RemoveJobby(job);
                                                            _failedAction();
                                                        });
        }


        private BaseUploadJob<Api.Models.Version> _CreateUploadJob(string filePath)
        {
            // Same callbacks as the segmented job; only the job type differs.
            return new UploadNewFileVersionJob(_viewModel.Tool.Project.Company.Id, _GetProjectId(_viewModel), _GetFileVMId(_viewModel), filePath, _comments, _viewModel.Parent?.Id ?? 0,
                                               job =>
                                               {
                                                   _viewModel.RemoveJobby(job);
                                                    
                                                   if (!(job is IJobby<Api.Models.Version> played))
                                                   {
                                                       return;
                                                   }
                                                    
                                                   _Finished(played.Result);
                                               },
                                               job => { _viewModel.RemoveJobby(job); },
                                               job =>
                                               {
                                                   _viewModel.RemoveJobby(job);
                                                   _failedAction();
                                               });
        }

        private void _Finished(Api.Models.Version version)
        {
            // Wraps the server's version with this file as its owner.
            var versionVM = new VersionVM(version, _viewModel);
            // The file itself is also re-read from the server, in addition to the version being
            // inserted.
            _DifferentlyNamedVersionWorkaround(_viewModel);

            // Index 0 keeps the newest version first; the insert is posted to the UI thread.
            Application.Current.Dispatcher.BeginInvoke(new Action(() => _viewModel.Versions.Insert(0, versionVM)));
        }

        private void _DifferentlyNamedVersionWorkaround(FileVM file)
        {
            file.Refresh();
        }
            
        private long _GetCompanyId(FileVM viewModel)
        {
            // Each of these getters returns 0 instead of throwing when any link in the chain is
            // null.
            return viewModel?.Tool?.Project?.Company?.Id ?? 0L;
        }

        private long _GetProjectId(FileVM viewModel)
        {
            return viewModel?.Tool?.Project?.Id ?? 0L;
        }

        private long _GetFileVMId(FileVM viewModel)
        {
            return viewModel?.Id ?? 0L;
        }
    }
}
