namespace Veldalin.Explorer.Services
{
    /// <summary>
    /// Makes a signed-in user the application's current user.
    /// </summary>
    public interface ILoginService
    {
        void Login(long userId, string username);
    }
}
