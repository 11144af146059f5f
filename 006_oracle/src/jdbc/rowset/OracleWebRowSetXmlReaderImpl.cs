/*
 * Reads a web row set XML document from a character stream into a row set, choosing a streaming
 * SAX parse or a DOM parse by which JAXP factory system property is set. The SAX path hands parser
 * events straight to the content handler that fills the row set. The DOM path builds a whole
 * Document, keeps it in the document field and replays it through the DOM handler subclass. Both
 * paths turn on namespace awareness and validation against W3C XML Schema with a fixed schema
 * location, and both try to switch off external general and parameter entities. They turn parse
 * and configuration failures into SQLException after printing a stack trace.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.sql;
using javax.sql.rowset;
using javax.sql.rowset.spi;
using javax.xml.parsers;
using java.io;
using java.lang;
using java.sql;
using org.w3c.dom;
using oracle.jdbc.logging.annotations;
using org.xml.sax;

#pragma warning disable CS0109

namespace oracle.jdbc.rowset
{
    [Implements(new[] { "oracle.jdbc.rowset.OracleWebRowSetXmlReader" })]
    [DefaultLogger(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/DefaultLogger;", "value", "oracle.jdbc" })]
    [Supports(new object[] { (byte)64, "Loracle/jdbc/logging/annotations/Supports;", "value", new object[] { (byte)91, new object[] { (byte)101, "Loracle/jdbc/logging/annotations/Feature, ojdbc8-19/11, Version=19/11/0/0, Culture=neutral, PublicKeyToken=8783d630753e2b3f;", "ROWSET" } } })]
    internal class OracleWebRowSetXmlReaderImpl : java.lang.Object, OracleWebRowSetXmlReader, XmlReader, RowSetReader
    {
        // System property names that readXML checks; each is also the key JAXP newInstance
        // consults when choosing a factory implementation.
        private const string JAVA_SAXPARSER_PROPERTY = "javax.xml.parsers.SAXParserFactory";

        private const string JAVA_DOMPARSER_PROPERTY = "javax.xml.parsers.DocumentBuilderFactory";

        private const string ORACLE_JAXP_SAXPARSER_FACTORY = "oracle.xml.jaxp.JXSAXParserFactory";

        private const string ORACLE_JAXP_DOMPARSER_FACTORY = "oracle.xml.jaxp.JXDocumentBuilderFactory";

        // Keys for the schema language and schema source settings; the SAX path sets them on the
        // parser, the DOM path on the factory.
        private const string JAXP_SCHEMA_LANGUAGE = "http://java.sun.com/xml/jaxp/properties/schemaLanguage";

        private const string JAXP_SCHEMA_SOURCE = "http://java.sun.com/xml/jaxp/properties/schemaSource";

        private const string W3C_XML_SCHEMA = "http://www.w3.org/2001/XMLSchema";

        private const string WEBROWSET_SCHEMA = "http://oracle.com/webfolder/technetwork/jsc/xml/ns/jdbc/webrowset.xsd";

        // Holds the tree parsed by the most recent DOM read; the SAX path leaves it unchanged.
        private Document document;

        // Value of the property that chose the parse path; only its null test is used.
        private string parserStr;

        [LineNumberTable(new byte[] { 39, 104, 103, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal OracleWebRowSetXmlReaderImpl() 
        {
            document = (Document)null;
            parserStr = (string)null;
        }

        // A SecurityException, raised when a security manager denies the read, yields null. A
        // blocked property therefore counts as unset, and readXML moves on to the next property or
        // to its error.
        [LineNumberTable(new byte[] { 160, 175, 162, 242, 69, 226, 61, 129, 162 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string getSystemProperty(string str)
        {
            string result;
            try
            {
                result = java.lang.System.getProperty(str);
            }
            catch (SecurityException)
            {
                result = null;
            }
            return result;
        }

        // Streams the document through a validating SAX parser into a content handler bound to the
        // row set. Each failure caught below is rethrown as a SQLException that carries only a
        // message, without the original exception as its cause.
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[]
        {
            104, 103, 167, 166, 103, 103, 167, 112, 144, 104,
            232, 78, 255, 87, 99, 229, 31, 130, 118, 118,
            15, 165, 127, 11, 103, 151, 130, 103, 159, 17,
            130, 103, 159, 17, 130, 103, 159, 17, 130, 103,
            159, 17, 130, 103, 159, 17
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readXMLSax(OracleWebRowSet oracleWebRowSet, Reader reader)
        {
            try
            {
                InputSource inputSource = new InputSource(reader);
                OracleWebRowSetXmlReaderContHandler oracleWebRowSetXmlReaderContHandler = new OracleWebRowSetXmlReaderContHandler(oracleWebRowSet);
                SAXParserFactory saxParserFactory = SAXParserFactory.newInstance();
                saxParserFactory.setNamespaceAware(true);
                saxParserFactory.setValidating(true);
                // setFeature throws when the factory does not recognize or support a feature; the
                // empty catch lets parsing go on with the factory's default for that feature.
                try
                {
                    saxParserFactory.setFeature("http://xml.org/sax/features/external-general-entities", false);
                    saxParserFactory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                }
                catch (Exception)
                {
                }
                SAXParser sAXParser = saxParserFactory.newSAXParser();
                // These properties make validation use W3C XML Schema with the given schema,
                // rather than the DTD that setValidating alone would expect; they are set before
                // getXMLReader is called.
                sAXParser.setProperty(JAXP_SCHEMA_LANGUAGE, (object)W3C_XML_SCHEMA);
                sAXParser.setProperty(JAXP_SCHEMA_SOURCE, (object)WEBROWSET_SCHEMA);
                XMLReader xMLReader = sAXParser.getXMLReader();
                xMLReader.setContentHandler(oracleWebRowSetXmlReaderContHandler);
                // parse runs synchronously and pushes each event into the handler; a normal return
                // means the whole document was read.
                xMLReader.parse(inputSource);
                return;
            }
            catch (SAXParseException sAXParseException2)
            {
                // Only a parse error reports its line number and system identifier, printed to
                // standard output before the message becomes the SQLException text.
                java.lang.System.@out.println(new StringBuilder().append("** Parsing error, line ").append(sAXParseException2.getLineNumber()).append(", uri ").append(sAXParseException2.getSystemId()).toString());
                java.lang.System.@out.println(new StringBuilder().append("   ").append(sAXParseException2.getMessage()).toString());
                Throwable.instancehelper_printStackTrace(sAXParseException2);
                string msg = sAXParseException2.getMessage();
                throw new SQLException(msg);
            }
            catch (SAXNotRecognizedException sAXNotRecognizedException2)
            {
                Throwable.instancehelper_printStackTrace(sAXNotRecognizedException2);
                string msg = new StringBuilder().append("readXMLSax: SAXNotRecognizedException: ").append(sAXNotRecognizedException2.getMessage()).toString();
                throw new SQLException(msg);
            }
            catch (SAXException sAXException2)
            {
                Throwable.instancehelper_printStackTrace(sAXException2);
                string msg = new StringBuilder().append("readXMLSax: SAXException: ").append(sAXException2.getMessage()).toString();
                throw new SQLException(msg);
            }
            catch (FactoryConfigurationError factoryConfigurationError2)
            {
                Throwable.instancehelper_printStackTrace(factoryConfigurationError2);
                string msg = new StringBuilder().append("readXMLSax: Parser factory config: ").append(factoryConfigurationError2.getMessage()).toString();
                throw new SQLException(msg);
            }
            catch (ParserConfigurationException parserConfigurationException2)
            {
                Throwable.instancehelper_printStackTrace(parserConfigurationException2);
                string msg = new StringBuilder().append("readXMLSax: Parser config: ").append(Throwable.instancehelper_getMessage(parserConfigurationException2)).toString();
                throw new SQLException(msg);
            }
            catch (System.Exception ex6)
            {
                Exception ex9 = ByteCodeHelper.MapException<Exception>(ex6, ByteCodeHelper.MapFlags.None);
                if (ex9 == null)
                    throw;
                Throwable.instancehelper_printStackTrace(ex9);
                string msg = new StringBuilder().append("readXMLSax: ").append(Throwable.instancehelper_getMessage(ex9)).toString();
                throw new SQLException(msg);
            }
        }

        // Parses the whole document into a DOM tree with the same validation settings as the SAX
        // path, stores it in document, then replays it through the DOM handler to fill the row
        // set.
        [LineNumberTable(new byte[]
        {
            160, 113, 103, 231, 85, 166, 103, 167, 112, 112,
            135, 173, 255, 54, 85, 229, 45, 130, 103, 159,
            17, 130, 103, 159, 17, 130, 103, 159, 17, 130,
            103, 159, 17
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void readXMLDom(OracleWebRowSet oracleWebRowSet, Reader reader)
        {
            try
            {
                InputSource inputSource = new InputSource(reader);
                OracleWebRowSetXmlReaderDomHandler oracleWebRowSetXmlReaderDomHandler = new OracleWebRowSetXmlReaderDomHandler(oracleWebRowSet);
                DocumentBuilderFactory documentBuilderFactory = DocumentBuilderFactory.newInstance();
                documentBuilderFactory.setNamespaceAware(true);
                documentBuilderFactory.setValidating(true);
                // Entity references stay as reference nodes in the tree instead of being replaced
                // by their replacement text.
                documentBuilderFactory.setExpandEntityReferences(false);
                try
                {
                    documentBuilderFactory.setFeature("http://xml.org/sax/features/external-general-entities", false);
                    documentBuilderFactory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                }
                catch (Exception)
                {
                }
                // On the DOM path the schema settings are factory attributes, and they must be set
                // before newDocumentBuilder creates the builder that uses them.
                documentBuilderFactory.setAttribute(JAXP_SCHEMA_LANGUAGE, (object)W3C_XML_SCHEMA);
                documentBuilderFactory.setAttribute(JAXP_SCHEMA_SOURCE, (object)WEBROWSET_SCHEMA);
                DocumentBuilder documentBuilder = documentBuilderFactory.newDocumentBuilder();
                // The tree is assigned to the field before readXMLDocument runs, so it stays
                // referenced even if replaying it throws.
                Document document2 = (document = documentBuilder.parse(inputSource));
                oracleWebRowSetXmlReaderDomHandler.readXMLDocument(document2);
                return;
            }
            catch (SAXException sAXException2)
            {
                Throwable.instancehelper_printStackTrace(sAXException2);
                string msg = new StringBuilder().append("readXMLDom: SAXException: ").append(sAXException2.getMessage()).toString();
                throw new SQLException(msg);
            }
            catch (FactoryConfigurationError factoryConfigurationError2)
            {
                Throwable.instancehelper_printStackTrace(factoryConfigurationError2);
                string msg = new StringBuilder().append("readXMLDom: Parser factory config: ").append(factoryConfigurationError2.getMessage()).toString();
                throw new SQLException(msg);
            }
            catch (ParserConfigurationException parserConfigurationException2)
            {
                Throwable.instancehelper_printStackTrace(parserConfigurationException2);
                string msg = new StringBuilder().append("readXMLDom: Parser config: ").append(Throwable.instancehelper_getMessage(parserConfigurationException2)).toString();
                throw new SQLException(msg);
            }
            catch (System.Exception ex4)
            {
                Exception ex7 = ByteCodeHelper.MapException<Exception>(ex4, ByteCodeHelper.MapFlags.None);
                if (ex7 == null)
                    throw;
                Throwable.instancehelper_printStackTrace(ex7);
                string msg = new StringBuilder().append("readXMLDom: ").append(Throwable.instancehelper_getMessage(ex7)).toString();
                throw new SQLException(msg);
            }
        }

        // The SAX property is checked first, so when both properties are set the SAX path is
        // taken; with neither set, no parse is tried and SQLException is thrown. The row set must
        // implement this package's web row set type, or the cast fails.
        [LineNumberTable(new byte[] { 70, 113, 136, 207, 113, 136, 175, 144 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void readXML(WebRowSet webRowSet, Reader reader)
        {
            parserStr = getSystemProperty(JAVA_SAXPARSER_PROPERTY);
            if (parserStr != null)
            {
                readXMLSax((OracleWebRowSet)(object)webRowSet, reader);
            }
            else
            {
                parserStr = getSystemProperty(JAVA_DOMPARSER_PROPERTY);
                if (parserStr != null)
                {
                    readXMLDom((OracleWebRowSet)(object)webRowSet, reader);
                }
                else
                {
                    string msg = "No valid JAXP parser property specified";
                    throw new SQLException(msg);
                }
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void readData(RowSetInternal rowSetInternal)
        {
        }
    }
}
