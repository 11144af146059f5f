/*
 * Deletes a document on the server and, once the job finishes, purges its context and removes it
 * from its parent collection. The deletion job comes from a function passed in, which receives the
 * project id and the document id.
 */
using System;
using System.Windows;
using Veldalin.Utilities.Queueing;

namespace Veldalin.Explorer.ViewModels.Commands.Documents
{
    public class DeleteCommand : ViewModelJobCommand<DocumentVM>
    {
        private readonly Func<long, long, Job> _destroy;

        public DeleteCommand(DocumentVM document, Func<long, long, Job> function)
            : base(document)
        {
            _destroy = function;
        }

        public override void Execute()
        {
            var request = _destroy(_viewModel.Tool.Project.Id, 
                                   _viewModel.Id);
            Listen(request, _Failed, _Finished);
        }

        private void _Failed(object sender, EventArgs e) { }

        private void _Finished(object sender, EventArgs e)
        {
            _viewModel.ContextPurge();

            // The removal from the parent is queued on the application dispatcher, so it runs
            // later on the UI thread, after the context purge.
            Application.Current.Dispatcher.BeginInvoke((Action)(() =>
            {
                _viewModel.Parent.Remove(_viewModel);
            }));
        }
    }
}
