/*
 * Sends a document's privacy flag to the server through an update call chosen by the caller, and
 * flips the flag back if the call fails. On success the returned folder or file is copied into the
 * view model.
 */
using Veldalin.Api.Models;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Explorer.Controllers.Rest;
using Veldalin.Utilities.Queueing;
using System;
using System.Windows;
using static System.String;

namespace Veldalin.Explorer.ViewModels.Commands.Documents
{
    public class PrivacyCommand : ViewModelJobCommand<DocumentVM>
    {
        private Func<long, long, bool, RestBase> _updatePrivacy;
        /// <summary>
        /// When set, sent in place of the view model's id.
        /// </summary>
        private readonly long? _documentId;

        public PrivacyCommand(
                DocumentVM document,
                Func<long, long, bool, RestBase> function)
            : base(document)
        {
            _updatePrivacy = function;
        }

        /// <summary>
        /// A call returning RestPUT&lt;File&gt; fits the first constructor because Func is
        /// covariant in its result type.
        /// </summary>
        public PrivacyCommand(
                DocumentVM document, 
                Func<long, long, bool, RestPUT<File>> function, 
                long documentId)
            : this(document, function)
        {
            _documentId = documentId;
        }

        public override void Execute()
        {
            // Captured once so the failure handler reverses exactly the value that was sent.
            var isPrivate = _viewModel.Private;
            var request   = _updatePrivacy(_viewModel.Tool.Project.Id, _documentId ?? _viewModel.Id, isPrivate);

            Listen(request, (sender, e) => { _Failed(isPrivate); }, (sender, e) => { _Finished(request); });
        }

        private void _Failed(bool isPrivate)
        {
            // For example, sending true and failing sets Private back to false.
            _viewModel.Private = !isPrivate;
        }

        private void _Finished(RestBase request)
        {
            // At most one cast succeeds; the other overload receives null and returns.
            _UpdateAttributes((request as RestPUT<Folder>));
            _UpdateAttributes((request as RestPUT<File>));
        }

        private void _UpdateAttributes(RestPUT<Folder> request)
        {
            if (request == null)
            {
                return;
            }

            _viewModel.Update(request.Result);
        }

        private void _UpdateAttributes(RestPUT<File> request)
        {
            if (request == null)
            {
                return;
            }

            _viewModel.Update(request.Result);
        }
    }
}
