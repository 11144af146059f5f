using Veldalin.Api.Rest.Constants;
using Veldalin.Explorer.Controllers.Rest;

namespace Veldalin.Explorer.ViewModels.Commands.SchedulesTool
{
    /// <summary>
    /// Switches the project between a schedule file and a Primavera database, then shows the
    /// integration the server confirmed.
    /// </summary>
    public class ChangeTypeCommand : ViewModelJobCommand<SchedulesToolVM>
    {
        private readonly ScheduleType _type;

        public ChangeTypeCommand(SchedulesToolVM tool, ScheduleType type)
            : base(tool)
        {
            _type = type;
        }

        public override void Execute()
        {
            var request = RestSchedulesController.UpdateScheduleType(_viewModel.Project.Id, _type);

            Listen(request, (sender, e) => { }, (sender, e) => RefreshCommand.Apply(_viewModel, request.Result));
        }
    }
}
