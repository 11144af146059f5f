/*
 * Builds and caches descriptors for opaque database types and answers size and type questions
 * about them. The static factories first look in a per-connection descriptor cache under the
 * resolved type name. On a miss they build a descriptor and store it back. The SYS.ANYTYPE and
 * SYS.ANYDATA names get a locally built opaque type object; every other name is resolved through
 * initPickler, which the name-based and OID-based constructors call once the connection is set.
 * Almost every metadata getter, and conversion between OPAQUE values and bytes, delegates to that
 * resolved pickler.
 */
namespace oracle.sql
{
	
	[System.Obsolete]
	[oracle.jdbc.logging.annotations.DefaultLogger("oracle.sql")]
	[oracle.jdbc.logging.annotations.Supports(new oracle.jdbc.logging.annotations.Feature[] { oracle.jdbc.logging.annotations.Feature.OBJECT_METADATA})]
	[System.Serializable]
	public class OpaqueDescriptor : oracle.sql.TypeDescriptor, oracle.jdbc.@internal.OracleTypeMetaData.Opaque, java.io.Serializable.__Interface
	{
		internal const bool DEBUG = false;
		internal const long serialVersionUID = 1013921343538311063L;
		new public static void fct() {}
		public static oracle.sql.OpaqueDescriptor createDescriptor(string str, java.sql.Connection c)
		{
			// Only the name is validated here; the name is then normalised through SQLName, and
			// that resolved name is the cache key.
			if (str == null || str.Length == 0)
			{
				throw (java.sql.SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(60, "Invalid argument, 'name' shouldn't be null nor an empty string and 'conn' should not be null").fillInStackTrace();
			}
			oracle.sql.SQLName sqlName = new oracle.sql.SQLName(str, (oracle.jdbc.OracleConnection)c);
			string name = sqlName.getName();
			oracle.sql.OpaqueDescriptor descriptor = null;
			if (c != null)
			{
				descriptor = (oracle.sql.OpaqueDescriptor)((oracle.jdbc.OracleConnection)c).getDescriptor(name);
			}
			if (descriptor == null)
			{
				oracle.jdbc.oracore.OracleTypeOPAQUE opaqueType;
				if (name == "SYS.ANYTYPE")
				{
					opaqueType = new oracle.jdbc.oracore.OracleTypeOPAQUE(oracle.sql.TypeDescriptor.fdg, 1, 0, (short)0, name, 7L);
					descriptor = new oracle.sql.OpaqueDescriptor(sqlName, opaqueType, c);
				}
				else if (name == "SYS.ANYDATA")
				{
					opaqueType = new oracle.jdbc.oracore.OracleTypeOPAQUE(oracle.sql.TypeDescriptor.fdh, 1, 0, (short)0, name, 7L);
					descriptor = new oracle.sql.OpaqueDescriptor(sqlName, opaqueType, c);
				}
				else
				{
					// For other names, a server version of at least 12000 builds the descriptor
					// from the caller's raw string; older servers build it from the parsed
					// SQLName.
					int versionNumber = ((oracle.jdbc.OracleConnection)c).physicalConnectionWithin().getVersionNumber();
					if (versionNumber >= 12000)
					{
						descriptor = new oracle.sql.OpaqueDescriptor(str, c);
					}
					else
					{
						descriptor = new oracle.sql.OpaqueDescriptor(sqlName, c);
					}
				}
				// A fresh descriptor is cached under the resolved name, so a later call with the
				// same name on this connection gets the same instance back.
				if (c != null)
				{
					((oracle.jdbc.OracleConnection)c).putDescriptor(name, descriptor);
				}
			}
			return descriptor;
		}
		// This constructor and the next pass a ready type object to the base and do not call
		// initPickler.
		public   OpaqueDescriptor(oracle.sql.SQLName sqln, oracle.jdbc.oracore.OracleTypeOPAQUE otopaque, java.sql.Connection c) : base((short)58, sqln, (oracle.jdbc.oracore.OracleTypeADT)otopaque, c) {}
		public   OpaqueDescriptor(oracle.jdbc.oracore.OracleTypeADT otadt, java.sql.Connection c) : base((short)58, otadt, c) {}
		// Follows the same cache-then-build path as the string overload, but it has no version
		// branch and no empty-name check.
		public static oracle.sql.OpaqueDescriptor createDescriptor(oracle.sql.SQLName sqln, java.sql.Connection c)
		{
			string name = sqln.getName();
			oracle.sql.OpaqueDescriptor descriptor = null;
			if (c != null)
			{
				descriptor = (oracle.sql.OpaqueDescriptor)((oracle.jdbc.OracleConnection)c).getDescriptor(name);
			}
			if (descriptor == null)
			{
				oracle.jdbc.oracore.OracleTypeOPAQUE opaqueType;
				if (name == "SYS.ANYTYPE")
				{
					opaqueType = new oracle.jdbc.oracore.OracleTypeOPAQUE(oracle.sql.TypeDescriptor.fdg, 1, 0, (short)0, name, 7L);
					descriptor = new oracle.sql.OpaqueDescriptor(sqln, opaqueType, c);
				}
				else if (name == "SYS.ANYDATA")
				{
					opaqueType = new oracle.jdbc.oracore.OracleTypeOPAQUE(oracle.sql.TypeDescriptor.fdh, 1, 0, (short)0, name, 7L);
					descriptor = new oracle.sql.OpaqueDescriptor(sqln, opaqueType, c);
				}
				else
				{
					descriptor = new oracle.sql.OpaqueDescriptor(sqln, c);
				}
				if (c != null)
				{
					((oracle.jdbc.OracleConnection)c).putDescriptor(name, descriptor);
				}
			}
			return descriptor;
		}
		// The connection must be set before initPickler runs, because initPickler resolves the
		// type through that connection.
		internal   OpaqueDescriptor(byte[] typeOid, int typeVersion, java.sql.Connection c) : base((short)108)
		{
			toid = typeOid;
			toidVersion = typeVersion;
			setPhysicalConnectionOf(c);
			initPickler();
		}
		// Indents two spaces per level, so level 2 prefixes four spaces. The return value is the
		// whole buffer, including anything the caller had already appended.
		internal   virtual string descType(java.lang.StringBuffer buffer, int level)
		{
			string indent = "";
			for (int i = 0; i < level; i++)
			{
				indent = indent + "  ";
			}
			buffer.append(indent);
			buffer.append(getTypeName());
			buffer.append(" maxLen=" + getMaxLength() + " isTrusted=" + (isTrustedLibrary() ? "true" : "false") + " hasUnboundedSize=" + (hasUnboundedSize() ? "true" : "false") + " hasFixedSize=" + (hasFixedSize() ? "true" : "false"));
			buffer.append("\n");
			return buffer.toString();
		}
		// Reuses the value's cached bytes when present; otherwise the pickler linearizes the
		// value. When keepValue is false, the cached bytes on the value are cleared afterwards,
		// but the produced array is still returned.
		internal   virtual byte[] toBytes(oracle.sql.OPAQUE data, bool keepValue)
		{
			byte[] result;
			if (data.shareBytes() != null)
			{
				result = data.shareBytes();
			}
			else
			{
				try
				{
					result = pickler.linearize(data);
				}
				finally
				{
					if (!keepValue)
					{
						data.setShareBytes(null);
					}
				}
			}
			return result;
		}
		// Mirrors toBytes in the other direction: unlinearizing from the value's shared bytes
		// fills data.value, which is read back and then cleared unless keepValue is true.
		internal   virtual byte[] toValue(oracle.sql.OPAQUE data, bool keepValue)
		{
			byte[] result;
			if (data.value != null)
			{
				result = data.value;
			}
			else
			{
				try
				{
					pickler.unlinearize(data.shareBytes(), 0L, (oracle.sql.Datum)data, 1, (java.util.Map)null);
					result = data.value;
				}
				finally
				{
					if (!keepValue)
					{
						data.value = null;
					}
				}
			}
			return result;
		}
		private void initPickler()
		{
			try
			{
				// A name the user supplied takes precedence over the name the descriptor derives
				// itself.
				string name = typeNameByUser;
				if (name == null)
				{
					name = getName();
				}
				pickler = new oracle.jdbc.oracore.OracleTypeADT(name, (java.sql.Connection)connection);
				((oracle.jdbc.oracore.OracleTypeADT)pickler).init(connection);
				// cleanup yields the concrete resolved type, which must be an opaque type for this
				// cast to succeed; setDescriptor then links the pickler back to this descriptor.
				pickler = (oracle.jdbc.oracore.OracleTypeOPAQUE)((oracle.jdbc.oracore.OracleTypeADT)pickler).cleanup();
				pickler.setDescriptor(this);
			}
			catch (java.lang.Exception e)
			{
				// SQL exceptions pass through unchanged; any other failure becomes error 60 naming
				// the unresolved type.
				if (e is java.sql.SQLException)
				{
					throw (java.sql.SQLException)e;
				}
				throw (java.sql.SQLException)oracle.jdbc.driver.DatabaseError.createSqlException(60, "Unable to resolve type \"" + getName() + "\"").fillInStackTrace();
			}
		}
		public   OpaqueDescriptor(string str, java.sql.Connection c) : base((short)58, str, c)
		{
			initPickler();
		}
		public   OpaqueDescriptor(oracle.sql.SQLName sqln, java.sql.Connection c) : base((short)58, sqln, c)
		{
			initPickler();
		}
		public   virtual bool hasUnboundedSize()
		{
			return ((oracle.jdbc.oracore.OracleTypeOPAQUE)pickler).isUnboundedSized();
		}
		public   virtual long getMaxLength()
		{
			// Unbounded types report 0 rather than asking the pickler for a maximum.
			return hasUnboundedSize() ? 0L : ((oracle.jdbc.oracore.OracleTypeOPAQUE)pickler).getMaxLength();
		}
		public   virtual bool isTrustedLibrary()
		{
			return ((oracle.jdbc.oracore.OracleTypeOPAQUE)pickler).isTrustedLibrary();
		}
		public   virtual bool hasFixedSize()
		{
			return ((oracle.jdbc.oracore.OracleTypeOPAQUE)pickler).isFixedSized();
		}
		public override oracle.jdbc.OracleTypeMetaData.Kind getKind()
		{
			return oracle.jdbc.OracleTypeMetaData.Kind.avq;
		}
		
		public override int getTypeCode()
		{
			// The SQLName match ignores case, while the user-supplied name must match exactly.
			// Either match gives 2009; all other names give 2007.
			if ((sqlName != null && string.Equals("SYS.XMLTYPE", sqlName.getName(), System.StringComparison.OrdinalIgnoreCase)) || (typeNameByUser != null && "SYS.XMLTYPE" == typeNameByUser))
			{
				return 2009;
			}
			return 2007;
		}
		public override bool isInHierarchyOf(string str)
		{
			// Only an exact name match counts, so no other type is ever reported as part of this
			// type's hierarchy. A null argument throws.
			return str.Equals(getName());
		}
		public   virtual bool isModeledInC()
		{
			return ((oracle.jdbc.oracore.OracleTypeOPAQUE)pickler).isModeledInC();
		}
		public   virtual string descType()
		{
			java.lang.StringBuffer buffer = new java.lang.StringBuffer();
			return descType(buffer, 0);
		}
		
		// Both serialization hooks have empty bodies and write or read nothing themselves.
		private void writeObject(java.io.ObjectOutputStream output) {}
		private void readObject(java.io.ObjectInputStream input) {}
	}
}
