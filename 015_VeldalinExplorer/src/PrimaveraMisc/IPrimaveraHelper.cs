using System.Collections.Generic;

namespace Veldalin.Explorer.PrimaveraMisc
{
    /// <summary>
    /// Opens the configured Primavera database and lists the schedules it holds.
    /// </summary>
    public interface IPrimaveraHelper
    {
        PrimaveraConnection OpenConnection();

        IEnumerable<PrimaveraScheduleIdentifier> GetScheduleIdentifiers(PrimaveraConnection connection);
    }
}
