/*
 * Records who is logged in on the shared application state and turns network failures into
 * LoginException messages. Login installs a new UserStateVM when no user or a different user is
 * held, and otherwise renames the current one. Any WebException raised meanwhile is sorted by
 * status into a connection, credential or general error, each keeping the original as its inner
 * exception.
 */
using Newtonsoft.Json;
using Veldalin.Explorer.Exceptions;
using Prism.Mvvm;
using System;
using System.IO;
using System.Net;
using System.Security;
using Veldalin.Api.Models;

namespace Veldalin.Explorer.Services
{
    public class LoginService : ILoginService
    {
        private readonly IApplicationStateService _applicationStateService;
        private const string _targetName = "VeldalinDrive";

        public LoginService(IApplicationStateService applicationStateService)
        {
            _applicationStateService = applicationStateService;
        }

        public void Login(long userId, string username)
        {
            try
            {
                var userState = _applicationStateService.UserState;
                if (userState == null || userState == UserStateVM.Null || userId != userState.UserId)
                {
                    var model = new UserStateVM(userId, username);
                    _applicationStateService.UserState = model;
                }
                else
                {
                    // Reassigning the same object still runs the UserState setter, which persists
                    // the state and raises a change notice. The unchanged user id keeps it from
                    // refetching companies.
                    userState.Login = username;
                    _applicationStateService.UserState = userState;
                }
            }
            catch (WebException ex)
            {
                Exception re = ex;
                // Example: a 401 or 403 ProtocolError becomes "Invalid credentials." with
                // WebErrors parsed from the body, NameResolutionFailure becomes "Unable to connect
                // to Veldalin.", and any other status becomes "Unable to log in.".
                switch (ex.Status)
                {
                    case WebExceptionStatus.NameResolutionFailure:
                        re = _WrapNameResolutionError(ex);
                        break;
                    case WebExceptionStatus.ProtocolError:
                        re = _WrapProtocolError(ex);
                        break;
                    default:
                        re = _WrapUnanticipatedError(ex);
                        break;
                }
                throw re;
            }
        }

        private Exception _WrapNameResolutionError(WebException ex)
        {
            return new LoginException("Unable to connect to Veldalin.", ex);
        }

        private Exception _WrapUnanticipatedError(WebException ex)
        {
            return new LoginException("Unable to log in.", ex);
        }

        private Exception _WrapCredentialError(WebException ex)
        {
            return new LoginException("Invalid credentials.", ex)
            {
                WebErrors = _GetWebErrors(ex.Response)
            };
        }

        private WebErrors _GetWebErrors(WebResponse response)
        {
            // Reads the whole error response body and deserializes it as JSON into WebErrors.
            using (Stream responseStream = response.GetResponseStream())
            {
                using (StreamReader streamReader = new StreamReader(responseStream))
                {
                    return JsonConvert.DeserializeObject<WebErrors>(streamReader.ReadToEnd());
                }
            }
        }

        private Exception _WrapProtocolError(WebException ex)
        {
            Exception re;
            var statusCode = (ex.Response as HttpWebResponse).StatusCode;
            if (statusCode == HttpStatusCode.Unauthorized || statusCode == HttpStatusCode.Forbidden )
            {
                re = _WrapCredentialError(ex);
            }
            else
            {
                re = _WrapUnanticipatedError(ex);
            }
            return re;
        }
    }
}
