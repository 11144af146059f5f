/*
 * Abstract fluent builder for XA connections. Each setter stores one value and returns this, so
 * calls can be chained. build is left to subclasses. getOracleConnectionBuilder copies every
 * stored value onto a plain connection builder. The explicit interface members forward to the
 * public setters, so callers typed as OracleXAConnectionBuilder change the same fields.
 */
using IKVM.Attributes;
using java.lang;
using javax.net.ssl;
using oracle.jdbc.logging.annotations;
using oracle.jdbc.pool;
using org.ietf.jgss;

namespace oracle.jdbc.xa
{
	[DefaultLogger("oracle.jdbc.pool")]
	[Supports(new Feature[] { Feature.CONN_POOL })]
	public abstract class OracleXAConnectionBuilderImpl : java.lang.Object, OracleXAConnectionBuilder
	{
		// Each of these fields starts null and stays null until its setter is called.
		protected internal string userName;

		protected internal string passwordValue;

		protected internal string serviceNameValue;

		protected internal string instanceNameValue;

		protected internal OracleShardingKey shardingKeyValue;

		protected internal OracleShardingKey superShardingKeyValue;

		protected internal GSSCredential gssCredentialValue;

		protected internal SSLContext sslContextValue;

		[Throws(new string[] { "java.sql.SQLException" })]
		public abstract oracle.jdbc.datasource.OracleXAConnection build();

		public virtual OracleXAConnectionBuilderImpl sslContext(SSLContext sslc)
		{
			sslContextValue = sslc;
			return this;
		}

		// Unlike the other setters, this one rejects null with NullPointerException instead of
		// storing it.
		public virtual OracleXAConnectionBuilderImpl gssCredential(GSSCredential gssc)
		{
			if (gssc == null)
			{
				throw new NullPointerException();
			}
			gssCredentialValue = gssc;
			return this;
		}

		// A non-null key must be an OracleShardingKeyImpl, because the cast fails otherwise. The
		// key object itself is marked as a super sharding key, so the caller's instance changes
		// too. Null clears the stored value.
		public virtual OracleXAConnectionBuilderImpl superShardingKey(OracleShardingKey osk)
		{
			superShardingKeyValue = osk;
			if (osk != null)
			{
				((OracleShardingKeyImpl)osk).markSuperShardingKey(true);
			}
			return this;
		}

		public virtual OracleXAConnectionBuilderImpl shardingKey(OracleShardingKey osk)
		{
			shardingKeyValue = osk;
			return this;
		}

		public virtual OracleXAConnectionBuilderImpl password([Blind] string str)
		{
			passwordValue = str;
			return this;
		}

		public virtual OracleXAConnectionBuilderImpl user(string str)
		{
			userName = str;
			return this;
		}

		public OracleXAConnectionBuilderImpl()
		{
			userName = null;
			passwordValue = null;
			serviceNameValue = null;
			instanceNameValue = null;
			shardingKeyValue = null;
			superShardingKeyValue = null;
			gssCredentialValue = null;
			sslContextValue = null;
		}

		public virtual OracleXAConnectionBuilderImpl serviceName(string str)
		{
			serviceNameValue = str;
			return this;
		}

		public virtual OracleXAConnectionBuilderImpl instanceName(string str)
		{
			instanceNameValue = str;
			return this;
		}

		public SSLContext getSSLContext()
		{
			return sslContextValue;
		}

		public virtual string getUser()
		{
			return userName;
		}

		[Blind]
		public virtual string getPassword()
		{
			return passwordValue;
		}

		public virtual string getServiceName()
		{
			return serviceNameValue;
		}

		public virtual string getInstanceName()
		{
			return instanceNameValue;
		}

		// Casts on the way out, so any stored key must be an OracleShardingKeyImpl.
		public virtual OracleShardingKeyImpl getShardingKey()
		{
			return (OracleShardingKeyImpl)shardingKeyValue;
		}

		public virtual OracleShardingKeyImpl getSuperShardingKey()
		{
			return (OracleShardingKeyImpl)superShardingKeyValue;
		}

		[Blind]
		public virtual GSSCredential getGSSCredential()
		{
			return gssCredentialValue;
		}

		// User, password, instance name, service name and both sharding keys are always forwarded,
		// even when null. The SSL context and GSS credential are forwarded only when set, so null
		// is never passed for them. Each chained call's return value replaces ocbi, and the final
		// one is returned.
		public virtual OracleConnectionBuilderImpl getOracleConnectionBuilder(OracleConnectionBuilderImpl ocbi)
		{
			ocbi = ocbi.user(userName).password(passwordValue).instanceName(instanceNameValue).serviceName(serviceNameValue)
				.shardingKey(shardingKeyValue)
				.superShardingKey(superShardingKeyValue);
			if (sslContextValue != null)
			{
				ocbi = ocbi.sslContext(sslContextValue);
			}
			if (gssCredentialValue != null)
			{
				ocbi = ocbi.gssCredential(gssCredentialValue);
			}
			return ocbi;
		}

		// Explicit interface forwarders return the same builder instance as the public setters.
		OracleXAConnectionBuilder OracleXAConnectionBuilder.user(string str)
		{
			return this.user(str);
		}

		OracleXAConnectionBuilder OracleXAConnectionBuilder.password(string str)
		{
			return this.password(str);
		}

		OracleXAConnectionBuilder OracleXAConnectionBuilder.shardingKey(OracleShardingKey osk)
		{
			return this.shardingKey(osk);
		}

		OracleXAConnectionBuilder OracleXAConnectionBuilder.superShardingKey(OracleShardingKey osk)
		{
			return this.superShardingKey(osk);
		}

		OracleXAConnectionBuilder OracleXAConnectionBuilder.gssCredential(GSSCredential gssc)
		{
			return this.gssCredential(gssc);
		}

		OracleXAConnectionBuilder OracleXAConnectionBuilder.sslContext(SSLContext sslc)
		{
			return this.sslContext(sslc);
		}
	}
}
