/*
 * Exposes the driver class that applications load by name, adding static queries about how the
 * driver was built and a console entry point. Each static query forwards to BuildInfo, and main
 * joins their answers into a one-line banner. It then prints the base class's default connection
 * properties and whether AES keys of 256 bits or more are allowed. The static constructor calls
 * the base class's but() before any member of this class runs, and EnsureInitialized exists only
 * to force that step.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.crypto;

#pragma warning disable 109


namespace oracle.jdbc
{
	/// <summary>
	/// Java annotation data for supported features and the default logger name, kept in the nested
	/// object-array form these attributes take; change it only as a whole.
	/// </summary>
	[global::oracle.jdbc.logging.annotations.Supports(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/Supports;",
		"value",
		new object[]
		{
			(byte)91,
			new object[]
			{
				(byte)101,
				"Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;",
				"METADATA"
			}
		}
	})]
	[global::oracle.jdbc.logging.annotations.DefaultLogger(new object[]
	{
		(byte)64,
		"Loracle/jdbc/logging/annotations/DefaultLogger;",
		"value",
		"oracle.jdbc"
	})]
	public class OracleDriver : global::oracle.jdbc.driver.OracleDriver
	{
		// Adds no state of its own, so an instance behaves as the base driver; the static
		// constructor has already run by the time this executes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(303)]
		public OracleDriver() : base()
		{
		}

		// This method and the ones after it use new to hide same-named base statics, and each
		// returns BuildInfo's answer unchanged, so calls through either class agree.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(372)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static new string getDriverVersion()
		{
			return global::oracle.jdbc.driver.BuildInfo.getDriverVersion();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(362)]
		public static new string getJDBCVersion()
		{
			return global::oracle.jdbc.driver.BuildInfo.getJDBCVersion();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(312)]
		public static new bool isDMS()
		{
			return global::oracle.jdbc.driver.BuildInfo.isDMS();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(352)]
		public static new bool isPrivateDebug()
		{
			return global::oracle.jdbc.driver.BuildInfo.isPrivateDebug();
		}

		[global::IKVM.Attributes.LineNumberTable(342)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static new bool isDebug()
		{
			return global::oracle.jdbc.driver.BuildInfo.isDebug();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTable(321)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static new bool isInServer()
		{
			return global::oracle.jdbc.driver.BuildInfo.isInServer();
		}

		[global::IKVM.Attributes.LineNumberTable(382)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static new string getBuildDate()
		{
			return global::oracle.jdbc.driver.BuildInfo.getBuildDate();
		}

		[global::IKVM.Attributes.LineNumberTable(332)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[Obsolete]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static new bool isJDK14()
		{
			return global::oracle.jdbc.driver.BuildInfo.isJDK14();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161, 23, 116, 116, 106, 120, 120, 120, 127, 3,
			116, 239, 56, 229, 77, 107, 112, 181, 107, 104,
			177, 241, 69
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void main(string[] strarr)
		{
			// Each flag adds a space-led word only when true; with only isDebug true, the banner
			// is the version, the JDBC version, then " debug compiled with ", the compiler
			// version, " on " and the build date.
			global::java.lang.System.@out.println(string.Concat(new object[]
			{
				"Oracle ",
				OracleDriver.getDriverVersion(),
				" ",
				OracleDriver.getJDBCVersion(),
				!OracleDriver.isDMS() ? "" : " DMS",
				!OracleDriver.isPrivateDebug() ? "" : " private",
				!OracleDriver.isDebug() ? "" : " debug",
				!OracleDriver.isInServer() ? "" : " for JAVAVM",
				" compiled with ",
				global::oracle.jdbc.driver.BuildInfo.getCompilerVersion(),
				" on ",
				OracleDriver.getBuildDate()
			}));
			global::java.io.ByteArrayOutputStream byteArrayOutputStream = new global::java.io.ByteArrayOutputStream(128);
			global::oracle.jdbc.driver.OracleDriver.bup.store(byteArrayOutputStream, "Default Connection Properties Resource");
			// ISO-8859-1 maps every byte to exactly one character, so any byte sequence decodes
			// without error.
			global::java.lang.System.@out.println(byteArrayOutputStream.toString("ISO-8859-1"));
			// getMaxAllowedKeyLength gives the largest AES key size in bits that the installed
			// policy permits; a 128-bit cap fails the 256 test and prints the not-installed line,
			// while an unrestricted policy passes.
			int maxAllowedKeyLength = Cipher.getMaxAllowedKeyLength("AES");
			if (maxAllowedKeyLength < 256)
			{
				global::java.lang.System.@out.println("***** JCE UNLIMITED STRENGTH NOT INSTALLED ****");
				// Returning here ensures only one of the two status lines is printed.
				return;
			}
			global::java.lang.System.@out.println("***** JCE UNLIMITED STRENGTH IS INSTALLED ****");
		}

		[HideFromJava]
		static OracleDriver()
		{
			// Runs once, before the first use of any member of this class, so the base class's
			// but() has finished before construction or any static query.
			global::oracle.jdbc.driver.OracleDriver.but();
		}

		// The empty body still triggers the static constructor, because calling any static member
		// of a type with an explicit static constructor runs that constructor first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}
	}
}
