/*
 * Serializes and deserializes objects of type T, as JSON with DataContractJsonSerializer or as XML
 * with XmlSerializer. The public string and stream methods funnel into the virtual ToDataStream
 * and FromDataStream, which subclasses can override. The string variants wrap those methods with a
 * StreamReader or a UTF-8 memory stream. Each access to a serializer property constructs a new
 * serializer.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using Veldalin.Utilities.Constants;

namespace Veldalin.Utilities.Serialization
{
    public class Serializer<T>
    {
        #region Properties

        protected static XmlSerializer XmlSer
        {
            get { return new XmlSerializer(typeof(T)); }
        }

        protected static DataContractJsonSerializer JsonSer
        {
            get { return new DataContractJsonSerializer(typeof(T)); }
        }

        #endregion

        #region To Streams/Strings

        protected virtual Stream ToDataStream(T objToSerialize, DataRepresentation rep)
        {
            // The caller owns the returned MemoryStream and must dispose it.
            Stream stream = new MemoryStream();

            switch(rep)
            {
                case DataRepresentation.Json:
                    JsonSer.WriteObject(stream, objToSerialize);
                    break;
                case DataRepresentation.Xml:
                    XmlSer.Serialize(stream, objToSerialize);
                    break;
                default:
                    // Any representation other than Json or Xml throws.
                    throw new ArgumentException(string.Format("'{0}' is not supported", rep));
            }

            // Rewinds the stream so readers start at the beginning; without this, ReadToEnd would
            // return an empty string.
            stream.Position = 0;
            return stream;
        }

        protected virtual string ToDataString(T objToSerialize, DataRepresentation rep)
        {
            string objStr;

            // Disposing the reader also disposes the stream. StreamReader detects a byte order
            // mark and otherwise reads the bytes as UTF-8.
            using (Stream s = ToDataStream(objToSerialize, rep))
            using (StreamReader sr = new StreamReader(s))
                objStr = sr.ReadToEnd();

            return objStr;
        }

        /// <summary>
        /// The returned stream is positioned at 0, and the caller must dispose it.
        /// </summary>
        public Stream GetJsonStream(T objToSerialize)
        {
            return ToDataStream(objToSerialize, DataRepresentation.Json);
        }

        public Stream GetXmlStream(T objToSerialize)
        {
            return ToDataStream(objToSerialize, DataRepresentation.Xml);
        }

        public string GetJsonString(T objToSerialize)
        {
            return ToDataString(objToSerialize, DataRepresentation.Json);
        }

        public string GetXmlString(T objToSerialize)
        {
            return ToDataString(objToSerialize, DataRepresentation.Xml);
        }

        #endregion

        #region From Streams/Strings

        protected virtual T FromDataStream(Stream stream, DataRepresentation rep)
        {
            // Rewind the stream just in case it's been used multiple times (or in multiple ways) previously.
            if (stream.CanSeek)
                stream.Position = 0;

            T obj;

            switch(rep)
            {
                case DataRepresentation.Json:
                    obj = (T)JsonSer.ReadObject(stream);
                    break;
                case DataRepresentation.Xml:
                    obj = (T)XmlSer.Deserialize(stream);
                    break;
                default:
                    throw new ArgumentException(string.Format("'{0}' is not supported", rep));
            }

            return obj;
        }

        protected virtual T FromDataString(string str, DataRepresentation rep)
        {
            T obj;

            // The text is encoded as UTF-8 before parsing, and a null string throws in GetBytes.
            // The temporary stream is disposed once deserialization finishes.
            using (Stream s = new MemoryStream(Encoding.UTF8.GetBytes(str)))
                obj = FromDataStream(s, rep);

            return obj;
        }

        public T FromJsonStream(Stream jsonStream)
        {
            return FromDataStream(jsonStream, DataRepresentation.Json);
        }

        public T FromXmlStream(Stream xmlStream)
        {
            return FromDataStream(xmlStream, DataRepresentation.Xml);
        }

        public T FromJsonString(string jsonString)
        {
            return FromDataString(jsonString, DataRepresentation.Json);
        }

        public T FromXmlString(string xmlString)
        {
            return FromDataString(xmlString, DataRepresentation.Xml);
        }

        #endregion
    }
}
