/*
 * Extends the rowset Predicate with three evaluate overloads: one for a whole RowSet, and two for
 * a value checked against a column given by index or by name.
 */
using System;
using IKVM.Attributes;
using javax.sql;
using javax.sql.rowset;

namespace oracle.jdbc.rowset
{
	[Implements(new string[] { "javax.sql.rowset.Predicate" })]
	public interface OraclePredicate : Predicate
	{
		// This overload declares no checked exception, while both value-and-column overloads
		// declare SQLException.
		bool evaluate(RowSet rowSet);

		[Throws(new string[] { "java.sql.SQLException" })]
		bool evaluate(object value, int columnIndex);

		[Throws(new string[] { "java.sql.SQLException" })]
		bool evaluate(object value, string columnName);
	}
}
