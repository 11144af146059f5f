using System;
using System.Collections.Generic;
using System.Text;
using Veldalin.Utilities.Constants.Http;

namespace Veldalin.Utilities.Web
{
    /// <summary>
    /// Lays out the text of a multipart/form-data body (RFC 7578): each part opens with the
    /// boundary line and its headers, its content follows and ends with a new line, and the closing
    /// boundary ends the body.
    /// </summary>
    public class MultipartFormatter
    {
        private const string NewLine = "\r\n";

        public MultipartFormatter()
            : this("----------" + DateTime.Now.Ticks.ToString("x"))
        {
        }

        public MultipartFormatter(string boundary)
        {
            Boundary = boundary;
        }

        /// <summary>
        /// Goes into the request's Content-Type as multipart/form-data; boundary=...
        /// </summary>
        public string Boundary { get; }

        public Encoding Encoding { get; set; } = new UTF8Encoding(false);

        public string ClosingBoundary
        {
            get { return "--" + Boundary + "--" + NewLine; }
        }

        /// <summary>
        /// One whole part per pair, value included.
        /// </summary>
        public string GetFormattedStringParameters(Dictionary<string, string> parameters)
        {
            var builder = new StringBuilder();
            foreach (var parameter in parameters)
                builder.Append(GetFormattedParameterKey(parameter.Key)).Append(parameter.Value).Append(NewLine);

            return builder.ToString();
        }

        /// <summary>
        /// The head of a part whose content the caller writes next.
        /// </summary>
        public string GetFormattedParameterKey(string key)
        {
            return string.Format("--{0}{1}Content-Disposition: form-data; name=\"{2}\"{1}{1}", Boundary, NewLine, key);
        }

        public string GetFormattedFileParameterKey(string key, string name)
        {
            return string.Format("--{0}{1}Content-Disposition: form-data; name=\"{2}\"; filename=\"{3}\"{1}Content-Type: {4}{1}{1}",
                                 Boundary, NewLine, key, name, ContentTypes.ApplicationOctetStream);
        }

        public byte[] GetNewLineBytes()
        {
            return Encoding.GetBytes(NewLine);
        }
    }
}
