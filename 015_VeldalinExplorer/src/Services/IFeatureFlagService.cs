namespace Veldalin.Explorer.Services
{
    /// <summary>
    /// Feature flags evaluated for the signed-in user, company and project.
    /// </summary>
    public interface IFeatureFlagService
    {
        void SetContext(string userEmail, long userId, long? companyId = null, long? projectId = null);

        void ClearContext();

        bool BoolVariation(string featureKey, bool defaultValue);
    }
}
