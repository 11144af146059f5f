using System.ComponentModel;
using Veldalin.Explorer.ViewModels;

namespace Veldalin.Explorer.Services
{
    /// <summary>
    /// The model shown in the main pane, with back and forward history.
    /// </summary>
    public interface IContextStateService : INotifyPropertyChanged
    {
        ModelVM Current { get; set; }

        bool HasCurrent { get; }

        bool HasPrevious { get; }

        bool HasNext { get; }

        void Set(ModelVM model);

        void Back();

        void Forward();

        void Refresh();

        void RefreshTool();

        void Purge(ModelVM model);

        void Clear();
    }
}
