/*
 * Synchronous HTTP helpers. WebGetter issues GET requests and WebPoster issues POST or PUT
 * requests, both built through RequestFactory with stored credentials and the application's proxy
 * configuration. Each returns the body as raw text, as text with double quotes removed, or as the
 * first XML element, and WebGetter can also stream the body to a file. Failures during a request
 * are caught, logged and mostly recorded in ErrorDescription and Exception, which each request
 * clears first; the call then returns null or false. WebParameters holds name-value pairs keyed by
 * name, which WebPoster sends as a form-encoded body.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Net;
using System.Xml;
using Microsoft.VisualBasic.CompilerServices;

namespace GARTERO.WWW
{
    /// <summary>
    /// An instance fixes its URL and credentials at construction and can be reused; every public
    /// fetch clears the error fields at its start.
    /// </summary>
    public class WebGetter
    {
        /// <summary>
        /// Credentials are kept as given, possibly null, and handed unchanged to RequestFactory on
        /// every request.
        /// </summary>
        private readonly string _password;
        private readonly string _url;
        private readonly string _username;
        /// <summary>
        /// Cleared to an empty string, not null, at the start of each request, so an empty value
        /// after a call means no error was recorded.
        /// </summary>
        private string _errorDescription;
        private Exception _exception;

        public WebGetter(string url, string username, string password)
        {
            if (string.IsNullOrEmpty(url))
            {
                throw new ArgumentNullException("url");
            }
            if (!url.StartsWith("http", StringComparison.InvariantCultureIgnoreCase))
            {
                throw new ArgumentException(string.Format("{0} does not begin with http", "url"));
            }
            _username = username;
            _password = password;
            _url = url;
        }

        public string ErrorDescription
        {
            get { return _errorDescription; }
        }

        public Exception Exception
        {
            get { return _exception; }
        }

        /// <summary>
        /// Returns the body exactly as received; nothing is parsed or checked as JSON.
        /// </summary>
        public string GetItAndReturnJsonString()
        {
            return GetItInternal();
        }

        /// <summary>
        /// Strips every double quote, not only the surrounding ones: "ok" becomes ok and {"k":1}
        /// becomes {k:1}. Null and empty results pass through unchanged.
        /// </summary>
        public string GetItAndReturnString()
        {
            var retVal = GetItInternal();
            if (!string.IsNullOrEmpty(retVal))
            {
                retVal = retVal.Replace("\"", "");
            }
            return retVal;
        }

        /// <summary>
        /// Returns null when the fetch failed, the body is empty or parsing throws; a parse error
        /// overwrites the error fields that the fetch left empty.
        /// </summary>
        public XmlNode GetItAndReturnXml()
        {
            var str = GetItInternal();
            XmlNode node = null;
            try
            {
                if (!string.IsNullOrEmpty(str))
                {
                    var document = new XmlDocument();
                    document.LoadXml(str);
                    var firstChild = document.FirstChild;
                    // A well-formed document has exactly one top-level element, but an XML
                    // declaration or comments may precede it, so for <?xml version="1.0"?><root/>
                    // the walk skips the declaration and returns root.
                    while (firstChild != null)
                    {
                        if (firstChild.NodeType == XmlNodeType.Element)
                        {
                            node = firstChild;
                            break;
                        }
                        firstChild = firstChild.NextSibling;
                    }
                }
            }
            catch (Exception ex)
            {
                // SetProjectError and ClearProjectError bracket every handler in this file,
                // recording the exception in the Visual Basic runtime's Err state and clearing it
                // before the handler finishes.
                ProjectData.SetProjectError(ex);
                _errorDescription = ex.Message;
                _exception = ex;
                CoreApplicationServices.LogManager.GetLogger().ErrorException("WebGetter.GetItAndReturnXml", ex);
                node = null;
                ProjectData.ClearProjectError();
            }
            return node;
        }

        /// <summary>
        /// Streams a 200 OK body into localFilename and returns true. File.Create runs only after
        /// the 200 check and truncates an existing file; if copying then fails, the partial file
        /// stays and false is returned.
        /// </summary>
        public bool GetItAndSaveToFile(string localFilename)
        {
            _errorDescription = "";
            _exception = null;
            bool functionReturnValue;
            try
            {
                var proxyConfiguration = CoreApplicationServices.GetProxyConfiguration();
                var request = RequestFactory.BuildRequest(_username, _password, proxyConfiguration, _url, "GET");
                // Redirects are followed automatically, and KeepAlive false asks for the
                // connection to close after this request instead of being kept for reuse.
                request.AllowAutoRedirect = true;
                request.KeepAlive = false;
                // HttpWebRequest throws WebException for error statuses such as 404 or 500, so
                // those reach the catch below; only non-error codes reach the 200 test.
                var response = (HttpWebResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    using (var stream = File.Create(localFilename))
                    {
                        using (var responseStream = response.GetResponseStream())
                        {
                            // Returning inside both using blocks still disposes the response
                            // stream and then the file stream, so the file is flushed and closed
                            // before true reaches the caller.
                            responseStream.CopyTo(stream);
                            functionReturnValue = true;
                            return functionReturnValue;
                        }
                    }
                }
                response.Close();
            }
            catch (WebException ex)
            {
                ProjectData.SetProjectError(ex);
                // For an error status the server's body is read and logged along with the URL and
                // the status as both number and enum name; a 404 gives HttpStatusCode: 404 and
                // httpStatusCode: NotFound.
                if (ex.Response != null)
                {
                    using (var data = ex.Response.GetResponseStream())
                    {
                        using (var reader = new StreamReader(data))
                        {
                            var whatHappened = "HttpStatusCode: " + Conversions.ToString((int)((HttpWebResponse)ex.Response).StatusCode);
                            var responseBody = reader.ReadToEnd();
                            var httpStatusCode = ((HttpWebResponse)ex.Response).StatusCode;
                            _errorDescription = ex.Message;
                            CoreApplicationServices.LogManager.GetLogger().ErrorException(string.Format("WebGetter.GetItAndSaveToFile: {0} {1} ErrorMessage: {2} httpStatusCode: {3}{4}",
                                                        _url, whatHappened, responseBody, httpStatusCode, Environment.NewLine), ex);
                        }
                    }
                }
                else
                {
                    // Failures such as name resolution or refused connections carry no response,
                    // so only the message and the URL are logged.
                    _errorDescription = ex.Message;
                    _exception = ex;
                    CoreApplicationServices.LogManager.GetLogger().ErrorException("WebGetter.GetItAndSaveToFile:" + _url, ex);
                }
                ProjectData.ClearProjectError();
            }
            catch (Exception ex)
            {
                // Catches everything else, including File.Create failing on the path and any
                // exception from the proxy lookup or RequestFactory.
                ProjectData.SetProjectError(ex);
                _errorDescription = ex.Message;
                _exception = ex;
                CoreApplicationServices.LogManager.GetLogger().ErrorException("WebGetter.GetItAndSaveToFile:" + _url, ex);
                ProjectData.ClearProjectError();
            }
            // Reached after a non-200 status or a caught exception; the success path has already
            // returned from inside the using blocks.
            functionReturnValue = false;
            return functionReturnValue;
        }

        /// <summary>
        /// Shared by the three GetItAndReturn methods: it clears the error fields, then returns the
        /// whole body for 200 OK and null otherwise.
        /// </summary>
        private string GetItInternal()
        {
            _errorDescription = "";
            _exception = null;
            try
            {
                var proxyConfiguration = CoreApplicationServices.GetProxyConfiguration();
                var request = RequestFactory.BuildRequest(_username, _password, proxyConfiguration, _url, "GET");
                request.AllowAutoRedirect = true;
                request.KeepAlive = false;
                var response = (HttpWebResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    string text = null;
                    // StreamReader picks the encoding from a byte order mark and otherwise reads
                    // UTF-8; the response's declared charset is not passed in.
                    using (var reader = new StreamReader(response.GetResponseStream()))
                    {
                        text = reader.ReadToEnd();
                    }
                    response.Close();
                    return text;
                }
                // A non-error status other than 200 is not success: a 204 yields
                // ServerStatusCode=204 followed by the server's reason phrase, and the result is
                // null.
                _errorDescription = "ServerStatusCode=" + Conversions.ToString((int)response.StatusCode) + ":" + response.StatusDescription;
                response.Close();
                return null;
            }
            catch (WebException ex)
            {
                ProjectData.SetProjectError(ex);
                // Stored before the branch, so Exception is set whether or not a response came
                // back.
                _exception = ex;
                if (ex.Response != null)
                {
                    using (var data = ex.Response.GetResponseStream())
                    {
                        using (var reader = new StreamReader(data))
                        {
                            var whatHappened = "HttpStatusCode: " + Conversions.ToString((int)((HttpWebResponse)ex.Response).StatusCode);
                            var responseBody = reader.ReadToEnd();
                            var httpStatusCode = ((HttpWebResponse)ex.Response).StatusCode;
                            _errorDescription = ex.Message;
                            CoreApplicationServices.LogManager.GetLogger().ErrorException(string.Format("WebGetter.GetItInternal: {0} {1} ErrorMessage: {2} httpStatusCode: {3}{4}",
                                                        _url, whatHappened, responseBody, httpStatusCode, Environment.NewLine), ex);
                        }
                    }
                }
                else
                {
                    _errorDescription = ex.Message;
                    CoreApplicationServices.LogManager.GetLogger().ErrorException("WebGetter.GetItInternal:" + _url, ex);
                }
                ProjectData.ClearProjectError();
                // Every failure returns null, while an empty 200 body returns an empty string, so
                // a null result means the request did not succeed.
                return null;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                _errorDescription = ex.Message;
                _exception = ex;
                CoreApplicationServices.LogManager.GetLogger().ErrorException("WebGetter.GetItInternal:" + _url, ex);
                ProjectData.ClearProjectError();
                return null;
            }
        }

    }

    /// <summary>
    /// The name is read-only, which keeps the key that WebParameters derives from it stable; the
    /// value can be changed in place.
    /// </summary>
    public class WebParameter
    {
        private readonly string _name;
        private string _value;

        public WebParameter(string name, string value)
        {
            _name = name;
            _value = value;
        }

        public string Name
        {
            get { return _name; }
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }

    /// <summary>
    /// Form fields indexed both by position and by name: Add with a name already present throws
    /// ArgumentException, and integer indexing follows insertion order, which sets the field order
    /// in WebPoster's body.
    /// </summary>
    public class WebParameters : KeyedCollection<string, WebParameter>
    {
        public WebParameters()
        {
        }

        /// <summary>
        /// Creates, adds and returns the parameter so its value can be adjusted later; on a
        /// duplicate name the throw happens before anything is stored.
        /// </summary>
        public WebParameter AddItem(string name, string value)
        {
            var p = new WebParameter(name, value);
            Add(p);
            return p;
        }

        /// <summary>
        /// The key is the parameter name, compared with the default case-sensitive ordinal string
        /// comparer, so "Id" and "id" are two different fields.
        /// </summary>
        protected override string GetKeyForItem(WebParameter item)
        {
            return item.Name;
        }
    }

    /// <summary>
    /// Sends either form fields or a JSON payload, never both, using POST or PUT; request errors
    /// are reported through ErrorDescription and Exception like WebGetter's.
    /// </summary>
    public class WebPoster
    {
        private readonly string _method;
        private readonly string _password;
        private readonly string _url;
        private readonly string _username;
        private readonly WebParameters _webParameters;
        private string _errorDescription;
        private Exception _exception;
        /// <summary>
        /// Null until set; set it or add WebParameters, not both, before posting.
        /// </summary>
        private string _JsonPayload;

        public WebPoster(string url, string username, string password)
            : this(url, username, password, "POST")
        {
        }

        /// <summary>
        /// method is compared case-sensitively, so only exactly POST or PUT pass, while post, GET
        /// or null throw ArgumentException; the URL checks match WebGetter's.
        /// </summary>
        public WebPoster(string url, string username, string password, string method)
        {
            _webParameters = new WebParameters();
            if (string.IsNullOrEmpty(url))
            {
                throw new ArgumentNullException("url");
            }
            if (!url.StartsWith("http", StringComparison.InvariantCultureIgnoreCase))
            {
                throw new ArgumentException(string.Format("{0} does not begin with http", "url"));
            }
            if ((Operators.CompareString(method, "POST", false) != 0) && (Operators.CompareString(method, "PUT", false) != 0))
            {
                throw new ArgumentException(string.Format("Invalid value supplied for {0}", "method"));
            }
            _username = username;
            _password = password;
            _url = url;
            _method = method;
        }


        public string ErrorDescription
        {
            get { return _errorDescription; }
        }

        public Exception Exception
        {
            get { return _exception; }
        }

        public string JsonPayload
        {
            get { return _JsonPayload; }
            set { _JsonPayload = value; }
        }

        public WebParameters WebParameters
        {
            get { return _webParameters; }
        }

        public string PostItAndReturnJsonString()
        {
            return PostItInternal();
        }

        /// <summary>
        /// Applies the same removal of all double quotes to the response body as
        /// WebGetter.GetItAndReturnString.
        /// </summary>
        public string PostItAndReturnString()
        {
            var retVal = PostItInternal();
            if (!string.IsNullOrEmpty(retVal))
            {
                retVal = retVal.Replace("\"", "");
            }
            return retVal;
        }

        /// <summary>
        /// Like WebGetter.GetItAndReturnXml, but it first looks for a server_time element and, if
        /// one exists, converts its text to a date and passes it to SetServerTime before finding
        /// the root element.
        /// </summary>
        public XmlNode PostItAndReturnXml()
        {
            var str = PostItInternal();
            XmlNode node = null;
            try
            {
                if (!string.IsNullOrEmpty(str))
                {
                    var document = new XmlDocument();
                    document.LoadXml(str);
                    // The XPath //server_time matches at any depth and returns the first match in
                    // document order; Conversions.ToDate throws InvalidCastException on unparsable
                    // text, which the catch turns into a null result even for otherwise valid XML.
                    var firstChild = document.SelectSingleNode("//server_time");
                    if (firstChild != null)
                    {
                        CoreApplicationServices.AccessController.MetaInfo.SetServerTime(Conversions.ToDate(firstChild.InnerText));
                    }
                    firstChild = document.FirstChild;
                    while (firstChild != null)
                    {
                        if (firstChild.NodeType == XmlNodeType.Element)
                        {
                            node = firstChild;
                            break;
                        }
                        firstChild = firstChild.NextSibling;
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                _exception = ex;
                _errorDescription = ex.Message;
                CoreApplicationServices.LogManager.GetLogger().ErrorException("WebPoster.PostItAndReturnXml", ex);
                node = null;
                ProjectData.ClearProjectError();
            }
            return node;
        }

        /// <summary>
        /// Clears the error fields, builds the body from one source, sends it, and returns the body
        /// text for 200 OK or null on any handled failure.
        /// </summary>
        private string PostItInternal()
        {
            string webParameterParams;
            HttpWebRequest request;
            HttpWebResponse response;
            _errorDescription = "";
            _exception = null;
            webParameterParams = "";
            // This check sits outside the try, so the NotSupportedException reaches the caller
            // instead of being logged.
            if (!string.IsNullOrEmpty(JsonPayload) && (_webParameters.Count > 0))
            {
                throw new NotSupportedException(string.Format("Setting both {0} and {1} is not supported", "JsonPayload", "WebParameters"));
            }
            try
            {
                var proxyConfiguration = CoreApplicationServices.GetProxyConfiguration();
                request = RequestFactory.BuildRequest(_username, _password, proxyConfiguration, _url, _method);
                request.AllowAutoRedirect = true;
                request.KeepAlive = false;
                // Form encoding is the default; the JSON branch replaces it.
                request.ContentType = "application/x-www-form-urlencoded";
                if (_webParameters.Count > 0)
                {
                    // Inside checked, integer overflow in the index arithmetic throws
                    // OverflowException instead of wrapping.
                    checked
                    {
                        var lastIndex = _webParameters.Count - 1;
                        // Fields are joined in insertion order as name=value pairs separated by &,
                        // each part URL-encoded: a="1 2" and b="x&y" give a=1+2&b=x%26y.
                        for (var i = 0; i <= lastIndex; i++)
                        {
                            if (i == 0)
                            {
                                webParameterParams = WebUtility.UrlEncode(_webParameters[i].Name) + "=" + WebUtility.UrlEncode(_webParameters[i].Value);
                            }
                            else
                            {
                                webParameterParams = webParameterParams + "&" + WebUtility.UrlEncode(_webParameters[i].Name) + "=" + WebUtility.UrlEncode(_webParameters[i].Value);
                            }
                        }
                        // URL encoding leaves only ASCII characters, so ASCII bytes lose nothing
                        // and Content-Length equals the string length, 13 for the example above.
                        var bytes = System.Text.Encoding.ASCII.GetBytes(webParameterParams);
                        request.ContentLength = bytes.Length;
                        using (var requestStream = request.GetRequestStream())
                        {
                            requestStream.Write(bytes, 0, bytes.Length);
                        }
                    }
                }
                else
                {
                    // When there are neither fields nor JSON, the request is sent with an empty
                    // body (Content-Length 0, which Mono does not add by itself) and keeps the form
                    // content type.
                    if (!string.IsNullOrEmpty(JsonPayload))
                    {
                        // No Content-Length is set here; StreamWriter writes UTF-8 without a byte
                        // order mark, and disposing it closes the request stream before the
                        // response is requested.
                        request.ContentType = "application/json";
                        using (var writer = new StreamWriter(request.GetRequestStream()))
                        {
                            writer.Write(JsonPayload);
                        }
                    }
                    else
                    {
                        request.ContentLength = 0;
                    }
                }
                request.Headers.Add(HttpRequestHeader.Pragma, "no-cache");
                response = (HttpWebResponse)request.GetResponse();
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    string data = null;
                    using (var responseReader = new StreamReader(response.GetResponseStream()))
                    {
                        data = responseReader.ReadToEnd();
                    }
                    response.Close();
                    return data;
                }
                // A non-error status other than 200 is recorded with its code and reason phrase,
                // and the result is null.
                _errorDescription = "ServerStatusCode=" + Conversions.ToString((int)response.StatusCode) + ":" + response.StatusDescription;
                response.Close();
                return null;
            }
            catch (WebException ex)
            {
                ProjectData.SetProjectError(ex);
                _exception = ex;
                // Error responses are logged with the URL, the status as number and name, and the
                // server's body text.
                if (ex.Response != null)
                {
                    using (var errorStream = ex.Response.GetResponseStream())
                    {
                        using (var reader = new StreamReader(errorStream))
                        {
                            var whatHappened = "HttpStatusCode: " + Conversions.ToString((int)((HttpWebResponse)ex.Response).StatusCode);
                            var responseBody = reader.ReadToEnd();
                            var httpStatusCode = ((HttpWebResponse)ex.Response).StatusCode;
                            _errorDescription = ex.Message;
                            CoreApplicationServices.LogManager.GetLogger().ErrorException(string.Format("WebPoster.PostItInternal: {0} {1} ErrorMessage: {2} httpStatusCode: {3}{4}",
                                                        _url, whatHappened, responseBody, httpStatusCode, Environment.NewLine), ex);
                        }
                    }
                }
                else
                {
                    _errorDescription = ex.Message;
                    CoreApplicationServices.LogManager.GetLogger().ErrorException("WebPoster.PostItInternal:" + _url, ex);
                }
                ProjectData.ClearProjectError();
                return null;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                _exception = ex;
                _errorDescription = ex.Message;
                CoreApplicationServices.LogManager.GetLogger().ErrorException("WebPoster.PostItInternal:" + _url, ex);
                ProjectData.ClearProjectError();
                return null;
            }
        }
    }
}
