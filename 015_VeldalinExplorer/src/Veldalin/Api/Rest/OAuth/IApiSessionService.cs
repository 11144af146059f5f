using System.Threading.Tasks;

namespace Veldalin.Api.Rest.OAuth
{
    /// <summary>
    /// Holds the signed-in session; the REST client asks it for the token of every request.
    /// </summary>
    public interface IApiSessionService
    {
        Me Me { get; }

        /// <summary>
        /// With refresh set, an expired session is renewed first.
        /// </summary>
        Task<OAuthSession> GetSession(bool refresh);

        Task<bool> LoginWithStoredSessionAsync();

        Task NewOAuthLogin(string authCode);

        Task Logout();

        void ClearSession();
    }
}
