/*
 * Turns an implicit result set sent by the server into a new child statement of a parent
 * statement. init stores the parent and must run before readImplicitResultSet.
 * readImplicitResultSet asks the connection for a child statement and reads its column description
 * through a T4CTTIdcb. It then reads the cursor id that follows the description in the stream.
 */
namespace oracle.jdbc.driver
{
	[oracle.jdbc.logging.annotations.DefaultLogger("oracle.jdbc"), oracle.jdbc.logging.annotations.Supports(new oracle.jdbc.logging.annotations.Feature[] { oracle.jdbc.logging.annotations.Feature.THIN_INTERNAL })]
	internal class T4CTTIimplres : T4CTTIMsg
	{
		internal OracleStatement statement;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 107 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal T4CTTIimplres(T4CConnection conn) : base(conn, 27)
		{
		}

		internal virtual void init(OracleStatement stmt)
		{
			this.statement = stmt;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 135, 103, 166, 118, 104, 114, 172, 103, 109, 103, 103 }), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
		internal virtual void readImplicitResultSet()
		{
			// The parent is saved here and put back at the end, so the field still refers to the
			// parent statement when the method returns.
			OracleStatement oracleStatement = this.statement;
			OracleStatement statement = this.connection.createImplicitResultSetStatement(this.statement);
			T4CTTIdcb.cqu();
			T4CTTIdcb t4CTTIdcb = new T4CTTIdcb((T4CConnection)statement.connection);
			t4CTTIdcb.init(statement, 0);
			// receive is given the child's current accessors, and its result replaces them. numuds
			// from the same reader becomes the child's count of define positions.
			statement.accessors = t4CTTIdcb.receive(statement.accessors);
			statement.numberOfDefinePositions = t4CTTIdcb.numuds;
			statement.needToSendOalToFetch = true;
			// The cursor id comes after the column description in the stream, so it can only be
			// read once receive has finished. The UB4 value is narrowed to int.
			int i = (int)this.meg.unmarshalUB4();
			statement.setCursorId(i);
			this.statement = oracleStatement;
		}
	}
}
