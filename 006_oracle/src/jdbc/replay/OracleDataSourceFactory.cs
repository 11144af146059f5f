/*
 * Static factory methods, each returning a new instance of the data source, connection pool data
 * source or XA data source implementation, typed as its interface; no state is shared between
 * calls.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.replay
{
	public class OracleDataSourceFactory : global::java.lang.Object
	{
		[LineNumberTable(24)]
		public OracleDataSourceFactory()
			: base()
		{
		}

		[LineNumberTable(33)]
		public static OracleDataSource getOracleDataSource()
		{
			return new OracleDataSourceImpl();
		}

		[LineNumberTable(43)]
		public static OracleConnectionPoolDataSource getOracleConnectionPoolDataSource()
		{
			return new OracleConnectionPoolDataSourceImpl();
		}

		[LineNumberTable(53)]
		public static OracleXADataSource getOracleXADataSource()
		{
			return new OracleXADataSourceImpl();
		}
	}
}
