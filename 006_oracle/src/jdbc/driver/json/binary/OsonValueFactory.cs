/*
 * Declares the construction hooks the binary decoder calls once it has identified a value's tag.
 * Containers and strings receive the context and a buffer offset so they can read from it, while
 * numbers and temporal values receive raw payload bytes, and literals take no input. Every create
 * method here throws AbstractMethodError, so a concrete factory must override each one the decoder
 * can reach for the data it reads.
 */
using System.Runtime.CompilerServices;
using java.lang;
using oracle.jdbc.driver.json.tree;
using oracle.sql.json;

namespace oracle.jdbc.driver.json.binary
{
	public abstract class OsonValueFactory : Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OsonValueFactory()
		{
		}

		/// <summary>
		/// i is the byte offset of the container's own tag in the context buffer.
		/// </summary>
		internal virtual OsonAbstractArray createArray(OsonContext osonContext, int i)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createArray(Loracle.jdbc.driver.json.binary.OsonContext;I)Loracle.jdbc.driver.json.binary.OsonAbstractArray;");
		}

		internal virtual OsonAbstractObject createObject(OsonContext osonContext, int i)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createObject(Loracle.jdbc.driver.json.binary.OsonContext;I)Loracle.jdbc.driver.json.binary.OsonAbstractObject;");
		}

		/// <summary>
		/// i is where the string bytes begin, already past any length prefix, and j is their byte
		/// count.
		/// </summary>
		internal virtual object createString(OsonContext osonContext, int i, int j)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createString(Loracle.jdbc.driver.json.binary.OsonContext;II)Ljava.lang.Object;");
		}

		/// <summary>
		/// The second argument is null for some number tags and ffd, ffe or fff for others, as
		/// chosen by the decoder's branch for that tag.
		/// </summary>
		internal virtual OracleJsonNumberImpl createNumber(byte[] array, OracleJsonDecimal.TargetType fff)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createNumber([BLoracle.sql.json.OracleJsonDecimal$TargetType;)Loracle.jdbc.driver.json.tree.OracleJsonNumberImpl;");
		}

		/// <summary>
		/// Receives the already decoded text of a number stored as characters.
		/// </summary>
		internal virtual OracleJsonNumberImpl createStringNumber(string s)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createStringNumber(Ljava.lang.String;)Loracle.jdbc.driver.json.tree.OracleJsonNumberImpl;");
		}

		internal virtual OracleJsonNumberImpl createDouble(double d)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createDouble(D)Loracle.jdbc.driver.json.tree.OracleJsonNumberImpl;");
		}

		/// <summary>
		/// The flag is true only for the form with a one-byte length, and false for the two- and
		/// four-byte length forms.
		/// </summary>
		internal virtual object createBinary(byte[] array, bool b)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createBinary([BZ)Ljava.lang.Object;");
		}

		/// <summary>
		/// Receives either the no-fraction or the full timestamp payload, depending on the tag.
		/// </summary>
		internal virtual object createTimestamp(byte[] array)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createTimestamp([B)Ljava.lang.Object;");
		}

		internal virtual object createTimestampTZ(byte[] array)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createTimestampTZ([B)Ljava.lang.Object;");
		}

		internal virtual OracleJsonNumberImpl createFloat(float f)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createFloat(F)Loracle.jdbc.driver.json.tree.OracleJsonNumberImpl;");
		}

		/// <summary>
		/// The decoder passes fixed payload sizes: 7 bytes here, 5 for year-month intervals and 11
		/// for day-second intervals.
		/// </summary>
		internal virtual object createDate(byte[] array)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createDate([B)Ljava.lang.Object;");
		}

		internal virtual object createIntervalYM(byte[] array)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createIntervalYM([B)Ljava.lang.Object;");
		}

		internal virtual object createIntervalDS(byte[] array)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createIntervalDS([B)Ljava.lang.Object;");
		}

		internal virtual object createTrue()
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createTrue()Ljava.lang.Object;");
		}

		internal virtual object createFalse()
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createFalse()Ljava.lang.Object;");
		}

		internal virtual object createNull()
		{
			throw new AbstractMethodError("oracle.jdbc.driver.json.binary.OsonValueFactory.createNull()Ljava.lang.Object;");
		}
	}
}
