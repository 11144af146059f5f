/*
 * Holds the current signed-in user state, which is never null because null assignments become
 * UserStateVM.Null. On each assignment the outgoing state is asked to persist. When the user
 * actually changes, company loading starts in the background and the feature-flag context is reset
 * to match.
 */
using Veldalin.Explorer.Constants;
using Prism.Mvvm;
using Veldalin.Utilities.Helpers;
using System.Runtime.CompilerServices;
using System.Windows;

namespace Veldalin.Explorer.Services
{
    public class ApplicationStateService : BindableBase, IApplicationStateService
    {
        private readonly IFeatureFlagService _featureFlagService;
        private UserStateVMBase _userState = UserStateVM.Null;

        public ApplicationStateService(IFeatureFlagService featureFlagService)
        {
            _featureFlagService = featureFlagService;
        }

        public UserStateVMBase UserState
        {
            get => _userState;
            set
            {
                var oldUserState = _userState;
                _userState.TryPersist();
                _userState = value ?? UserStateVM.Null;
                RaisePropertyChanged();

                // Reassigning a state with the same user id, as after a login-name update, skips
                // the company refetch and the flag-context change. Going from Null to Null still
                // runs it and clears the context.
                if (oldUserState == null || oldUserState == UserStateVM.Null || oldUserState.UserId != _userState.UserId)
                {
                    _SpecialBehaviorOnUserStateSet();
                }
            }
        }

        private void _SpecialBehaviorOnUserStateSet()
        {
            TaskShim.Ignore(UserState.FetchCompaniesAsync());

            if (UserState == UserStateVM.Null)
            {
                _featureFlagService.ClearContext();
            }
            else
            {
                _featureFlagService.SetContext(
                    UserState.Login,
                    UserState.UserId,
                    UserState.Company?.Id,
                    UserState.Project?.Id
                );
            }
        }
    }
}
