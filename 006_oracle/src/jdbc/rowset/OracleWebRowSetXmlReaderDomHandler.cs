/*
 * Replays a parsed DOM web row set document as the sequence of element start, text and element end
 * callbacks that the inherited SAX content handler expects, so the handler's row set building
 * logic runs without a SAX parser. readXMLDocument walks the properties, metadata and data
 * sections in that fixed order, inside a start and end of the root element, and ends with
 * endDocument. Each callback gets only the qualified name; namespace URI, local name and
 * attributes are passed as null. Each leaf element's text reaches the handler through
 * processElement between its start and end calls.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS0109

namespace oracle.jdbc.rowset
{
	internal class OracleWebRowSetXmlReaderDomHandler : OracleWebRowSetXmlReaderContHandler
	{
		[LineNumberTable(new byte[] { 159, 184, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OracleWebRowSetXmlReaderDomHandler(javax.sql.RowSet rs)
			: base(rs)
		{
		}

		/// <summary>
		/// Each section is found with getElementsByTagName and item(0), so the first matching
		/// element anywhere under the root is used, whatever its depth.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			0, 103, 174, 102, 108, 174, 103, 231, 69, 139,
			170, 105, 162, 105, 203, 137, 244, 71, 171, 234,
			38, 235, 93, 173, 102, 109, 174, 142, 105, 171,
			114, 170, 105, 169, 140, 171, 105, 137, 140, 171,
			105, 162, 105, 203, 137, 244, 71, 171, 234, 38,
			235, 56, 235, 102, 173, 115, 174, 105, 137, 140,
			171, 105, 165, 105, 171, 105, 137, 140, 171, 105,
			162, 105, 235, 69, 137, 110, 132, 240, 71, 167,
			136, 234, 32, 235, 101, 234, 11, 235, 121, 141,
			141, 104
		})]
		[ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void readXMLDocument(org.w3c.dom.Document document)
		{
			org.w3c.dom.Element item = document.getDocumentElement();

			startElement(null, null, OracleWebRowSetXmlReaderContHandler.WEBROWSET_ELEMENT_NAME, null);
			org.w3c.dom.Node item2 = item.getElementsByTagName(OracleWebRowSetXmlReaderContHandler.PROPERTIES_ELEMENT_NAME).item(0);
			startElement(null, null, OracleWebRowSetXmlReaderContHandler.PROPERTIES_ELEMENT_NAME, null);
			org.w3c.dom.NodeList childNodes = item2.getChildNodes();
			int length = childNodes.getLength();

			for (int value = 0; value < length; value = value + 1)
			{
				org.w3c.dom.Node item3 = childNodes.item(value);
				// Whitespace between elements arrives as Text nodes and is skipped. An element
				// with no children still gets processElement with an empty string, so the handler
				// sees a value for every property.
				if (!(item3 is org.w3c.dom.Text))
				{
					string nodeName = item3.getNodeName();
					startElement(null, null, nodeName, null);
					if (item3.hasChildNodes())
					{
						processElement(item3.getFirstChild().getNodeValue());
					}
					else
					{
						processElement("");
					}

					endElement(null, null, nodeName);
				}
			}

			endElement(null, null, OracleWebRowSetXmlReaderContHandler.PROPERTIES_ELEMENT_NAME);
			org.w3c.dom.Node item4 = item.getElementsByTagName(OracleWebRowSetXmlReaderContHandler.METADATA_ELEMENT_NAME).item(0);
			startElement(null, null, OracleWebRowSetXmlReaderContHandler.METADATA_ELEMENT_NAME, null);
			// The first child's next sibling is the metadata element's second child node, which is
			// its first element when whitespace text comes before it. That node is emitted with
			// its text before the per-column loop.
			org.w3c.dom.Node nextSibling = item4.getFirstChild().getNextSibling();
			string nodeName2 = nextSibling.getNodeName();
			startElement(null, null, nodeName2, null);
			processElement(nextSibling.getFirstChild().getNodeValue());
			endElement(null, null, nodeName2);
			org.w3c.dom.NodeList childNodes2 = item4.getChildNodes();
			int length2 = childNodes2.getLength();

			// Indexing from 3 passes over the first three child nodes, which include the element
			// emitted just above. A Text node reached here has no children, so the inner loop does
			// nothing for it.
			for (int value2 = 3; value2 < length2; value2 = value2 + 1)
			{
				org.w3c.dom.Node item5 = childNodes2.item(value2);
				org.w3c.dom.NodeList childNodes3 = item5.getChildNodes();
				int length3 = childNodes3.getLength();

				for (int value3 = 0; value3 < length3; value3 = value3 + 1)
				{
					org.w3c.dom.Node item6 = childNodes3.item(value3);
					if (!(item6 is org.w3c.dom.Text))
					{
						string nodeName3 = item6.getNodeName();
						startElement(null, null, nodeName3, null);
						if (item6.hasChildNodes())
						{
							processElement(item6.getFirstChild().getNodeValue());
						}
						else
						{
							processElement("");
						}

						endElement(null, null, nodeName3);
					}
				}
			}

			endElement(null, null, OracleWebRowSetXmlReaderContHandler.METADATA_ELEMENT_NAME);
			org.w3c.dom.Node item7 = item.getElementsByTagName(OracleWebRowSetXmlReaderContHandler.DATA_ELEMENT_NAME).item(0);
			startElement(null, null, OracleWebRowSetXmlReaderContHandler.DATA_ELEMENT_NAME, null);
			org.w3c.dom.NodeList childNodes4 = item7.getChildNodes();
			int length4 = childNodes4.getLength();

			for (int value4 = 0; value4 < length4; value4 = value4 + 1)
			{
				org.w3c.dom.Node item8 = childNodes4.item(value4);
				if (!(item8 is org.w3c.dom.Text))
				{
					string nodeName4 = item8.getNodeName();
					startElement(null, null, nodeName4, null);
					org.w3c.dom.NodeList childNodes5 = item8.getChildNodes();
					int length5 = childNodes5.getLength();

					for (int value5 = 0; value5 < length5; value5 = value5 + 1)
					{
						org.w3c.dom.Node item9 = childNodes5.item(value5);
						if (!(item9 is org.w3c.dom.Text))
						{
							string nodeName5 = item9.getNodeName();
							startElement(null, null, nodeName5, null);
							string nodeValue;
							if (item9.hasChildNodes())
							{
								nodeValue = item9.getFirstChild().getNodeValue();
								// A DOM node that is not text-like, such as an element, has a null
								// node value. So a first child that is an element raises a start
								// event named null before processElement receives the null value.
								if (nodeValue == null)
								{
									startElement(null, null, "null", null);
								}
							}
							else
							{
								nodeValue = "";
							}

							processElement(nodeValue);
							endElement(null, null, nodeName5);
						}
					}

					endElement(null, null, nodeName4);
				}
			}

			endElement(null, null, OracleWebRowSetXmlReaderContHandler.DATA_ELEMENT_NAME);
			endElement(null, null, OracleWebRowSetXmlReaderContHandler.WEBROWSET_ELEMENT_NAME);
			// endDocument comes after the root is closed, so the handler sees the end of input
			// only once every section has been replayed.
			endDocument();
		}
	}
}
