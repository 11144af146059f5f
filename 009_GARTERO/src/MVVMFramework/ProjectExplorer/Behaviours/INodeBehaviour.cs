/*
 * Contract for an action attached to a tree node: a command with its data context, an image key,
 * enabled and visibility flags, and nested Items of further behaviours.
 */
using System.Collections.ObjectModel;
using System.Windows.Input;

namespace GARTERO.MVVMFramework.ProjectExplorer.Behaviours
{
    public interface INodeBehaviour
    {
        bool HideBehaviourOnStackedViews { get; set; }
        bool HideBehaviourWhenNodeNotSelected { get; set; }
        string ImageKey { get; set; }
        bool IsEnabled { get; set; }
        bool IsVisible { get; set; }
        ObservableCollection<INodeBehaviour> Items { get; set; }

        ICommand Command { get; set; }
        object DataContext { get; set; }
        string Name { get; }
    }
}
