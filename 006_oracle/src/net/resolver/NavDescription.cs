/*
 * Turns a DESCRIPTION node into one ConnectDescription on the ConnStrategy. navigate opens the
 * description, copies its numeric and timeout settings, and lets the children build connect
 * options. closeNVPair then finishes each new option with CONNECT_DATA and its identifiers, and
 * the description is closed. The prefix buffer is cleared first, so each description starts its
 * text from scratch. Descriptions never act as source-route hops, so addToString does nothing.
 */
using System;
namespace oracle.net.resolver
{
	public class NavDescription : global::oracle.net.jdbc.TNSAddress.Description, NavSchemaObject
	{
		private global::java.util.Vector activeChildren;

		private int descProcessed;

		private bool done;

		/// <summary>
		/// Text that does not parse as an int keeps the default; "abc" returns defaultValue.
		/// </summary>
		private int getIntValue(string value, int defaultValue)
		{
			try
			{
				return global::java.lang.Integer.parseInt(value);
			}
			catch (global::java.lang.Exception)
			{
			}
			return defaultValue;
		}

		/// <summary>
		/// True only for exactly one child that is a non-source-route address list holding at least
		/// one child, all of them plain addresses (type 0); such a description takes the
		/// setConnectionOption path.
		/// </summary>
		private bool backwardCompatibilityCase(global::java.util.Vector children, global::oracle.net.nt.ConnStrategy cs)
		{
			if (children.size() == 1 && ((NavSchemaObject)(object)children.elementAt(0)).isA() == 1)
			{
				NavAddressList navAddressList = (NavAddressList)children.elementAt(0);
				if (!((NavAddressList)(object)children.elementAt(0)).sourceRoute)
				{
					int childrenSize = navAddressList.getChildrenSize();
					if (childrenSize == 0)
					{
						return false;
					}
					for (int i = 0; i < childrenSize; i++)
					{
						if (navAddressList.getChildrenType(i) != 0)
						{
							return false;
						}
					}
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Builds one option from the list's first address and appends the other addresses to it as
		/// hops, then closes the ADDRESS_LIST on option 0 of the current description.
		/// </summary>
		private void setConnectionOption(global::oracle.net.nt.ConnStrategy cs, global::java.lang.StringBuffer sb)
		{
			sb.append("(ADDRESS_LIST=");
			NavAddressList navAddressList = (NavAddressList)children.elementAt(0);
			NavAddress child = navAddressList.getChild(0);
			int childrenSize = navAddressList.getChildrenSize();
			child.navigate(cs, sb);
			for (int i = 1; i < childrenSize; i++)
			{
				navAddressList.getChild(i).addToString(cs);
			}
			((global::oracle.net.nt.ConnOption)cs.currentDescription().getConnectOptions().get(0)).conn_data.append(")");
		}

		public virtual void closeNVPair(global::oracle.net.nt.ConnStrategy cs)
		{
			global::java.util.ArrayList connectOptions = cs.currentDescription().getConnectOptions();
			// Newest options come first, and the walk stops at the first done one, so options
			// finished by earlier calls are left untouched.
			for (int num = connectOptions.size() - 1; num >= 0; num--)
			{
				global::oracle.net.nt.ConnOption connOption = (global::oracle.net.nt.ConnOption)connectOptions.get(num);
				if (connOption.done)
				{
					break;
				}
				if (sourceRoute)
				{
					connOption.conn_data.append("(SOURCE_ROUTE=yes)");
				}
				if (connectData == null)
				{
					// A null connectData is replaced in the field itself, so later calls also see
					// (SERVICE_NAME=).
					connectData = "(SERVICE_NAME=)";
				}
				connOption.conn_data.append("(CONNECT_DATA=");
				connOption.conn_data.append("(CID=(PROGRAM=");
				connOption.conn_data.append(cs.getProgramName());
				connOption.conn_data.append(")(HOST=__jdbc__)(USER=");
				connOption.conn_data.append(cs.getOSUsername());
				connOption.conn_data.append("))");
				connOption.conn_data.append(connectData);
				connOption.conn_data.append(")");
				if (SID != null)
				{
					connOption.sid = SID;
				}
				if (serviceName != null)
				{
					connOption.service_name = serviceName;
				}
				if (instanceName != null)
				{
					connOption.instance_name = instanceName;
				}
				if (sslServerCertDN != null)
				{
					connOption.sslServerCertDN = sslServerCertDN;
				}
				if (myWalletDirectory != null)
				{
					connOption.walletDirectory = myWalletDirectory;
				}
				connOption.conn_data.append(")");
				// Marking the option done stops later closing passes from appending to it again.
				connOption.done = true;
			}
		}

		public NavDescription(global::oracle.net.jdbc.TNSAddress.SchemaObjectFactoryInterface sofi)
			: base(sofi)
		{
			activeChildren = new global::java.util.Vector(1, 10);
			done = false;
		}

		public virtual void navigate(global::oracle.net.nt.ConnStrategy cs, global::java.lang.StringBuffer sb)
		{
			sb.setLength(0);
			sb.append("(DESCRIPTION=");
			global::oracle.net.nt.ConnectDescription connectDescription = cs.newConnectDescription();
			if (SDU != null)
			{
				// Each override parses the attribute and falls back to the description's existing
				// value when parsing fails.
				connectDescription.setSdu(getIntValue(SDU, connectDescription.getSdu()));
			}
			if (TDU != null)
			{
				connectDescription.setTdu(getIntValue(TDU, connectDescription.getTdu()));
			}
			if (connectTimeout != null)
			{
				connectDescription.setConnectTimeout(global::oracle.net.resolver.TimeUnitSuffixUtility.getTimeInMilliseconds(connectTimeout, true, connectDescription.getConnectTimeout()));
			}
			if (transportTimeout != null)
			{
				connectDescription.setTransportConnectTimeout(global::oracle.net.resolver.TimeUnitSuffixUtility.getTimeInMilliseconds(transportTimeout, true, connectDescription.getTransportConnectTimeout()));
			}
			if (retryCount != null)
			{
				// retryCount is stored on the strategy as well as the description, with the
				// strategy's previous value as the fallback.
				cs.retryCount = getIntValue(retryCount, cs.retryCount);
				connectDescription.setRetryCount(cs.retryCount);
			}
			if (delay != -1)
			{
				// delay is held in seconds and -1 means unset; a delay of 3 becomes 3000 ms.
				connectDescription.setDelayInMillis(delay * 1000);
			}
			if (!failover)
			{
				sb.append("(FAILOVER=false)");
			}
			cs.addSocketOptions(keepAlive);
			int i;
			if (sourceRoute)
			{
				// Source-route descriptions that fit the backward-compatible shape go through
				// setConnectionOption; others navigate the first child and append the rest as
				// hops.
				if (!backwardCompatibilityCase(children, cs))
				{
					activeChildren = children;
					((NavSchemaObject)(object)activeChildren.elementAt(0)).navigate(cs, sb);
					for (i = 1; i < activeChildren.size(); i++)
					{
						((NavSchemaObject)(object)activeChildren.elementAt(i)).addToString(cs);
					}
				}
				else
				{
					setConnectionOption(cs, sb);
				}
				closeNVPair(cs);
			}
			else
			{
				activeChildren = NavDescriptionList.setActiveChildren(children, failover, loadBalance);
				for (i = 0; i < activeChildren.size(); i++)
				{
					((NavSchemaObject)(object)activeChildren.elementAt(i)).navigate(cs, sb);
				}
				closeNVPair(cs);
			}
			done = true;
			if (loadBalance)
			{
				cs.addSocketOptions_FORCE_DNS_LOAD_BALANCING_OFF();
			}
			cs.closeDescription();
		}

		public virtual void addToString(global::oracle.net.nt.ConnStrategy cs)
		{
		}
	}
}
