/*
 * Adds to the Joinable rowset interface getters that return the match columns as index and name
 * arrays. It also adds set and unset methods that take one column or an array of columns.
 */
using IKVM.Attributes;
using javax.sql.rowset;

namespace oracle.jdbc.rowset
{
	[Implements(new string[] { "javax.sql.rowset.Joinable" })]
	public interface OracleJoinable : Joinable
	{
		// Both getters declare SQLException, so callers must handle it even when no match column
		// is set.
		[Throws(new string[] { "java.sql.SQLException" })]
		int[] getMatchColumnIndexes();

		[Throws(new string[] { "java.sql.SQLException" })]
		string[] getMatchColumnNames();

		// setMatchColumn and unsetMatchColumn each have four overloads: one index, an index array,
		// one name, and a name array.
		[Throws(new string[] { "java.sql.SQLException" })]
		void setMatchColumn(int columnIndex);

		[Throws(new string[] { "java.sql.SQLException" })]
		void setMatchColumn(int[] columnIndexes);

		[Throws(new string[] { "java.sql.SQLException" })]
		void setMatchColumn(string columnName);

		[Throws(new string[] { "java.sql.SQLException" })]
		void setMatchColumn(string[] columnNames);

		[Throws(new string[] { "java.sql.SQLException" })]
		void unsetMatchColumn(int columnIndex);

		[Throws(new string[] { "java.sql.SQLException" })]
		void unsetMatchColumn(int[] columnIndexes);

		[Throws(new string[] { "java.sql.SQLException" })]
		void unsetMatchColumn(string columnName);

		[Throws(new string[] { "java.sql.SQLException" })]
		void unsetMatchColumn(string[] columnNames);
	}
}
