/*
 * Holds one key and value of an associative array as a serializable datum; it offers no JDBC
 * conversion, returning false from isConvertibleTo and null from toJdbc and makeJdbcArray.
 */
using System;
using java.lang;

namespace oracle.sql
{
	[Serializable]
	public class AssociativeArrayEntry : DatumWithConnection
	{
		private const long serialVersionUID = -657355820122347595L;

		private object key;

		private object value;

		public AssociativeArrayEntry(object key, object value)
		{
			this.key = key;
			this.value = value;
		}

		public virtual object getValue()
		{
			return this.value;
		}

		public virtual object getKey()
		{
			return this.key;
		}

		public override bool isConvertibleTo(Class targetClass)
		{
			return false;
		}

		public override object toJdbc()
		{
			return null;
		}

		public override object makeJdbcArray(int arraySize)
		{
			return null;
		}
	}
}
