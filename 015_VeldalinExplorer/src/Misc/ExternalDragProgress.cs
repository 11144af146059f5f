/*
 * Counts overlapping drag operations under an instance lock, keeping the view model busy from the
 * first Start until matching Stops bring the count back to zero.
 */
using Veldalin.Explorer.ViewModels;

namespace Veldalin.Explorer.Misc
{
    class ExternalDragProgress
    {
        private int _count = 0;
        private readonly ModelVM _viewModel;

        public ExternalDragProgress(ModelVM viewModel)
        {
            _viewModel = viewModel;
        }
        public void Start()
        {
            lock (this)
            {
                _count += 1;

                if (_count == 1)
                {
                    _viewModel.IsBusy = true;
                }
            }
        }

        public void Stop()
        {
            lock (this)
            {
                _count -= 1;

                if (_count <= 0)
                {
                    // Resets an unmatched extra Stop to zero so the next Start still sets IsBusy.
                    _count = 0;
                    _viewModel.IsBusy = false;
                }
            }
        }
    }
}
