/*
 * Delegates navigation to its single child with a fresh empty buffer, so any prefix the caller
 * built is ignored; it adds nothing to other options' text.
 */
namespace oracle.net.resolver
{
	public class NavServiceAlias : global::oracle.net.jdbc.TNSAddress.ServiceAlias, NavSchemaObject
	{
		public virtual void navigate(global::oracle.net.nt.ConnStrategy cs, global::java.lang.StringBuffer sb)
		{
			global::java.lang.StringBuffer sb2 = new global::java.lang.StringBuffer("");
			((NavSchemaObject)(object)child).navigate(cs, sb2);
		}

		public NavServiceAlias(global::oracle.net.jdbc.TNSAddress.SchemaObjectFactoryInterface sofi)
			: base(sofi)
		{
		}

		public virtual void addToString(global::oracle.net.nt.ConnStrategy cs)
		{
		}
	}
}
