/*
 * Base for schedule integration view models. It holds the schedules tool given at construction and
 * raises a change notification only when a different instance is assigned.
 */
namespace Veldalin.Explorer.ViewModels
{
    public abstract class ScheduleIntegrationVM : ViewModel, IScheduleIntegrationVM
    {
        private SchedulesToolVM _tool;

        public ScheduleIntegrationVM(SchedulesToolVM tool)
        {
            this.Tool = tool;
        }

        public SchedulesToolVM Tool
        {
            get => _tool;
            set
            {
                if (_tool == value) 
                    return;

                _tool = value;

                RaisePropertyChanged(nameof(Tool));
            }
        }
    }
}
