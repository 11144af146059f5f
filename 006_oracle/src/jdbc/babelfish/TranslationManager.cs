/*
 * Returns a Translator for a schema, database and error message file name, sharing one
 * TranslationCache per such combination. The error file name, when absent, can come from a default
 * table keyed by the message file name, and the named file must exist. The cache key joins the
 * three names with NUL characters; the first call for a key builds and registers a cache, which
 * reads the error file if one is given. Later calls with the same key reuse that cache, so their
 * error file only goes to the new Translator and is not read into the shared cache again.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using java.util.concurrent;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.logging.annotations;

namespace oracle.jdbc.babelfish
{
	/// <summary>
	/// TranslationManager that provides a {@code Translator} instance.
	/// </summary>
	[SourceFile("TranslationManager.java"), Supports(new object[]
	{
		"Feature.SQL_TRANSLATION"
	}), DefaultLogger("oracle.jdbc")]
	public class TranslationManager : java.lang.Object
	{
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static Translator getTranslator(string schemaName, string databaseName, string errorMsgFileName, string errorFileName)
		{
			// An explicit errorFileName always wins; the default is looked up only when the caller
			// passed null.
			if (errorFileName == null && TranslationManager.defaultErrorFile.containsKey(errorMsgFileName))
			{
				errorFileName = (string)TranslationManager.defaultErrorFile.@get(errorMsgFileName);
			}
			File file = null;
			if (errorFileName != null)
			{
				file = new File(errorFileName);
				// A named file that does not exist raises driver error 277 before any cache is
				// looked up or created.
				if (!file.exists())
				{
					throw (SQLException)DatabaseError.createSqlException(277).fillInStackTrace();
				}
			}
			// With assertions on, none of the three names may contain a NUL, because NUL separates
			// them in the key below.
			if (!TranslationManager.assertionsDisabled && (java.lang.String.instancehelper_matches(schemaName, ".*\0.*") || java.lang.String.instancehelper_matches(databaseName, ".*\0.*") || java.lang.String.instancehelper_matches(errorMsgFileName, ".*\0.*")))
			{
				throw new AssertionError();
			}
			// For example, schema s, database db and message file m give the key s, NUL, db, NUL,
			// m.
			string str = schemaName + '\0' + databaseName + '\0' + errorMsgFileName;
			TranslationCache translationCache = (TranslationCache)TranslationManager.translationCacheRegistry.@get(str);
			if (translationCache == null)
			{
				translationCache = new TranslationCache(file);
				TranslationManager.translationCacheRegistry.putIfAbsent(str, translationCache);
			}
			// A new Translator is built on every call, even when the cache is reused.
			return new Translator(errorMsgFileName, file, translationCache);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(56)]
		public TranslationManager()
		{
		}

		[LineNumberTable(new byte[]
		{
			4,
			245,
			69,
			106,
			202
		})]
		static TranslationManager()
		{
			// Computed once from the class's assertion status; it controls whether the NUL check
			// above runs.
			TranslationManager.assertionsDisabled = !ikvm.@internal.ClassLiteral<TranslationManager>.Value.desiredAssertionStatus();
			TranslationManager.translationCacheRegistry = new ConcurrentHashMap();
			TranslationManager.defaultErrorFile = new ConcurrentHashMap();
		}

		[Signature("Ljava/util/concurrent/ConcurrentHashMap<Ljava/lang/String;Loracle/jdbc/babelfish/TranslationCache;>;"), Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static ConcurrentHashMap translationCacheRegistry;

		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private static Map defaultErrorFile;

		private const string SEPARATOR = "\0";

		[Modifiers(Modifiers.Static | Modifiers.Synthetic | Modifiers.Final)]
		internal static bool assertionsDisabled;
	}
}
