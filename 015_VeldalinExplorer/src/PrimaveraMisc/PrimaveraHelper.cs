/*
 * Opens Primavera database connections from a configuration, tests whether a connection can be
 * made, and creates MPXJ PrimaveraDatabaseReader instances over an open connection. Readers are
 * used to list the available projects or to read one of them. The caller owns the connection and
 * must keep it open while any reader or listing uses it.
 */
using Veldalin.Explorer.Misc;
using Veldalin.Explorer.ViewModels.SettingsViewModels;
using net.sf.mpxj.primavera;
using System.Collections;
using System.Collections.Generic;
using java.sql;
using java.util;

namespace Veldalin.Explorer.PrimaveraMisc
{
    public class PrimaveraHelper : IPrimaveraHelper
    {
        private readonly IPrimaveraConfiguration _configuration;

        public PrimaveraHelper(IPrimaveraConfiguration config)
        {
            // A null configuration falls back to the persisted settings.
            _configuration = config ?? new PersistedPrimaveraConfiguration();
        }

        public PrimaveraConnection OpenConnection()
        {
            return OpenConnection(null);
        }

        public PrimaveraConnection OpenConnection(System.Net.WebProxy proxy)
        {
            return PrimaveraConnection.Create(_configuration, proxy);
        }

        public bool CanConnect()
        {
            return CanConnect(null);
        }

        /// <summary>
        /// Any failure while opening counts as "cannot connect", and the exception is discarded.
        /// The connection opened by the test is not kept; it is closed before returning.
        /// </summary>
        public bool CanConnect(System.Net.WebProxy proxy)
        {
            try
            {
                Connection connection = OpenConnection(proxy);
                connection.close();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// This is an iterator, so no reader is created and no query runs until the caller starts
        /// enumerating. The connection must still be open at that point. Each project-map entry
        /// becomes an identifier, with the key unboxed from java.lang.Integer and the value cast to
        /// string.
        /// </summary>
        public IEnumerable<PrimaveraScheduleIdentifier> GetScheduleIdentifiers(PrimaveraConnection connection)
        {
            var schema = _GetSchema(_configuration.DatabaseType, _configuration.Schema);
            var reader = _GetReader(connection, schema);

            Map scheduleNameMap = reader.ListProjects();
            Iterator iterator = scheduleNameMap.entrySet().iterator();
            while (iterator.hasNext()) {
                var next = iterator.next();
                Map.Entry e = (Map.Entry)next;
                var id = ((java.lang.Integer)e.getKey()).intValue();
                string name = (string)e.getValue();
                yield return new PrimaveraScheduleIdentifier( id, name );
            }
        }

        public net.sf.mpxj.primavera.PrimaveraDatabaseReader GetReader( PrimaveraScheduleIdentifier info, PrimaveraConnection connection )
        {
            var schema = _GetSchema( _configuration.DatabaseType, _configuration.Schema );
            var reader = _GetReader( connection, schema );
            // WBS values are read without the full path.
            reader.setWbsIsFullPath( false );

            return reader;
        }

        private static net.sf.mpxj.primavera.PrimaveraDatabaseReader _GetReader( Connection connection, string schema )
        {
            var reader = new net.sf.mpxj.primavera.PrimaveraDatabaseReader();
            reader.setConnection( connection );
            reader.setSchema( schema );
            return reader;
        }

        private static string _GetSchema( DatabaseType type, string schema )
        {
            // A schema is applied only for Oracle. Other database types pass an empty string, so
            // any configured schema is ignored for them.
            return type == DatabaseType.Oracle ? schema : string.Empty;
        }
    }
}
