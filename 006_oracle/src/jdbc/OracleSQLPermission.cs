/*
 * Defines a named permission whose name is validated when it is created. Both constructors pass
 * the name to the base class and then to checkTarget. checkTarget accepts the name only if it
 * fully matches one of the patterns held in the static allowedTargets array.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.lang;
using java.security;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc
{
	[Serializable]
	[DisableTrace(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DisableTrace;" })]
	public sealed class OracleSQLPermission : BasicPermission
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string[] allowedTargets;

		[SpecialName]
		public static void initializeClass()
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[LineNumberTable(new byte[] { 159, 175, 107, 48, 166 })]
		private void checkTarget(string str)
		{
			// The name is tested against each pattern with Java String.matches, so the whole name
			// must match. For example, "clientInfo.user" passes the second pattern, while
			// "clientInfoX" and "callAbortNow" match neither, and the constructor throws
			// IllegalArgumentException with the name as its message.
			for (int i = 0; i < allowedTargets.Length; i++)
			{
				if (java.lang.String.instancehelper_matches(str, allowedTargets[i]))
				{
					return;
				}
			}
			string s = str;
			Throwable.__n350b49d78442d68bfb57f494();
			throw new IllegalArgumentException(s);
		}

		[LineNumberTable(new byte[] { 159, 182, 105, 105 })]
		public OracleSQLPermission(string name)
			: base(name)
		{
			checkTarget(name);
		}

		[LineNumberTable(new byte[] { 159, 187, 106, 105 })]
		public OracleSQLPermission(string name, string actions)
			: base(name, actions)
		{
			checkTarget(name);
		}

		[LineNumberTable(29)]
		static OracleSQLPermission()
		{
			// The first pattern matches only the exact name "callAbort". The second matches
			// "clientInfo" followed by a dot and any suffix, including an empty one.
			allowedTargets = new string[2] { "callAbort", "clientInfo\\..*" };
		}

		[HideFromJava]
		protected OracleSQLPermission(SerializationInfo si, StreamingContext sc)
			: base(si, sc)
		{
		}
	}
}
