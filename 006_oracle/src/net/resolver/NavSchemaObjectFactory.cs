/*
 * Maps schema type codes to navigable nodes: 0 address, 1 address list, 2 description, 3
 * description list, 4 service alias; any other code yields null.
 */
using System;
namespace oracle.net.resolver
{
	public class NavSchemaObjectFactory : global::java.lang.Object, global::oracle.net.jdbc.TNSAddress.SchemaObjectFactoryInterface
	{
		public virtual global::oracle.net.jdbc.TNSAddress.SchemaObject create(int type)
		{
			return type switch
			{
				0 => new NavAddress(this), 
				1 => new NavAddressList(this), 
				2 => new NavDescription(this), 
				3 => new NavDescriptionList(this), 
				4 => new NavServiceAlias(this), 
				_ => null, 
			};
		}
	}
}
