using System;
using System.Windows;
using Veldalin.Api.Rest.Constants;
using Veldalin.Explorer.Controllers.Rest;

namespace Veldalin.Explorer.ViewModels.Commands.SchedulesTool
{
    /// <summary>
    /// Reads how the project keeps its schedule and shows the matching integration.
    /// </summary>
    public class RefreshCommand : ViewModelJobCommand<SchedulesToolVM>
    {
        public RefreshCommand(SchedulesToolVM tool)
            : base(tool)
        { }

        public override void Execute()
        {
            var request = RestSchedulesController.GetScheduleType(_viewModel.Project.Id);

            Listen(request, (sender, e) => { }, (sender, e) => Apply(_viewModel, request.Result));
        }

        /// <summary>
        /// An integration of the same kind is kept, so a refresh does not drop its state; a
        /// Primavera integration takes the schedule id the server holds.
        /// </summary>
        internal static void Apply(SchedulesToolVM tool, ScheduleTypeInfo info)
        {
            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                if (info.Type == ScheduleType.PrimaveraDatabase)
                {
                    var primavera = tool.ScheduleIntegration as PrimaveraScheduleIntegrationVM
                                    ?? new PrimaveraScheduleIntegrationVM(tool);
                    primavera.ScheduleId = info.P6Id;
                    tool.ScheduleIntegration = primavera;
                }
                else if (!(tool.ScheduleIntegration is GenericScheduleIntegrationVM))
                {
                    tool.ScheduleIntegration = new GenericScheduleIntegrationVM(tool);
                }
            }));
        }
    }
}
