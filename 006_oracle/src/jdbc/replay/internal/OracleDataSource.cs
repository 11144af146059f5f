/*
 * Extends the public replay OracleDataSource and the datasource interfaces with internal members.
 * These expose a request size limit, replay statistics as an object and as a string, a
 * ProxyFactory, and a connection built from an OracleConnectionBuilderImpl.
 */
using IKVM.Attributes;
using java.sql;
using oracle.jdbc.datasource;
using oracle.jdbc.pool;
using oracle.jdbc.proxy;

namespace oracle.jdbc.replay.@internal
{
	[Implements(new string[] { "oracle.jdbc.replay.OracleDataSource" })]
	public interface OracleDataSource : oracle.jdbc.replay.OracleDataSource, oracle.jdbc.datasource.OracleDataSource, global::javax.sql.DataSource, global::javax.sql.CommonDataSource, global::java.sql.Wrapper, oracle.jdbc.datasource.OracleCommonDataSource
	{
		[Throws(new string[] { "java.sql.SQLException" })]
		int getRequestSizeLimit();

		// Takes the internal ReplayStatistics, which adds clear and setRequestSizeHistogram to the
		// public statistics type.
		void updateReplayStatistics(ReplayStatistics statistics);

		// Takes an OracleConnectionBuilderImpl instead of the user and password arguments of the
		// DataSource methods.
		[Throws(new string[] { "java.sql.SQLException" })]
		Connection getConnectionNoProxy(OracleConnectionBuilderImpl builder);

		[Throws(new string[] { "java.sql.SQLException" })]
		ProxyFactory getProxyFactory();

		string getReplayStatisticsString();

		void clearDoneDumpOnMemoryPressure();
	}
}
