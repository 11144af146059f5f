/*
 * Keeps a UI-bound list of progress groups, newest first, and tracks whether any job in them is
 * still pending or processing. Items are inserted and removed on the WPF dispatcher. Each item's
 * change events drive both its removal once complete and the recalculation of IsFinished.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using Veldalin.Explorer.Misc;
using Veldalin.Utilities.Constants;
using Veldalin.Utilities.Interfaces;
using Prism.Mvvm;

namespace Veldalin.Explorer.Controllers
{
    public class UploadsAndDownloadsStore : BindableBase
    {
        public ObservableCollection<MultiProgress> Items { get; } = new ObservableCollection<MultiProgress>();

        private bool _isFinished;
        public bool IsFinished
        {
            get => _isFinished;
            private set => SetProperty(ref _isFinished, value);
        }

        public void Add(MultiProgress item)
        {
            // The insert is queued on the dispatcher, so Items may not yet contain the item when
            // the next line runs.
            Application.Current.Dispatcher.BeginInvoke(
                 new Action(() => Items.Insert(0, item)));
            _CalculateIsFinished();
            item.PropertyChanged += Item_PropertyChanged;
        }

        public void CancelAndCloseAll()
        {
            // Iterates over a copy because completed items are taken out of Items.
            foreach (var item in Items.ToList())
            {
                foreach (var child in item.Children.OfType<IBaseJob>().ToList())
                {
                    if (_IsCancellable(child))
                    {
                        child.Cancel();
                    }
                }
                // If MultiProgress raises the change, marking the item complete goes through
                // Item_PropertyChanged, which unsubscribes the item and queues its removal.
                item.IsComplete = true;
            }
        }

        private void Item_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (sender is MultiProgress progress)
            {
                if (e.PropertyName == nameof(progress.IsComplete))
                {
                    if (progress.IsComplete)
                    {
                        // remove the handler to let the element be garbage collected
                        progress.PropertyChanged -= Item_PropertyChanged;
                        Application.Current.Dispatcher.BeginInvoke(
                            new Action(() => Items.Remove(progress)));
                    }
                }
                else if (e.PropertyName == nameof(progress.Status))
                {
                    _CalculateIsFinished();
                }
            }
        }

        private void _CalculateIsFinished()
        {
            // True when no child job is pending or processing, and also when Items is empty; one
            // Processing child among finished ones gives false.
            IsFinished = !Items.SelectMany(x => x.Children)
                                 .OfType<IBaseJob>()
                                 .Any(_IsCancellable);
        }

        private bool _IsCancellable(IBaseJob dyn)
        {
            return dyn.Status == JobStatus.Pending || dyn.Status == JobStatus.Processing;
        }
    }
}
