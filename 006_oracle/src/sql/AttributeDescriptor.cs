/*
 * Holds one attribute's name, short identifier, integer flag and type descriptor as the internal
 * constructor sets them. Only the name and the descriptor have getters, and the descriptor alone
 * can be replaced afterwards.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;

using java.sql;

using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;

namespace oracle.sql
{
	[DefaultLogger("oracle.sql"), Supports(Feature.OBJECT_DATUM)]
	public class AttributeDescriptor
	{
		public virtual string getAttributeName()
		{
			return attributeName;
		}

		public virtual TypeDescriptor getTypeDescriptor()
		{
			return td;
		}

		internal virtual void setTypeDescriptor(TypeDescriptor descriptor)
		{
			td = descriptor;
		}

		/// <summary>
		/// Stores the four arguments as given, with no null or range checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 159, 131, 162, 104, 103, 103, 103, 104 })]
		internal AttributeDescriptor(string name, short identifier, int flag, TypeDescriptor descriptor)
		{
			attributeName = name;
			attributeIdentifier = identifier;
			attributeFlag = flag;
			td = descriptor;
		}

		internal string attributeName;

		internal short attributeIdentifier;

		internal int attributeFlag;

		internal TypeDescriptor td;
	}
}
