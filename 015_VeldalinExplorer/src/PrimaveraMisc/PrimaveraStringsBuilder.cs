using System;

namespace Veldalin.Explorer.PrimaveraMisc
{
    /// <summary>
    /// Base of the per-database builders: each names its JDBC driver class and writes its address.
    /// </summary>
    public abstract class PrimaveraStringsBuilder : IPrimaveraStringsBuilder
    {
        protected abstract Type DriverType { get; }
        public abstract string ConnectionString { get; }

        public java.sql.Driver CreateDriver()
        {
            return (java.sql.Driver)Activator.CreateInstance(DriverType);
        }
    }
}
