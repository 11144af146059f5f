namespace GARTERO.MVVMFramework.ViewModel
{
    /// <summary>
    /// Key by which an explorer node navigates to its view model.
    /// </summary>
    public class ViewModelNavigationKey
    {
    }
}
