/*
 * Holds the per-key translation state: a map from query to query, a map from error number to
 * TranslatedErrorInfo, and an optional local error map loaded from an XML file. The maps are
 * concurrent hash maps handed out directly by the getters, so callers read and write them without
 * going through this class. The local error map exists only when the constructor gets a file,
 * which is parsed once at construction; a parse failure makes the constructor throw an
 * SQLException.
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
using javax.xml.parsers;
using oracle.jdbc.driver;
using oracle.jdbc.logging.annotations;
using org.w3c.dom;
using org.xml.sax;

namespace oracle.jdbc.babelfish
{
	/// <summary>
	/// Translation cache for error &amp; query strings
	/// </summary>
	[DefaultLevel("Logging.FINEST"), Signature("Ljava/lang/Object;"), SourceFile("TranslationCache.java"), Supports(new object[]
	{
		"Feature.SQL_TRANSLATION"
	}), DefaultLogger("oracle.jdbc")]
	internal class TranslationCache : java.lang.Object
	{
		// Nothing in this class adds entries; it is filled and read through the map returned by
		// getQueryCache.
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private Map queryCache;

		[Signature("Ljava/util/Map<Ljava/lang/Integer;Loracle/jdbc/babelfish/TranslatedErrorInfo;>;")]
		private Map errorCache;

		// Stays null when the constructor receives a null file, so getLocalErrorCache can return
		// null.
		[Signature("Ljava/util/Map<Ljava/lang/Integer;Loracle/jdbc/babelfish/TranslatedErrorInfo;>;")]
		private Map localErrorCache;

		// Always null in this class; it is virtual, so a subclass may return a connection.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		// I/O failures become driver error 277; XML parsing and parser configuration failures
		// become error 278. A NumberFormatException from parseInt or a null first child is not
		// caught here and escapes unchanged.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			75,
			102,
			103,
			103,
			136,
			98,
			98,
			141,
			145,
			103,
			107,
			137,
			145,
			145,
			133,
			144,
			147,
			148,
			147,
			154,
			147,
			243,
			46,
			235,
			91,
			116,
			226,
			30,
			254,
			110,
			226,
			54,
			129,
			127,
			0,
			129,
			159,
			0,
			129,
			159,
			0
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private void readLocalErrorFile(File file)
		{
			// Each Exception element adds one entry to localErrorCache. Its key is the number in
			// its ZENBENORError child, and its value holds the ErrorCode and SQLState children.
			try
			{
				DocumentBuilderFactory documentBuilderFactory = DocumentBuilderFactory.newInstance();
				// Asks for a parser that validates against the document's declared grammar.
				documentBuilderFactory.setValidating(true);
				// Turns off external general and parameter entities, so the parser does not pull
				// in outside content named by entity references.
				documentBuilderFactory.setFeature("http://xml.org/sax/features/external-general-entities", false);
				documentBuilderFactory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
				DocumentBuilder documentBuilder = documentBuilderFactory.newDocumentBuilder();
				Document document = documentBuilder.parse(file);
				int zenbenorError = 0;
				NodeList exceptions = document.getElementsByTagName("Exception");
				for (int i = 0; i < exceptions.getLength(); i++)
				{
					TranslatedErrorInfo errorInfo = new TranslatedErrorInfo();
					Node exceptionNode = exceptions.item(i);
					NodeList children = exceptionNode.getChildNodes();
					for (int j = 0; j < children.getLength(); j++)
					{
						// Node type 1 is the DOM element type; text, comment and other child nodes
						// are skipped.
						if (children.item(j).getNodeType() != 1)
						{
							continue;
						}
						Element element = (Element)children.item(j);
						if (java.lang.String.instancehelper_equals(element.getTagName(), "ZENBENORError"))
						{
							// Expects the element's first child to be text holding a decimal
							// integer, for example 1234, which becomes the map key.
							zenbenorError = Integer.parseInt(((Node)element).getFirstChild().getNodeValue());
						}
						else if (java.lang.String.instancehelper_equals(element.getTagName(), "ErrorCode"))
						{
							errorInfo.setErrorCode(Integer.parseInt(((Node)element).getFirstChild().getNodeValue()));
						}
						else if (java.lang.String.instancehelper_equals(element.getTagName(), "SQLState"))
						{
							errorInfo.setSqlState(((Node)element).getFirstChild().getNodeValue());
						}
					}
					// When ZENBENORError is missing, the key is 0. A later Exception element with the
					// same ZENBENORError overwrites the earlier entry.
					this.localErrorCache.put(Integer.valueOf(zenbenorError), errorInfo);
					// The key is reset so one entry's ZENBENORError does not carry over to the next
					// Exception element.
					zenbenorError = 0;
				}
			}
			catch (IOException)
			{
				throw (SQLException)DatabaseError.createSqlException(277).fillInStackTrace();
			}
			catch (SAXException)
			{
				throw (SQLException)DatabaseError.createSqlException(278).fillInStackTrace();
			}
			catch (ParserConfigurationException)
			{
				throw (SQLException)DatabaseError.createSqlException(278).fillInStackTrace();
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal TranslationCache(File errorFile)
		{
			// Concurrent maps are used because TranslationManager can give one cache to several
			// Translators at once.
			this.queryCache = new ConcurrentHashMap();
			this.errorCache = new ConcurrentHashMap();
			if (errorFile != null)
			{
				this.localErrorCache = new ConcurrentHashMap();
				// Runs after localErrorCache is created, since readLocalErrorFile puts entries
				// straight into it.
				this.readLocalErrorFile(errorFile);
			}
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		internal virtual Map getQueryCache()
		{
			return this.queryCache;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/Integer;Loracle/jdbc/babelfish/TranslatedErrorInfo;>;")]
		internal virtual Map getErrorCache()
		{
			return this.errorCache;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/Integer;Loracle/jdbc/babelfish/TranslatedErrorInfo;>;")]
		internal virtual Map getLocalErrorCache()
		{
			return this.localErrorCache;
		}
	}
}
