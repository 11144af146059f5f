using System.ComponentModel;

namespace Veldalin.Explorer.Services
{
    /// <summary>
    /// Holds the signed-in user's state for the whole application.
    /// </summary>
    public interface IApplicationStateService : INotifyPropertyChanged
    {
        UserStateVMBase UserState { get; set; }
    }
}
