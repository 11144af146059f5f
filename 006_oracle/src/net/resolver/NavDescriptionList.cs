/*
 * Picks which descriptions of a DESCRIPTION_LIST to use and navigates each of them;
 * setActiveChildren is also shared by address lists and descriptions to choose their own children.
 */
using System;
namespace oracle.net.resolver
{
	public class NavDescriptionList : global::oracle.net.jdbc.TNSAddress.DescriptionList, NavSchemaObject
	{
		private global::java.util.Vector activeChildren;

		private int descProcessed;

		private bool done;

		/// <summary>
		/// With failover and load balancing, returns all children in random order, redrawing any
		/// index already marked in the BitSet. Failover alone returns the children vector itself;
		/// load balancing alone returns one random child; neither returns the first child.
		/// </summary>
		public static global::java.util.Vector setActiveChildren(global::java.util.Vector children, bool failover, bool loadBalance)
		{
			int num = (failover ? 1 : 0);
			int num2 = (loadBalance ? 1 : 0);
			int num3 = children.size();
			global::java.util.Vector vector = new global::java.util.Vector(1, 10);
			global::java.util.Random random = new global::java.util.Random();
			global::java.util.BitSet bitSet = new global::java.util.BitSet(num3);
			if (num != 0)
			{
				if (num2 != 0)
				{
					for (int i = 0; i < num3; i++)
					{
						int num4;
						do
						{
							num4 = global::java.lang.Math.abs(random.nextInt()) % num3;
						}
						while (bitSet.get(num4));
						bitSet.set(num4);
						vector.addElement(children.elementAt(num4));
					}
				}
				else
				{
					vector = children;
				}
			}
			else if (num2 != 0)
			{
				int num4 = global::java.lang.Math.abs(random.nextInt()) % num3;
				vector.addElement(children.elementAt(num4));
			}
			else
			{
				vector.addElement(children.elementAt(0));
			}
			return vector;
		}

		public NavDescriptionList(global::oracle.net.jdbc.TNSAddress.SchemaObjectFactoryInterface sofi)
			: base(sofi)
		{
			activeChildren = new global::java.util.Vector(1, 10);
		}

		public virtual void navigate(global::oracle.net.nt.ConnStrategy cs, global::java.lang.StringBuffer sb)
		{
			sb.append("(DESCRIPTION_LIST=");
			activeChildren = setActiveChildren(children, failover, loadBalance);
			// Resumes from descProcessed rather than 0. Each NavDescription clears sb on entry, so
			// the prefix appended above does not reach its options.
			while (descProcessed < activeChildren.size())
			{
				((NavSchemaObject)(object)activeChildren.elementAt(descProcessed)).navigate(cs, sb);
				descProcessed++;
			}
		}

		public virtual void addToString(global::oracle.net.nt.ConnStrategy cs)
		{
		}
	}
}
