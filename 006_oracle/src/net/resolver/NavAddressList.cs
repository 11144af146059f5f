/*
 * Walks an ADDRESS_LIST node into connect options, writing its opening text into the shared prefix
 * buffer and its closing parentheses onto the options its children produced. A source-route list
 * makes one option from its first child and appends the rest as hops. Other lists pick active
 * children through NavDescriptionList.setActiveChildren and let each create its own options,
 * recursing into nested lists.
 */
namespace oracle.net.resolver
{
	public class NavAddressList : global::oracle.net.jdbc.TNSAddress.AddressList, NavSchemaObject
	{
		private global::java.util.Vector activeChildren;

		private int sBuflength;

		private void navigate2(global::oracle.net.nt.ConnStrategy cs, global::java.lang.StringBuffer sb, int num_Of_ADDRESS_LISTS)
		{
			int num = 0;
			// The depth counter is passed by value: navigate starts it at 0, so after the
			// decrement it is 0 only in the outermost call, while nested calls end back at 1.
			num_Of_ADDRESS_LISTS++;
			sBuflength = sb.length();
			sb.append("(ADDRESS_LIST=");
			int num2;
			if (sourceRoute)
			{
				activeChildren = children;
				((NavSchemaObject)(object)activeChildren.elementAt(0)).navigate(cs, sb);
				num2 = 1;
				while (true)
				{
					if (num2 >= activeChildren.size())
					{
						break;
					}
					((NavSchemaObject)(object)activeChildren.elementAt(num2)).addToString(cs);
					num2++;
				}
			}
			else
			{
				activeChildren = NavDescriptionList.setActiveChildren(children, failover, loadBalance);
				num2 = 0;
				while (true)
				{
					if (num2 >= activeChildren.size())
					{
						break;
					}
					if (((NavSchemaObject)(object)activeChildren.elementAt(num2)).isA() == 1)
					{
						num = 1;
						((NavAddressList)(object)activeChildren.elementAt(num2)).navigate2(cs, sb, num_Of_ADDRESS_LISTS);
					}
					else
					{
						((NavSchemaObject)(object)activeChildren.elementAt(num2)).navigate(cs, sb);
					}
					num2++;
				}
			}
			num_Of_ADDRESS_LISTS--;
			// The outermost list that contained nested lists, or any source-route list, closes
			// every open option; otherwise only the options its own children added are closed.
			if ((num_Of_ADDRESS_LISTS == 0 && num != 0) || sourceRoute)
			{
				closeNVPair(cs, close_current: true);
			}
			else
			{
				closeNVPair(cs, close_current: false);
			}
			// Truncating back to the saved length drops this list's opening text, so siblings that
			// navigate afterwards do not inherit it.
			sb.setLength(sBuflength);
			if (loadBalance)
			{
				cs.addSocketOptions_FORCE_DNS_LOAD_BALANCING_OFF();
			}
		}

		public virtual int getChildrenType(int i)
		{
			return ((NavSchemaObject)children.elementAt(i)).isA();
		}

		/// <summary>
		/// Walks options from the newest back and stops at the first one marked done. With
		/// close_current false it also stops after getChildrenSize() options: for 3 children and 5
		/// open options it closes indexes 4, 3 and 2, then stops at 1.
		/// </summary>
		private void closeNVPair(global::oracle.net.nt.ConnStrategy cs, bool close_current)
		{
			int num = (close_current ? 1 : 0);
			global::java.util.ArrayList connectOptions = cs.currentDescription().getConnectOptions();
			for (int num2 = connectOptions.size() - 1; num2 >= 0; num2--)
			{
				global::oracle.net.nt.ConnOption connOption = (global::oracle.net.nt.ConnOption)connectOptions.get(num2);
				if (connOption.done || (num == 0 && connectOptions.size() - 1 - num2 >= getChildrenSize()))
				{
					break;
				}
				if (sourceRoute)
				{
					connOption.conn_data.append("(SOURCE_ROUTE=yes)");
					connOption.conn_data.append("(HOP_COUNT=0)");
				}
				connOption.conn_data.append(")");
			}
		}

		[global::oracle.jdbc.logging.annotations.DisableTrace]
		public override string toString()
		{
			string text = "";
			text += "(ADDRESS_LIST=";
			for (int i = 0; i < children.size(); i++)
			{
				text = text + children.elementAt(i).ToString();
			}
			if (sourceRoute)
			{
				text += "(SOURCE_ROUTE=yes)(HOP_COUNT=0)";
			}
			if (loadBalance)
			{
				text += "(LOAD_BALANCE=yes)";
			}
			if (!failover)
			{
				text += "(FAILOVER=false)";
			}
			text += ")";
			return text;
		}

		public virtual int getChildrenSize()
		{
			return children.size();
		}

		public NavAddressList(global::oracle.net.jdbc.TNSAddress.SchemaObjectFactoryInterface sofi)
			: base(sofi)
		{
			activeChildren = new global::java.util.Vector(1, 10);
		}

		public virtual void navigate(global::oracle.net.nt.ConnStrategy cs, global::java.lang.StringBuffer sb)
		{
			navigate2(cs, sb, 0);
		}

		public virtual void addToString(global::oracle.net.nt.ConnStrategy cs)
		{
			string @string = toString();
			global::java.util.Iterator iterator = cs.currentDescription().getConnectOptions().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				global::oracle.net.nt.ConnOption connOption = (global::oracle.net.nt.ConnOption)iterator.next();
				if (connOption.done)
				{
					continue;
				}
				global::java.lang.StringBuffer stringBuffer = connOption.conn_data;
				stringBuffer.append(@string);
			}
		}

		/// <summary>
		/// The cast throws if child i is a nested list rather than an address.
		/// </summary>
		public virtual NavAddress getChild(int i)
		{
			return (NavAddress)children.elementAt(i);
		}
	}
}
