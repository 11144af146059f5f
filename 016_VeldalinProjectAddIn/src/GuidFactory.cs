using System;

namespace Veldalin.ProjectAddIn
{
    internal interface IGuidFactory
    {
        Guid NextGuid();
    }

    /// <summary>
    /// Gives each task change its own id.
    /// </summary>
    internal class GuidFactory : IGuidFactory
    {
        public Guid NextGuid()
        {
            return Guid.NewGuid();
        }
    }
}
