using System.Data.SqlServerCe;

namespace GARTERO.WWW
{
    /// <summary>
    /// The licence controller the web and licence data classes work through: its server clock, its
    /// user, whether it runs a demo, and its open database. The host's controller (Wizard's
    /// AccessController) implements it and hands itself to CoreApplicationServices.Initialize.
    /// </summary>
    public interface IAccessController
    {
        MetaInfo MetaInfo { get; }

        bool IsDemoVersion { get; }

        UserInfo UserInfo { get; }

        IDbConnection DbConnection { get; }
    }

    /// <summary>
    /// The open licence database; Connection is null when it could not be opened.
    /// </summary>
    public interface IDbConnection
    {
        SqlCeConnection Connection { get; }
    }
}
