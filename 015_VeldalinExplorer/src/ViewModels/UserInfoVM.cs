/*
 * Wraps a UserInfo for binding, copying its id, name and login at construction; Login notifies
 * only when its value changes.
 */
using Veldalin.Api.Models;

namespace Veldalin.Explorer.ViewModels
{
    public class UserInfoVM : ModelVM
    {
        private string _login;

        public UserInfoVM(UserInfo info)
        {
            // info must not be null, because its fields are read directly.
            Id = info.Id;
            Name = info.Name;
            Login = info.Login;
        }

        public string Login
        {
            get => _login;
            set
            {
                if (_login == value)
                    return;

                _login = value;

                RaisePropertyChanged(nameof(Login));
            }
        }
    }
}
