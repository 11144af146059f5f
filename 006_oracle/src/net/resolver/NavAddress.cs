/*
 * Turns a single address into connect options on a ConnStrategy. navigate starts a new option that
 * carries the caller's prefix plus this address. addToString appends this address to the options
 * already open, which is how later source-route hops join the first.
 */
namespace oracle.net.resolver
{
	public class NavAddress : global::oracle.net.jdbc.TNSAddress.Address, NavSchemaObject
	{
		public NavAddress(global::oracle.net.jdbc.TNSAddress.SchemaObjectFactoryInterface sofi)
			: base(sofi)
		{
		}

		public virtual void navigate(global::oracle.net.nt.ConnStrategy cs, global::java.lang.StringBuffer sb)
		{
			global::oracle.net.nt.ConnOption connOption = new global::oracle.net.nt.ConnOption();
			connOption.addr = this.addr;
			global::oracle.net.nt.ConnOption connOption2 = connOption;
			connOption2.conn_data.append(sb.toString());
			connOption2.conn_data.append(((global::oracle.net.jdbc.TNSAddress.Address)this).toString());
			int num = 0;
			// With no open description, one is created just for this option and closed again right
			// after, so a lone address still yields a complete description.
			if (cs.currentDescription() == null)
			{
				cs.newConnectDescription();
				num = 1;
			}
			cs.currentDescription().addConnectOption(connOption2);
			if (num != 0)
			{
				cs.closeDescription();
			}
		}

		public virtual void addToString(global::oracle.net.nt.ConnStrategy cs)
		{
			string @string = ((global::oracle.net.jdbc.TNSAddress.Address)this).toString();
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
	}
}
