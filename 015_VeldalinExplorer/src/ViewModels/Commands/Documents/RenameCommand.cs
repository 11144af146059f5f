/*
 * Renames a document on the server through a caller-supplied call, sending the name the view model
 * already holds. A failure restores the original name; on success a file result's name replaces
 * the local one when they differ.
 */
using Veldalin.Api.Models;
using Veldalin.Api.Rest.Jobs;
using Veldalin.Utilities.Queueing;
using System;
using Veldalin.Explorer.Helpers;

namespace Veldalin.Explorer.ViewModels.Commands.Documents
{
    public class RenameCommand : ViewModelJobCommand<DocumentVM>
    {
        private Func<long, long, string, RestPUT> _rename;
        private readonly string _originalValue;

        public RenameCommand(DocumentVM document, Func<long, long, string, RestPUT> function, string originalValue)
            : base(document)
        {
            _rename = function;
            _originalValue = originalValue;
        }

        public override void Execute()
        {
            var request = _rename(_viewModel.Tool.Project.Id, _viewModel.Id, _viewModel.Name);

            Listen(request, Failed, Finished);
        }

        private void Failed(object sender, EventArgs e)
        {
            _viewModel.Name = _originalValue;
        }

        private void Finished(object sender, EventArgs e)
        {
            // Only file results are applied; any other sender leaves the local name as it is.
            var request = sender as RestPUT<File>;

            if (request == null)
            {
                return;
            }

            var requestName = ((Model)request.Result).Name;

            // Compared first so the name is set only when the server returned a different one.
            if (_viewModel.Name != requestName)
            {
                _viewModel.Name = requestName;
            }
        }
    }
}
