using Veldalin.Explorer.Controllers.Rest;

namespace Veldalin.Explorer.ViewModels.Commands.SchedulesTool.Primavera
{
    /// <summary>
    /// Saves the Primavera schedule id the user typed; a refused change puts the previous id back.
    /// </summary>
    public class IdCommand : ViewModelJobCommand<PrimaveraScheduleIntegrationVM>
    {
        private readonly string _originalValue;

        public IdCommand(PrimaveraScheduleIntegrationVM integration, string originalValue)
            : base(integration)
        {
            _originalValue = originalValue;
        }

        public override void Execute()
        {
            var request = RestSchedulesController.UpdateP6Id(_viewModel.Tool.Project.Id, _viewModel.ScheduleId);

            Listen(request,
                   (sender, e) => { _viewModel.ScheduleId = _originalValue; },
                   (sender, e) => { _viewModel.ScheduleId = request.Result.P6Id; });
        }
    }
}
