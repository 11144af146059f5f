/*
 * Combines the progress of several child jobs into one bindable Progress, Status and Title. The
 * constructor stores the children and hooks each one's PropertyChanged event. From then on, every
 * child Status change re-evaluates the combined Status, and every child Progress change recomputes
 * the combined Progress as an average. Only children passed to the constructor get the handler, so
 * items added to Children later are not tracked.
 */
using Veldalin.Utilities;
using Veldalin.Utilities.Constants;
using Prism.Mvvm;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace Veldalin.Explorer.Misc
{
    public class MultiProgress : BindableBase
    {
        private bool _IsComplete;

        private int _Progress;

        private JobStatus _Status;

        public Explorer.Helpers.RangeEnabledObservableCollection<INotifiesProgress> Children { get; } = new Explorer.Helpers.RangeEnabledObservableCollection<INotifiesProgress>();

        protected MultiProgress()
        {
        }

        public MultiProgress(IEnumerable<INotifiesProgress> children) : this()
        {
            Children.AddRange(children);
            foreach (var child in Children)
            {
                child.PropertyChanged += _Child_PropertyChanged;
            }
        }

        public bool IsComplete
        {
            get { return _IsComplete; }
            set
            {
                if (_IsComplete != value)
                {
                    SetProperty(ref _IsComplete, value);
                }
            }
        }

        public string Noun { get; set; }

        public int Progress
        {
            get { return _Progress; }
            protected set
            {
                if (_Progress != value)
                {
                    SetProperty(ref _Progress, value);
                }
            }
        }

        public JobStatus Status
        {
            get { return _Status; }
            private set
            {
                if (_Status != value)
                {
                    SetProperty(ref _Status, value);
                }
            }
        }

        public string Title
        {
            get
            {
                // With Verb "Copying", Noun "file" and three children this yields "Copying 3
                // files"; with one child the trailing s is dropped.
                string pluralChar = Children.Count() > 1 ? "s" : string.Empty;
                return $"{Verb} {Children.Count()} {Noun}{pluralChar}";
            }
        }

        public string Verb { get; set; }

        private void _Child_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Status))
            {
                // Look for an erroring one first.
                var children = Children.ToArray();

                // An error in any child outranks every other state: the whole set becomes Error
                // and Progress is pinned at 100.
                if (children.Any(x => x.Status == JobStatus.Error))
                {
                    Progress = 100;
                    Status = JobStatus.Error;
                    return;
                }
                // Cancelled children count as finished, so a mix of Complete and Cancelled reports
                // Complete; if neither check matches, Status is left as it was.
                if (children.All(x => x.Status == JobStatus.Complete || x.Status == JobStatus.Cancelled))
                {
                    Progress = 100;
                    Status = JobStatus.Complete;
                    return;
                }
            }
            if (e.PropertyName == nameof(Progress))
            {
                // Once in Error, Progress stays at the 100 set above and later child progress
                // updates are ignored.
                if (Status == JobStatus.Error)
                {
                    return;
                }
                // Cancelled and errored children are left out of the average: progress values 50,
                // 75 and 0 give 125 / 3 = 41.67, rounded up to 42.
                var children = Children.ToArray().Where(x => x.Status != JobStatus.Cancelled && x.Status != JobStatus.Error);
                Progress = (int)Math.Ceiling(children.Sum(child => child.Progress) / (double)children.Count());
                return;
            }
        }
    }
}
